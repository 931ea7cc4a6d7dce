/*
 * Implements an on-screen keyboard form, built on ApplicationDesktopToolbar, whose buttons inject
 * keystrokes into the window that has focus through the Win32 SendInput call. The constructor
 * sizes the form from saved settings or from the screen. The Load handler then makes the window
 * non-activating, applies the sound and auto-click settings to the buttons, and gives each key
 * button its virtual-key code. ButtonOnClick is the shared click path: Ctrl, Alt, Win and Caps
 * Lock act as toggles, the F1~12 button remaps the number row, Shift goes through the ShiftPressed
 * property, and other keys go to SendKeyCommand. Button labels are kept in step with the Shift,
 * Caps Lock and F-key states by rewriting each button's Text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ShellLib;
using norrenix.Skin.Controls;
using norrenix.屏幕键盘.Properties;

namespace norrenix.屏幕键盘
{
    public partial class Form屏幕键盘2 : ApplicationDesktopToolbar
    {

        /// <summary>
        /// Index passed to GetWindowLong and SetWindowLong so they read or write the window's
        /// extended style bits rather than its normal style.
        /// </summary>
        public const int GWL_EXSTYLE = (-20);
        /// <summary>
        /// Extended style bit that stops the window from becoming the foreground window when
        /// clicked, so keystrokes keep going to the application the user was typing in.
        /// </summary>
        public const int WS_EX_NOACTIVATE = 0x08000000;

        private Form屏幕键盘2.ModeSwitchClick modeSwitchClick;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private ButtonExRotor buta;
        private ButtonExRotor butb;
        private ButtonExRotor butc;
        private ButtonExRotor butd;
        private ButtonExRotor bute;
        private ButtonExRotor butf;
        private ButtonExRotor butg;
        private ButtonExRotor buth;
        private ButtonExRotor buti;
        private ButtonExRotor butj;
        private ButtonExRotor butk;
        private ButtonExRotor butl;
        private ButtonExRotor butm;
        private ButtonExRotor butn;
        private ButtonExRotor buto;
        private ButtonExRotor butp;
        private ButtonExRotor butq;
        private ButtonExRotor butr;
        private ButtonExRotor buts;
        private ButtonExRotor butt;
        private ButtonExRotor butu;
        private ButtonExRotor butv;
        private ButtonExRotor butw;
        private ButtonExRotor butx;
        private ButtonExRotor buty;
        private ButtonExRotor butz;
        private ButtonExRotor butEnter;
        private ButtonExRotor but6;
        private ButtonExRotor but7;
        private ButtonExRotor but8;
        private ButtonExRotor but9;
        private ButtonExRotor but0;
        private ButtonExRotor but1;
        private ButtonExRotor but2;
        private ButtonExRotor but3;
        private ButtonExRotor but4;
        private ButtonExRotor but5;
        private ButtonExRotor but退格;
        private ButtonExRotor but切输入法;
        private ButtonExRotor butShift;
        private ButtonExRotor but上;
        private ButtonExRotor but左;
        private ButtonExRotor but下;
        private ButtonExRotor but右;
        private ButtonExRotor but空格;
        private ButtonExRotor butEsc;
        private ButtonExRotor but减号;
        private ButtonExRotor but等于;
        private ButtonExRotor butInsert;
        private ButtonExRotor butPrintScreen;
        private ButtonExRotor butHome;
        private ButtonExRotor butPageUp;
        private ButtonExRotor butPageDown;
        private ButtonExRotor butEnd;
        private ButtonExRotor butTab;
        private ButtonExRotor but分号;
        private ButtonExRotor but单引号;
        private ButtonExRotor but逗号;
        private ButtonExRotor but句号;
        private ButtonExRotor but左斜线;
        private ButtonExRotor butAlt;
        private ButtonExRotor butCtrl;
        private ButtonExRotor butDelete;
        private ButtonExRotor butF1ToF12;
        private ButtonExRotor but顿号;
        private ButtonExRotor butWin;
        private ButtonExRotor but左扩折;
        private ButtonExRotor but右扩折;
        private ButtonExRotor but右斜线;
        private ButtonExRotor butCapsLock;
        private ButtonExRotor buttonEx1Exit;
        private ButtonExRotor buttonExRotor1DockFloat;
        private ButtonExRotor buttonExRotor1NoAutoClick;
        private ButtonExRotor buttonExRotor2autoclick05;
        private ButtonExRotor buttonExRotor3autoclick1;
        private ButtonExRotor buttonExRotor4autoclick2;
        private ButtonExRotor buttonExRotor5autoclick3;
        private ButtonExRotor buttonExRotor1PlaySound;
        private System.Windows.Forms.Timer timer1TopMost;
        private System.Windows.Forms.Timer timer1DockLeft;

        /// <summary>
        /// Win32 imports used by SET_NOACTIVE_FORM to add WS_EX_NOACTIVATE to the form's existing
        /// extended style.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SetWindowLong(IntPtr window, int index, int value);

        [DllImport("user32.dll")]
        public static extern int GetWindowLong(IntPtr window, int index);

        /// <summary>
        /// Base caption; Load appends a note chosen by whether auto-click is off or on.
        /// </summary>
        private string _Title = "Northwind.ScreenKeyboard";

        public Form屏幕键盘2()
        {
            InitializeComponent();

            //初始化键盘当前尺寸。
            int width;
            int height;

            // Both defaults derive from the full screen width. On a 1920-pixel-wide screen the
            // width is 1920 / 4 = 480 and the height is 480 / 3 = 160, giving a 3:1 keyboard.
            Rectangle screenBounds = Screen.GetBounds(this);
            width = (int)(screenBounds.Width / 4.0);
            var setWidth = Settings.Default.WindowWidth2;
            // A saved width is used only when it is above 10 and narrower than the working area;
            // zero, negative or oversized values fall back to the screen-based default.
            if (setWidth > 10 && setWidth < Screen.GetWorkingArea(this).Width)
            {
                width = setWidth;
            }
            this.Width = width;


            // Height is also taken from the screen width, not its height, so the default shape
            // stays 3:1 whatever the screen's aspect ratio.
            height = (int)((screenBounds.Width / 4.0) / 3.0);
            var setHeight = Settings.Default.WindowHeight2;
            // The saved height gets the same check against the working area's height; out-of-range
            // values keep the derived default.
            if (setHeight > 10 && setHeight < Screen.GetWorkingArea(this).Height)
            {
                height = setHeight;
            }
            this.Height = height;
        }

        /// <summary>
        /// Reads the current extended style first and ORs in WS_EX_NOACTIVATE, so existing extended
        /// bits are kept; writing the flag alone would clear them.
        /// </summary>
        private static void SET_NOACTIVE_FORM(IntPtr hwnd)
        {
            SetWindowLong(hwnd, GWL_EXSTYLE, GetWindowLong(hwnd, GWL_EXSTYLE) | WS_EX_NOACTIVATE);//这行是关键
        }

        private void Form屏幕键盘2_Load(object sender, EventArgs e)
        {
            // Done in Load through the form's handle; without it each click would make the
            // keyboard the foreground window, and injected keys would go to it instead of the
            // target application.
            SET_NOACTIVE_FORM(this.Handle);

            // The sound button's symbol mirrors the saved PlaySound setting, so the icon and the
            // per-button sound flag set below agree.
            if (Settings.Default.PlaySound)
            {
                buttonExRotor1PlaySound.SpecialSymbol = ButtonExRotor.SpecialSymbols.SoundIsOn;
            }
            else
            {
                buttonExRotor1PlaySound.SpecialSymbol = ButtonExRotor.SpecialSymbols.SoundIsOff;
            }

            // Only direct children of tableLayoutPanel1 that are ButtonExRotor get the global
            // auto-click delay and sound flag; controls of other types are skipped.
            foreach (Control c in this.tableLayoutPanel1.Controls)
            {
                ButtonExRotor bu = c as ButtonExRotor;
                if (bu != null)
                {
                    bu.AutoDelayClickTime = Settings.GlobalAutoClickDelay;
                    if (Settings.Default.PlaySound)
                    {
                        bu.PlaySound = true;
                    }
                    else
                    {
                        bu.PlaySound = false;
                    }

                }

            }

            // Set after the loop, so these five buttons end with a fixed 1000 ms delay regardless
            // of Settings.GlobalAutoClickDelay.
            buttonExRotor1NoAutoClick.AutoDelayClickTime = 1000;
            buttonExRotor2autoclick05.AutoDelayClickTime = 1000;
            buttonExRotor3autoclick1.AutoDelayClickTime = 1000;
            buttonExRotor4autoclick2.AutoDelayClickTime = 1000;
            buttonExRotor5autoclick3.AutoDelayClickTime = 1000;

            // A global delay of -1 marks manual mode and selects ManualNote; any other value
            // selects AutoNote.
            this.Text = Settings.GlobalAutoClickDelay == -1 ? _Title + Settings.ManualNote : _Title + Settings.AutoNote;

            // Each key button's VKCode is what SendKeyDown and SendKeyUp inject. Letter buttons
            // always send the letter key; the case comes from the Shift and Caps Lock state, not
            // from the code.
            butq.VKCode = KeyboardConstaint.VK_Q;
            butw.VKCode = KeyboardConstaint.VK_W;
            bute.VKCode = KeyboardConstaint.VK_E;
            butr.VKCode = KeyboardConstaint.VK_R;
            butt.VKCode = KeyboardConstaint.VK_T;
            buty.VKCode = KeyboardConstaint.VK_Y;
            butu.VKCode = KeyboardConstaint.VK_U;
            buti.VKCode = KeyboardConstaint.VK_I;
            buto.VKCode = KeyboardConstaint.VK_O;
            butp.VKCode = KeyboardConstaint.VK_P;

            butl.VKCode = KeyboardConstaint.VK_L;
            butk.VKCode = KeyboardConstaint.VK_K;
            butj.VKCode = KeyboardConstaint.VK_J;
            buth.VKCode = KeyboardConstaint.VK_H;
            butg.VKCode = KeyboardConstaint.VK_G;
            butf.VKCode = KeyboardConstaint.VK_F;
            butd.VKCode = KeyboardConstaint.VK_D;
            buts.VKCode = KeyboardConstaint.VK_S;
            buta.VKCode = KeyboardConstaint.VK_A;

            butm.VKCode = KeyboardConstaint.VK_M;
            butn.VKCode = KeyboardConstaint.VK_N;
            butb.VKCode = KeyboardConstaint.VK_B;
            butv.VKCode = KeyboardConstaint.VK_V;
            butc.VKCode = KeyboardConstaint.VK_C;
            butx.VKCode = KeyboardConstaint.VK_X;
            butz.VKCode = KeyboardConstaint.VK_Z;

            but1.VKCode = KeyboardConstaint.VK_1;
            but2.VKCode = KeyboardConstaint.VK_2;
            but3.VKCode = KeyboardConstaint.VK_3;
            but4.VKCode = KeyboardConstaint.VK_4;
            but5.VKCode = KeyboardConstaint.VK_5;
            but6.VKCode = KeyboardConstaint.VK_6;
            but7.VKCode = KeyboardConstaint.VK_7;
            but8.VKCode = KeyboardConstaint.VK_8;
            but9.VKCode = KeyboardConstaint.VK_9;
            but0.VKCode = KeyboardConstaint.VK_0;

            // VK_MENU is the Alt key code. ButtonOnClick checks VK_CONTROL, VK_MENU and VK_RWIN to
            // treat these buttons as sticky modifiers, and VK_CAPITAL to treat Caps Lock as a
            // toggle.
            butEsc.VKCode = KeyboardConstaint.VK_ESCAPE;
            butTab.VKCode = KeyboardConstaint.VK_TAB;
            butShift.VKCode = KeyboardConstaint.VK_SHIFT;
            butCtrl.VKCode = KeyboardConstaint.VK_CONTROL;
            butAlt.VKCode = KeyboardConstaint.VK_MENU;
            but空格.VKCode = KeyboardConstaint.VK_SPACE;
            butEnter.VKCode = KeyboardConstaint.VK_RETURN;
            butCapsLock.VKCode = KeyboardConstaint.VK_CAPITAL;

            butPrintScreen.VKCode = KeyboardConstaint.VK_SNAPSHOT;
            butInsert.VKCode = KeyboardConstaint.VK_INSERT;
            butHome.VKCode = KeyboardConstaint.VK_HOME;
            butPageUp.VKCode = KeyboardConstaint.VK_PRIOR;

            butDelete.VKCode = KeyboardConstaint.VK_DELETE;
            butEnd.VKCode = KeyboardConstaint.VK_END;
            butPageDown.VKCode = KeyboardConstaint.VK_NEXT;

            but上.VKCode = KeyboardConstaint.VK_UP;
            but下.VKCode = KeyboardConstaint.VK_DOWN;
            but左.VKCode = KeyboardConstaint.VK_LEFT;
            but右.VKCode = KeyboardConstaint.VK_RIGHT;

            // These are the codes restored when F-key mode is left, both in ButtonOnClick and in
            // the ShiftPressed setter.
            but减号.VKCode = KeyboardConstaint.VK_OEM_MINUS;
            but等于.VKCode = KeyboardConstaint.VK_OEM_PLUS;
            but退格.VKCode = KeyboardConstaint.VK_BACK;

            // OEM codes name physical key positions; the character each produces depends on the
            // active keyboard layout and on Shift, which is why ShiftPressed relabels these
            // buttons.
            but左扩折.VKCode = KeyboardConstaint.VK_OEM_4;
            but右扩折.VKCode = KeyboardConstaint.VK_OEM_6;
            but左斜线.VKCode = KeyboardConstaint.VK_OEM_5;
            but分号.VKCode = KeyboardConstaint.VK_OEM_1;
            but单引号.VKCode = KeyboardConstaint.VK_OEM_7;
            but逗号.VKCode = KeyboardConstaint.VK_OEM_COMMA;
            but句号.VKCode = KeyboardConstaint.VK_OEM_PERIOD;
            but右斜线.VKCode = KeyboardConstaint.VK_OEM_2;
            but顿号.VKCode = KeyboardConstaint.VK_OEM_3;

            // The Win button injects the right Windows key code.
            butWin.VKCode = KeyboardConstaint.VK_RWIN;

            // The Caps Lock button starts in step with the system Caps Lock state, as reported by
            // CapsLockStatus.
            if (CapsLockStatus)
            {
                butCapsLock.Pressed = true;
            }
            else
            {
                butCapsLock.Pressed = false;
            }
        }

        /// <summary>
        /// Injects a single key-down for the given virtual-key code. The system treats the key as
        /// held until SendKeyUp sends the matching release.
        /// </summary>
        private void SendKeyDown(short key)
        {
            // The input is sent as a single keyboard event with no flags, which makes it a key-down.
            Input[] inputs = new Input[1];
            inputs[0].type = KeyboardConstaint.INPUT_KEYBOARD;
            inputs[0].ki.wVk = key;
            inputs[0].ki.time = NativeMethods.GetTickCount();

            // SendInput returns how many events it inserted; fewer than requested means the input
            // was blocked. The last Win32 error is then thrown as a Win32Exception, which reaches
            // the click handler that called this.
            if (NativeMethods.SendInput((uint)inputs.Length, inputs, Marshal.SizeOf(inputs[0])) < inputs.Length)
            {
                throw new Win32Exception(Marshal.GetLastWin32Error());
            }
        }

        /// <summary>
        /// Same as SendKeyDown, but with KEYEVENTF_KEYUP set so the key is released; it pairs with
        /// an earlier key-down for latched modifiers.
        /// </summary>
        private void SendKeyUp(short key)
        {
            Input[] inputs = new Input[1];
            inputs[0].type = KeyboardConstaint.INPUT_KEYBOARD;
            inputs[0].ki.wVk = key;
            inputs[0].ki.dwFlags = KeyboardConstaint.KEYEVENTF_KEYUP;
            inputs[0].ki.time = NativeMethods.GetTickCount();

            if (NativeMethods.SendInput((uint)inputs.Length, inputs, Marshal.SizeOf(inputs[0])) < inputs.Length)
            {
                throw new Win32Exception(Marshal.GetLastWin32Error());
            }
        }

        /// <summary>
        /// Shared click handler for the key buttons. Order matters: the modifier and Caps Lock
        /// cases return early, the input-method button falls through, and only buttons that are
        /// neither the F-key switch nor Shift reach SendKeyCommand.
        /// </summary>
        private void ButtonOnClick(object sender, EventArgs e)
        {
            ButtonExRotor btn = sender as ButtonExRotor;

            // Senders that are not ButtonExRotor are ignored.
            if (btn == null)
            {
                return;
            }

            // Ctrl, Alt and Win act as latches. The first click sends only a key-down and marks
            // the button pressed; the next click sends the key-up. Keys sent in between are
            // combined with the held modifier, so Ctrl then C gives Ctrl+C.
            if (btn.VKCode == KeyboardConstaint.VK_CONTROL || btn.VKCode == KeyboardConstaint.VK_MENU || btn.VKCode == KeyboardConstaint.VK_RWIN)
            {
                btn.Pressed = !btn.Pressed;
                if (btn.Pressed)
                {
                    SendKeyDown(btn.VKCode);

                }
                else
                {
                    SendKeyUp(btn.VKCode);
                }
                // Returns so that a modifier click never also goes through SendKeyCommand.
                return;
            }
            else if (btn.VKCode == KeyboardConstaint.VK_CAPITAL)
            {
                // CapsLockStatus is read before the toggle is sent, so the button takes the state
                // Caps Lock will have afterwards: off before means pressed after.
                if (CapsLockStatus == false)
                {
                    btn.Pressed = true;
                }
                else
                {
                    btn.Pressed = false;
                }

                // A full press and release toggles the system Caps Lock.
                SendKeyDown(btn.VKCode);
                SendKeyUp(btn.VKCode);

                // Letters show upper case when exactly one of Caps Lock and Shift is on. Caps on
                // with Shift off shows A; both on shows a, which matches what the system will
                // type.
                if (butCapsLock.Pressed != butShift.Pressed)
                {
                    buta.Text = "A";
                    butb.Text = "B";
                    butc.Text = "C";
                    butd.Text = "D";
                    bute.Text = "E";
                    butf.Text = "F";
                    butg.Text = "G";
                    buth.Text = "H";
                    buti.Text = "I";
                    butj.Text = "J";

                    butk.Text = "K";
                    butl.Text = "L";
                    butm.Text = "M";
                    butn.Text = "N";
                    buto.Text = "O";
                    butp.Text = "P";
                    butq.Text = "Q";
                    butr.Text = "R";
                    buts.Text = "S";
                    butt.Text = "T";

                    butu.Text = "U";
                    butv.Text = "V";
                    butw.Text = "W";
                    butx.Text = "X";
                    buty.Text = "Y";
                    butz.Text = "Z";
                }
                else
                {
                    buta.Text = "a";
                    butb.Text = "b";
                    butc.Text = "c";
                    butd.Text = "d";
                    bute.Text = "e";
                    butf.Text = "f";
                    butg.Text = "g";
                    buth.Text = "h";
                    buti.Text = "i";
                    butj.Text = "j";

                    butk.Text = "k";
                    butl.Text = "l";
                    butm.Text = "m";
                    butn.Text = "n";
                    buto.Text = "o";
                    butp.Text = "p";
                    butq.Text = "q";
                    butr.Text = "r";
                    buts.Text = "s";
                    butt.Text = "t";

                    butu.Text = "u";
                    butv.Text = "v";
                    butw.Text = "w";
                    butx.Text = "x";
                    buty.Text = "y";
                    butz.Text = "z";
                }
                return;
            }

            // This button sends a SendKeys string of modifier symbols. No return follows, so it
            // still goes through the checks below.
            if (btn == but切输入法)
            {
                SendKeys.Send("^+");
            }

            // The F-key switch is recognised by its label, which flips between these two texts, so
            // both must be matched. Changing either label text breaks the switch.
            if (btn.Text == "F1~12" || btn.Text == "0~9")
            {
                btn.Pressed = !btn.Pressed;
                if (btn.Pressed)
                {
                    // Entering F-key mode remaps the number row: 1–9 become F1–F9, 0 becomes F10,
                    // minus becomes F11 and equals becomes F12, with labels to match.
                    butF1ToF12.Text = "0~9";
                    but1.VKCode = KeyboardConstaint.VK_F1;
                    but2.VKCode = KeyboardConstaint.VK_F2;
                    but3.VKCode = KeyboardConstaint.VK_F3;
                    but4.VKCode = KeyboardConstaint.VK_F4;
                    but5.VKCode = KeyboardConstaint.VK_F5;
                    but6.VKCode = KeyboardConstaint.VK_F6;
                    but7.VKCode = KeyboardConstaint.VK_F7;
                    but8.VKCode = KeyboardConstaint.VK_F8;
                    but9.VKCode = KeyboardConstaint.VK_F9;
                    but0.VKCode = KeyboardConstaint.VK_F10;
                    but减号.VKCode = KeyboardConstaint.VK_F11;
                    but等于.VKCode = KeyboardConstaint.VK_F12;

                    but1.Text = "F1";
                    but2.Text = "F2";
                    but3.Text = "F3";
                    but4.Text = "F4";
                    but5.Text = "F5";
                    but6.Text = "F6";
                    but7.Text = "F7";
                    but8.Text = "F8";
                    but9.Text = "F9";
                    but0.Text = "F10";
                    but减号.Text = "F11";
                    but等于.Text = "F12";
                }
                else
                {
                    // Leaving F-key mode restores the normal codes. The labels follow the current
                    // Shift state, so the row shows symbols rather than digits while Shift is
                    // latched.
                    butF1ToF12.Text = "F1~12";
                    but1.VKCode = KeyboardConstaint.VK_1;
                    but2.VKCode = KeyboardConstaint.VK_2;
                    but3.VKCode = KeyboardConstaint.VK_3;
                    but4.VKCode = KeyboardConstaint.VK_4;
                    but5.VKCode = KeyboardConstaint.VK_5;
                    but6.VKCode = KeyboardConstaint.VK_6;
                    but7.VKCode = KeyboardConstaint.VK_7;
                    but8.VKCode = KeyboardConstaint.VK_8;
                    but9.VKCode = KeyboardConstaint.VK_9;
                    but0.VKCode = KeyboardConstaint.VK_0;
                    but减号.VKCode = KeyboardConstaint.VK_OEM_MINUS;
                    but等于.VKCode = KeyboardConstaint.VK_OEM_PLUS;


                    if (butShift.Pressed)
                    {
                        but1.Text = "!";
                        but2.Text = "@";
                        but3.Text = "#";
                        but4.Text = "$";
                        but5.Text = "%";
                        but6.Text = "^";
                        but7.Text = "&&";
                        but8.Text = "*";
                        but9.Text = "(";
                        but0.Text = ")";
                        but减号.Text = "_";
                        but等于.Text = "+";

                    }
                    else
                    {
                        but1.Text = "1";
                        but2.Text = "2";
                        but3.Text = "3";
                        but4.Text = "4";
                        but5.Text = "5";
                        but6.Text = "6";
                        but7.Text = "7";
                        but8.Text = "8";
                        but9.Text = "9";
                        but0.Text = "0";
                        but减号.Text = "-";
                        but等于.Text = "=";
                    }

                }
            }
            else if (btn.Text == "Shift")
            {
                // Shift is matched by its label and toggled through ShiftPressed, which sends the
                // key event and relabels the keyboard.
                ShiftPressed = !ShiftPressed;
            }
            else
            {
                // Every other key goes to SendKeyCommand with the button, which carries the VKCode
                // set in Load or remapped by the F-key switch.
                SendKeyCommand(btn);
            }

        }

        /// <summary>
        /// Shift state is the pressed state of butShift itself, so no separate flag has to be kept
        /// in step. Setting it sends Shift down or up, updates letter case and symbol labels, and
        /// always leaves F-key mode.
        /// </summary>
        public bool ShiftPressed
        {
            get { return butShift.Pressed; }
            set
            {
                butShift.Pressed = value;
                // The key event follows the new value, so Shift stays held in the system until the
                // property is set to false. The setter does not compare with the old value, so
                // setting the same value twice sends a second down or up.
                if (butShift.Pressed)
                {
                    SendKeyDown(butShift.VKCode);
                }
                else
                {
                    SendKeyUp(butShift.VKCode);
                }

                // Same case rule as the Caps Lock branch: letters are upper case when Caps Lock
                // and Shift differ.
                if (butCapsLock.Pressed != butShift.Pressed)
                {
                    buta.Text = "A";
                    butb.Text = "B";
                    butc.Text = "C";
                    butd.Text = "D";
                    bute.Text = "E";
                    butf.Text = "F";
                    butg.Text = "G";
                    buth.Text = "H";
                    buti.Text = "I";
                    butj.Text = "J";

                    butk.Text = "K";
                    butl.Text = "L";
                    butm.Text = "M";
                    butn.Text = "N";
                    buto.Text = "O";
                    butp.Text = "P";
                    butq.Text = "Q";
                    butr.Text = "R";
                    buts.Text = "S";
                    butt.Text = "T";

                    butu.Text = "U";
                    butv.Text = "V";
                    butw.Text = "W";
                    butx.Text = "X";
                    buty.Text = "Y";
                    butz.Text = "Z";
                }
                else
                {
                    buta.Text = "a";
                    butb.Text = "b";
                    butc.Text = "c";
                    butd.Text = "d";
                    bute.Text = "e";
                    butf.Text = "f";
                    butg.Text = "g";
                    buth.Text = "h";
                    buti.Text = "i";
                    butj.Text = "j";

                    butk.Text = "k";
                    butl.Text = "l";
                    butm.Text = "m";
                    butn.Text = "n";
                    buto.Text = "o";
                    butp.Text = "p";
                    butq.Text = "q";
                    butr.Text = "r";
                    buts.Text = "s";
                    butt.Text = "t";

                    butu.Text = "u";
                    butv.Text = "v";
                    butw.Text = "w";
                    butx.Text = "x";
                    buty.Text = "y";
                    butz.Text = "z";
                }



                // Shifted labels cover the number row and the punctuation keys; the unshifted
                // branch restores their plain characters.
                if (butShift.Pressed)
                {
                    but1.Text = "!";
                    but2.Text = "@";
                    but3.Text = "#";
                    but4.Text = "$";
                    but5.Text = "%";
                    but6.Text = "^";
                    but7.Text = "&&";
                    but8.Text = "*";
                    but9.Text = "(";
                    but0.Text = ")";

                    but减号.Text = "_";
                    but等于.Text = "+";
                    but左扩折.Text = "{";
                    but右扩折.Text = "}";
                    but左斜线.Text = "|";
                    but分号.Text = ":";
                    but单引号.Text = "“";
                    but逗号.Text = "<";
                    but句号.Text = ">";
                    but右斜线.Text = "?";
                    but顿号.Text = "~";
                }
                else
                {
                    but1.Text = "1";
                    but2.Text = "2";
                    but3.Text = "3";
                    but4.Text = "4";
                    but5.Text = "5";
                    but6.Text = "6";
                    but7.Text = "7";
                    but8.Text = "8";
                    but9.Text = "9";
                    but0.Text = "0";

                    but减号.Text = "-";
                    but等于.Text = "=";
                    but左扩折.Text = "[";
                    but右扩折.Text = "]";
                    but右斜线.Text = "/";
                    but分号.Text = ";";
                    but单引号.Text = "'";
                    but逗号.Text = ",";
                    but句号.Text = ".";
                    but左斜线.Text = "\\";
                    but顿号.Text = "`";
                }

                // Codes return to the digit, minus and equals keys whichever branch ran, because
                // the labels just set are digit or symbol labels, not F-key ones.
                but1.VKCode = KeyboardConstaint.VK_1;
                but2.VKCode = KeyboardConstaint.VK_2;
                but3.VKCode = KeyboardConstaint.VK_3;
                but4.VKCode = KeyboardConstaint.VK_4;
                but5.VKCode = KeyboardConstaint.VK_5;
                but6.VKCode = KeyboardConstaint.VK_6;
                but7.VKCode = KeyboardConstaint.VK_7;
                but8.VKCode = KeyboardConstaint.VK_8;
                but9.VKCode = KeyboardConstaint.VK_9;
                but0.VKCode = KeyboardConstaint.VK_0;
                but减号.VKCode = KeyboardConstaint.VK_OEM_MINUS;
                but等于.VKCode = KeyboardConstaint.VK_OEM_PLUS;

                // Clears F-key mode to match the codes reset above. The label goes back to F1~12
                // so the text check in ButtonOnClick still recognises the switch.
                butF1ToF12.Pressed = false;

                butF1ToF12.Text = "F1~12";

            }


        }



    }

}
