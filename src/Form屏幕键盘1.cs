/*
 * Runs an on-screen keyboard window that turns button clicks into synthetic key presses for
 * whichever window keeps the focus. The constructor restores the saved size and position, guarding
 * against unusable values. The Load handler marks the window as non-activating, copies the
 * auto-click delay and sound setting onto every key button, and gives each key button its
 * virtual-key code. ButtonOnClick routes a clicked button by that code or by its label: Ctrl, Alt
 * and Win latch down until clicked again, Caps Lock and the F1~12 toggle relabel groups of keys,
 * Shift flips ShiftPressed, and other keys go to SendKeyCommand. SendKeyDown and SendKeyUp each
 * inject one key event through SendInput and throw when it is not accepted.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.ComponentModel;
using System.Runtime.InteropServices;
using norrenix.Skin.Controls;
using norrenix.屏幕键盘.Properties;

namespace norrenix.屏幕键盘 {
    public partial class Form屏幕键盘1 : Form {
        #region 定义变量
        private ModeSwitchClick modeSwitchClick;

        /// <summary>
        /// Index given to GetWindowLong and SetWindowLong so they read or write the extended window
        /// style rather than the normal style.
        /// </summary>
        public const int GWL_EXSTYLE = -20;
        /// <summary>
        /// With this extended style bit, a click on the window does not activate it, so the window
        /// that had focus before the click goes on receiving the synthetic keys.
        /// </summary>
        public const int WS_EX_NOACTIVATE = 0x08000000;    //窗口属性NoActive

        /// <summary>
        /// Used as a pair by SET_NOACTIVE_FORM: read the current extended style, then write it back
        /// with one more bit set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int SetWindowLong(IntPtr window, int index, int value);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int GetWindowLong(IntPtr window, int index);
        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the key buttons; the Load handler walks its Controls and sets the delay and sound
        /// on each ButtonExRotor found there.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private ButtonExRotor buta;
        private ButtonExRotor butb;
        private ButtonExRotor butc;
        private ButtonExRotor butd;
        private ButtonExRotor bute;
        private ButtonExRotor butf;
        private ButtonExRotor butg;
        private ButtonExRotor buth;
        private ButtonExRotor butj;
        private ButtonExRotor butn;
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
        /// <summary>
        /// but1 to but0, together with but减号 and but等于, are the twelve keys whose labels and codes
        /// ButtonOnClick swaps between the digit row and F1 to F12.
        /// </summary>
        private ButtonExRotor but6;
        private ButtonExRotor but1;
        private ButtonExRotor but2;
        private ButtonExRotor but3;
        private ButtonExRotor but4;
        private ButtonExRotor but5;
        /// <summary>
        /// ButtonOnClick reads this button's Pressed flag for letter case and for the digit-row
        /// labels, but a click on Shift goes to ShiftPressed instead.
        /// </summary>
        private ButtonExRotor butShift;
        private ButtonExRotor but空格;
        private ButtonExRotor butEsc;
        private ButtonExRotor butTab;
        private ButtonExRotor butAlt;
        private ButtonExRotor butCtrl;
        /// <summary>
        /// Toggle whose label alternates between "F1~12" and "0~9"; ButtonOnClick finds it by that
        /// label, and its Pressed flag is true while F-key mode is on.
        /// </summary>
        private ButtonExRotor butF1ToF12;
        private ButtonExRotor but顿号;
        private ButtonExRotor butWin;
        private System.Windows.Forms.Timer timer1TopMost;
        /// <summary>
        /// Pressed follows the system Caps Lock state: it is read at load and predicted before each
        /// Caps Lock key that is sent.
        /// </summary>
        private ButtonExRotor butCapsLock;
        private ButtonExRotor but7;
        private ButtonExRotor but8;
        private ButtonExRotor but9;
        private ButtonExRotor but0;
        private ButtonExRotor but减号;
        private ButtonExRotor but等于;
        private ButtonExRotor buti;
        private ButtonExRotor buto;
        private ButtonExRotor butp;
        private ButtonExRotor but左扩折;
        private ButtonExRotor but右扩折;
        private ButtonExRotor but右斜线;
        private ButtonExRotor butk;
        private ButtonExRotor butl;
        private ButtonExRotor but分号;
        private ButtonExRotor but单引号;
        private ButtonExRotor butm;
        private ButtonExRotor but句号;
        private ButtonExRotor but逗号;
        private ButtonExRotor but左斜线;
        private ButtonExRotor butEnter;
        private ButtonExRotor butPageUp;
        private ButtonExRotor butPageDown;
        private ButtonExRotor butHome;
        private ButtonExRotor butEnd;
        private ButtonExRotor but上;
        private ButtonExRotor but右;
        private ButtonExRotor but左;
        private ButtonExRotor but下;
        private ButtonExRotor but退格;
        private ButtonExRotor butPrintScreen;
        private ButtonExRotor butDelete;
        private ButtonExRotor butInsert;
        private ButtonExRotor but切输入法;
        private ButtonExRotor buttonExRotor1DockFloat;
        private ButtonExRotor buttonEx1Exit;
        /// <summary>
        /// The five auto-click buttons get a fixed delay of 1000 in the Load handler, not the
        /// global delay the key buttons get.
        /// </summary>
        private ButtonExRotor buttonExRotor1NoAutoClick;
        private ButtonExRotor buttonExRotor2autoclick05;
        private ButtonExRotor buttonExRotor3autoclick1;
        private ButtonExRotor buttonExRotor4autoclick2;
        private ButtonExRotor buttonExRotor5autoclick3;
        private ButtonExRotor buttonExRotor1PlaySound;

        /// <summary>
        /// Base of the window title; the Load handler appends the manual or auto note to it.
        /// </summary>
        private string _Title = "7Ralvalin.ScreenKeyboard";//设置标题
        /// <summary>
        /// Restores the saved size and position and replaces any value outside the working area
        /// with a default. For a 1920 by 1040 working area, minw is 960 and minh 320: a saved width
        /// of 0 becomes 960, a saved height of 5000 becomes 320, and a saved x of 1900 (past 1850)
        /// becomes 10.
        /// </summary>
        public Form屏幕键盘1() {
            InitializeComponent();
            //设置初始窗口高度和宽度为屏幕的一半宽度和1/3宽度
            int minw, minh, oldw, oldh, oldx, oldy;
            // The fallback width is half the working area, and the fallback height is one third of
            // that width, giving a 3:1 keyboard shape.
            minw = Screen.GetWorkingArea(this).Width / 2;
            minh = minw / 3;
            oldw = Properties.Settings.Default.WindowWidth1;
            oldh = Properties.Settings.Default.WindowHeight1;
            oldx = Properties.Settings.Default.WindowLocationX1;
            oldy = Properties.Settings.Default.WindowLocationY1;


            // A width at or below 10, or one not smaller than the working area, counts as
            // unusable. Only the width is reset, so a valid saved height is kept.
            if (oldw <= 10 || (oldw >= Screen.GetWorkingArea(this).Width)) {//初始化异常情况防护
                oldw = minw;
            }
            if (oldh <= 10 || (oldh >= Screen.GetWorkingArea(this).Height)) {//初始化异常情况防护
                oldh = minh;
            }
            // A saved x is kept only if the window starts more than 70 pixels short of the working
            // area's width. An x at or below 0 is reset as well, so a window saved at the exact
            // left edge moves to 10.
            if (oldx <= 0 || (oldx >= Screen.GetWorkingArea(this).Width - 70)) {//初始化X坐标在左下角位置
                oldx = 10;
            }
            // A y of 0 is also reset, so a window saved at the very top reappears near the bottom.
            if (oldy <= 0 || (oldy >= Screen.GetWorkingArea(this).Height)) {//初始化y坐标在左下角位置
                // The restored height, so that the bottom stays 70 pixels above the working area's.
                oldy = Screen.GetWorkingArea(this).Height - 70 - oldh;
            }
            // Manual, or the window manager's default place would replace the restored one.
            this.StartPosition = FormStartPosition.Manual;
            this.Width = oldw;
            this.Height = oldh;
            this.Left = oldx;
            this.Top = oldy;

        }
        /// <summary>
        /// ORs the no-activate bit into the window's current extended style, so all other extended
        /// style bits are kept.
        /// </summary>
        static void SET_NOACTIVE_FORM(IntPtr hwnd) {
            SetWindowLong(hwnd, GWL_EXSTYLE, GetWindowLong(hwnd, GWL_EXSTYLE) | WS_EX_NOACTIVATE);
        }

        /// <summary>
        /// Prepares the window and its buttons on load: the no-activate style, the sound symbol,
        /// each button's delay and sound, the title, the key codes, and finally the Caps Lock
        /// button state.
        /// </summary>
        private void Form屏幕键盘1_Load(object sender, EventArgs e) {
            // Without this style, clicking a key would make this window the foreground one, and
            // the injected keys would land here instead of in the target window.
            SET_NOACTIVE_FORM(this.Handle);
            // The sound button's symbol shows the setting: cross when PlaySound is on, error when
            // it is off.
            if (Properties.Settings.Default.PlaySound) {
                this.buttonExRotor1PlaySound.SpecialSymbol = ButtonExRotor.SpecialSymbols.cross;
            } else {
                this.buttonExRotor1PlaySound.SpecialSymbol = ButtonExRotor.SpecialSymbols.error;
            }
            //初始化自动点击时间
            foreach (System.Windows.Forms.Control c in tableLayoutPanel1.Controls) {
                // Controls that are not ButtonExRotor are skipped.
                ButtonExRotor btn = c as ButtonExRotor;
                if (btn != null) {
                    btn.AutoDelayClickTime = Settings.GlobalAutoClickDelay;//给键盘按键的button配置配置停留点击时间
                    if (Properties.Settings.Default.PlaySound) {//初始化播放按键声音，由于在userconfig提前初始化，所以不需要监听配置改变
                        btn.PlaySound = true;
                    } else {
                        btn.PlaySound = false;
                    }
                }
                // These five lines run on every pass, after the assignment above, so the five
                // buttons end at 1000 even if they sit in the panel and first received the global
                // delay.
                this.buttonExRotor1NoAutoClick.AutoDelayClickTime = 1000;
                this.buttonExRotor2autoclick05.AutoDelayClickTime = 1000;
                this.buttonExRotor3autoclick1.AutoDelayClickTime = 1000;
                this.buttonExRotor4autoclick2.AutoDelayClickTime = 1000;
                this.buttonExRotor5autoclick3.AutoDelayClickTime = 1000;
            }

            //设置标题
            this.Text = (Settings.GlobalAutoClickDelay == -1) ? (_Title + Settings.ManualNote) : (_Title + Settings.AutoNote);

            // Codes are set here at load. ButtonOnClick matches Ctrl, Alt, Win and Caps Lock by
            // VKCode, so every key needs its code before the first click.
            this.butq.VKCode = KeyboardConstaint.VK_Q;
            this.butw.VKCode = KeyboardConstaint.VK_W;
            this.bute.VKCode = KeyboardConstaint.VK_E;
            this.butr.VKCode = KeyboardConstaint.VK_R;
            this.butt.VKCode = KeyboardConstaint.VK_T;
            this.buty.VKCode = KeyboardConstaint.VK_Y;
            this.butu.VKCode = KeyboardConstaint.VK_U;
            this.buti.VKCode = KeyboardConstaint.VK_I;
            this.buto.VKCode = KeyboardConstaint.VK_O;
            this.butp.VKCode = KeyboardConstaint.VK_P;
            this.butl.VKCode = KeyboardConstaint.VK_L;
            this.butk.VKCode = KeyboardConstaint.VK_K;
            this.butj.VKCode = KeyboardConstaint.VK_J;
            this.buth.VKCode = KeyboardConstaint.VK_H;
            this.butg.VKCode = KeyboardConstaint.VK_G;
            this.butf.VKCode = KeyboardConstaint.VK_F;
            this.butd.VKCode = KeyboardConstaint.VK_D;
            this.buts.VKCode = KeyboardConstaint.VK_S;
            this.buta.VKCode = KeyboardConstaint.VK_A;
            this.butm.VKCode = KeyboardConstaint.VK_M;
            this.butn.VKCode = KeyboardConstaint.VK_N;
            this.butb.VKCode = KeyboardConstaint.VK_B;
            this.butv.VKCode = KeyboardConstaint.VK_V;
            this.butc.VKCode = KeyboardConstaint.VK_C;
            this.butx.VKCode = KeyboardConstaint.VK_X;
            this.butz.VKCode = KeyboardConstaint.VK_Z;
            this.but1.VKCode = KeyboardConstaint.VK_1;
            this.but2.VKCode = KeyboardConstaint.VK_2;
            this.but3.VKCode = KeyboardConstaint.VK_3;
            this.but4.VKCode = KeyboardConstaint.VK_4;
            this.but5.VKCode = KeyboardConstaint.VK_5;
            this.but6.VKCode = KeyboardConstaint.VK_6;
            this.but7.VKCode = KeyboardConstaint.VK_7;
            this.but8.VKCode = KeyboardConstaint.VK_8;
            this.but9.VKCode = KeyboardConstaint.VK_9;
            this.but0.VKCode = KeyboardConstaint.VK_0;
            this.butEsc.VKCode = KeyboardConstaint.VK_ESCAPE;
            this.butTab.VKCode = KeyboardConstaint.VK_TAB;
            // Shift gets a code too, but ButtonOnClick routes the Shift button by its label to
            // ShiftPressed rather than sending this code.
            this.butShift.VKCode = KeyboardConstaint.VK_SHIFT;
            this.butCtrl.VKCode = KeyboardConstaint.VK_CONTROL;
            // VK_MENU is the Alt key code, so this button takes the latched modifier path in
            // ButtonOnClick.
            this.butAlt.VKCode = KeyboardConstaint.VK_MENU;
            this.but空格.VKCode = KeyboardConstaint.VK_SPACE;
            this.butEnter.VKCode = KeyboardConstaint.VK_RETURN;
            this.butCapsLock.VKCode = KeyboardConstaint.VK_CAPITAL;
            this.butPrintScreen.VKCode = KeyboardConstaint.VK_SNAPSHOT;
            this.butInsert.VKCode = KeyboardConstaint.VK_INSERT;
            this.butHome.VKCode = KeyboardConstaint.VK_HOME;
            this.butPageUp.VKCode = KeyboardConstaint.VK_PRIOR;
            this.butDelete.VKCode = KeyboardConstaint.VK_DELETE;
            this.butEnd.VKCode = KeyboardConstaint.VK_END;
            this.butPageDown.VKCode = KeyboardConstaint.VK_NEXT;
            this.but上.VKCode = KeyboardConstaint.VK_UP;
            this.but下.VKCode = KeyboardConstaint.VK_DOWN;
            this.but左.VKCode = KeyboardConstaint.VK_LEFT;
            this.but右.VKCode = KeyboardConstaint.VK_RIGHT;
            // Minus and equals start with their OEM codes; the F1~12 toggle swaps them for F11 and
            // F12 and back again.
            this.but减号.VKCode = KeyboardConstaint.VK_OEM_MINUS;
            this.but等于.VKCode = KeyboardConstaint.VK_OEM_PLUS;
            this.but退格.VKCode = KeyboardConstaint.VK_BACK;
            this.but左扩折.VKCode = KeyboardConstaint.VK_OEM_4;
            this.but右扩折.VKCode = KeyboardConstaint.VK_OEM_6;
            this.but左斜线.VKCode = KeyboardConstaint.VK_OEM_5;
            this.but分号.VKCode = KeyboardConstaint.VK_OEM_1;
            this.but单引号.VKCode = KeyboardConstaint.VK_OEM_7;
            this.but逗号.VKCode = KeyboardConstaint.VK_OEM_COMMA;
            this.but句号.VKCode = KeyboardConstaint.VK_OEM_PERIOD;
            this.but右斜线.VKCode = KeyboardConstaint.VK_OEM_2;
            this.but顿号.VKCode = KeyboardConstaint.VK_OEM_3;
            // The Win button sends the right Windows key code.
            this.butWin.VKCode = KeyboardConstaint.VK_RWIN;
            //初始化时检查大写锁定是否激活
            if (CapsLockStatus) {
                // The button starts in step with the Caps Lock state read at load; later clicks
                // keep it in step by predicting the toggle.
                butCapsLock.Pressed = true;
            } else {
                butCapsLock.Pressed = false;
            }
        }
        /// <summary>
        /// Injects one key-down event built from the virtual-key code alone. dwFlags stays 0, which
        /// marks a press rather than a release.
        /// </summary>
        private void SendKeyDown(short key) {//WINDOWS 模拟按键方法，非钩子
            Input[] inputs = new Input[] {
                new Input {
                    type = KeyboardConstaint.INPUT_KEYBOARD,
                    ki = new KeyboardInput {
                    wVk=key,
                    time=NativeMethods.GetTickCount()
                }
            }

            };
            // SendInput returns the number of events it inserted, so a result below the one
            // requested means the input was blocked, and the last Win32 error becomes a
            // Win32Exception. Marshal.SizeOf supplies the native size of one Input, which
            // SendInput takes as its third argument.
            if (NativeMethods.SendInput((uint)inputs.Length, inputs, Marshal.SizeOf(inputs[0])) < inputs.Length)
                throw new Win32Exception(Marshal.GetLastWin32Error());
        }

        /// <summary>
        /// Sends a keyboard KeyUp event.
        /// </summary>
        /// <param name="key">The key to be pressed up.</param>
        /// <exception cref="System.ComponentModel.Win32Exception">The last system error.</exception>
        private void SendKeyUp(short key) {
            // Built the same way as SendKeyDown; only the KEYEVENTF_KEYUP flag differs, which
            // turns the event into a release.
            Input[] inputs = new Input[] {
                new Input {
                    type = KeyboardConstaint.INPUT_KEYBOARD,
                    ki = new KeyboardInput {
                    wVk=key,
                    dwFlags=KeyboardConstaint.KEYEVENTF_KEYUP,
                    time=NativeMethods.GetTickCount()
                }
            }

            };
            // Same failure check as in SendKeyDown.
            if (NativeMethods.SendInput((uint)inputs.Length, inputs, Marshal.SizeOf(inputs[0])) < inputs.Length)
                throw new Win32Exception(Marshal.GetLastWin32Error());
        }
        //按键事件---设置了keydown和keydown，而windows会默认触发keyup事件
        private void ButtonOnClick(object sender, EventArgs e) {
            // Routes one click through checks in order: latched modifiers by code, Caps Lock by
            // code, the input-method button by identity, then the F1~12 toggle and Shift by label
            // text. Anything left goes to SendKeyCommand. A sender that is not a ButtonExRotor is
            // ignored.
            ButtonExRotor btnClick = sender as ButtonExRotor;
            if (btnClick == null)
                return;
            // Ctrl, Alt and Win latch. The first click marks the button pressed and sends only
            // key-down; the second sends only key-up. In between, the system sees the modifier
            // held, so a following click on C arrives as Ctrl+C.
            if (btnClick.VKCode == KeyboardConstaint.VK_CONTROL || btnClick.VKCode == KeyboardConstaint.VK_MENU || btnClick.VKCode == KeyboardConstaint.VK_RWIN) {
                btnClick.Pressed = !btnClick.Pressed;
                if (btnClick.Pressed) {
                    SendKeyDown(btnClick.VKCode);
                    return;
                } else {
                    SendKeyUp(btnClick.VKCode);
                    return;
                }
            } else if (btnClick.VKCode == KeyboardConstaint.VK_CAPITAL) {//键盘大小写切换键与shift键切换26个字母大小写共同作用
                // Pressed is set to the opposite of the current state before the key is sent, so
                // it matches the state the press is about to produce. For example, Caps Lock off
                // gives Pressed true, and the down-up pair then switches Caps Lock on.
                if (CapsLockStatus == false) {
                    btnClick.Pressed = true;
                } else {
                    btnClick.Pressed = false;
                }
                // A full down-up pair is sent because Caps Lock toggles on the press and must not
                // stay held.
                SendKeyDown(btnClick.VKCode);
                SendKeyUp(btnClick.VKCode);
                // Letters show upper case when exactly one of Caps Lock and Shift is pressed. Caps
                // on with Shift off gives A; Caps on with Shift on gives a.
                if (this.butCapsLock.Pressed ^ this.butShift.Pressed) {//切换shift和capslock的状态
                    this.buta.Text = "A";
                    this.butb.Text = "B";
                    this.butc.Text = "C";
                    this.butd.Text = "D";
                    this.bute.Text = "E";
                    this.butf.Text = "F";
                    this.butg.Text = "G";
                    this.buth.Text = "H";
                    this.buti.Text = "I";
                    this.butj.Text = "J";
                    this.butk.Text = "K";
                    this.butl.Text = "L";
                    this.butm.Text = "M";
                    this.butn.Text = "N";
                    this.buto.Text = "O";
                    this.butp.Text = "P";
                    this.butq.Text = "Q";
                    this.butr.Text = "R";
                    this.buts.Text = "S";
                    this.butt.Text = "T";
                    this.butu.Text = "U";
                    this.butv.Text = "V";
                    this.butw.Text = "W";
                    this.butx.Text = "X";
                    this.buty.Text = "Y";
                    this.butz.Text = "Z";
                } else {
                    this.buta.Text = "a";
                    this.butb.Text = "b";
                    this.butc.Text = "c";
                    this.butd.Text = "d";
                    this.bute.Text = "e";
                    this.butf.Text = "f";
                    this.butg.Text = "g";
                    this.buth.Text = "h";
                    this.buti.Text = "i";
                    this.butj.Text = "j";
                    this.butk.Text = "k";
                    this.butl.Text = "l";
                    this.butm.Text = "m";
                    this.butn.Text = "n";
                    this.buto.Text = "o";
                    this.butp.Text = "p";
                    this.butq.Text = "q";
                    this.butr.Text = "r";
                    this.buts.Text = "s";
                    this.butt.Text = "t";
                    this.butu.Text = "u";
                    this.butv.Text = "v";
                    this.butw.Text = "w";
                    this.butx.Text = "x";
                    this.buty.Text = "y";
                    this.butz.Text = "z";
                }
                // Returning here keeps the Caps Lock click from also reaching SendKeyCommand
                // below.
                return;
            } else if (btnClick == this.but切输入法) {
                // In a SendKeys string, ^ stands for Ctrl and + for Shift. No return follows, so
                // this button still passes through the label checks below.
                SendKeys.Send("^+");
            }

            // The toggle is found by its label, which flips between these two strings, so either
            // label matches.
            if (btnClick.Text == "F1~12" || btnClick.Text == "0~9") {
                // Pressed true means F-key mode.
                btnClick.Pressed = !btnClick.Pressed;
                if (btnClick.Pressed) {//如果改变了f1-f12/0-9切换键的状态，123等键对应的STATE都要改变
                    this.butF1ToF12.Text = "0~9";//先输入F1~F12，再去点击数字键不用重复点击获取STATE
                    this.but1.Text = "F1";
                    this.but2.Text = "F2";
                    this.but3.Text = "F3";
                    this.but4.Text = "F4";
                    this.but5.Text = "F5";
                    this.but6.Text = "F6";
                    this.but7.Text = "F7";
                    this.but8.Text = "F8";
                    this.but9.Text = "F9";
                    this.but0.Text = "F10";
                    this.but减号.Text = "F11";
                    this.but等于.Text = "F12";
                    // Codes change along with the labels, so later clicks on these twelve keys
                    // carry F1 to F12 until the toggle is clicked again. In this mode the labels
                    // do not follow Shift.
                    this.but1.VKCode = KeyboardConstaint.VK_F1;
                    this.but2.VKCode = KeyboardConstaint.VK_F2;
                    this.but3.VKCode = KeyboardConstaint.VK_F3;
                    this.but4.VKCode = KeyboardConstaint.VK_F4;
                    this.but5.VKCode = KeyboardConstaint.VK_F5;
                    this.but6.VKCode = KeyboardConstaint.VK_F6;
                    this.but7.VKCode = KeyboardConstaint.VK_F7;
                    this.but8.VKCode = KeyboardConstaint.VK_F8;
                    this.but9.VKCode = KeyboardConstaint.VK_F9;
                    this.but0.VKCode = KeyboardConstaint.VK_F10;
                    this.but减号.VKCode = KeyboardConstaint.VK_F11;
                    this.but等于.VKCode = KeyboardConstaint.VK_F12;
                } else {
                    // Restoring this label lets the label check above match the toggle on its next
                    // click.
                    this.butF1ToF12.Text = "F1~12";
                    this.but1.VKCode = KeyboardConstaint.VK_1;
                    this.but2.VKCode = KeyboardConstaint.VK_2;
                    this.but3.VKCode = KeyboardConstaint.VK_3;
                    this.but4.VKCode = KeyboardConstaint.VK_4;
                    this.but5.VKCode = KeyboardConstaint.VK_5;
                    this.but6.VKCode = KeyboardConstaint.VK_6;
                    this.but7.VKCode = KeyboardConstaint.VK_7;
                    this.but8.VKCode = KeyboardConstaint.VK_8;
                    this.but9.VKCode = KeyboardConstaint.VK_9;
                    this.but0.VKCode = KeyboardConstaint.VK_0;
                    this.but减号.VKCode = KeyboardConstaint.VK_OEM_MINUS;
                    this.but等于.VKCode = KeyboardConstaint.VK_OEM_PLUS;
                    // Back in digit mode, the labels follow Shift only. The codes stay the
                    // plain digit, minus and equals codes.
                    if (this.butShift.Pressed) {//如果f1-f12/0-9切换键的状态，又改变了shift状态，检查此时shift的状态
                        this.but1.Text = "!";
                        this.but2.Text = "@";
                        this.but3.Text = "#";
                        this.but4.Text = "$";
                        this.but5.Text = "%";
                        this.but6.Text = "^";
                        // A single & in a WinForms label marks a mnemonic and is not shown, so &&
                        // is needed to display one ampersand.
                        this.but7.Text = "&&";
                        this.but8.Text = "*";
                        this.but9.Text = "(";
                        this.but0.Text = ")";
                        this.but减号.Text = "_";
                        this.but等于.Text = "+";
                    } else {
                        this.but1.Text = "1";
                        this.but2.Text = "2";
                        this.but3.Text = "3";
                        this.but4.Text = "4";
                        this.but5.Text = "5";
                        this.but6.Text = "6";
                        this.but7.Text = "7";
                        this.but8.Text = "8";
                        this.but9.Text = "9";
                        this.but0.Text = "0";
                        this.but减号.Text = "-";
                        this.but等于.Text = "=";
                    }
                }
            } else if (btnClick.Text == "Shift") {
                // Shift is toggled through ShiftPressed, and no key event is sent from this method
                // for it.
                ShiftPressed = !ShiftPressed;
            } else {
                // Every other key, such as a letter, digit, F-key, Tab, Enter or arrow, goes to
                // SendKeyCommand with its button. The button's VKCode is the one set in Load or by
                // the F1~12 toggle.
                SendKeyCommand(btnClick);
            }
        }


    }
}
