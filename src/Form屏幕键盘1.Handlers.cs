/*
 * Handles the on-screen keyboard form's key state and toolbar actions: the ShiftPressed setter
 * sends the real Shift key down or up and relabels the letter, digit and punctuation buttons,
 * while SendKeyCommand taps one key and, when a modifier or CapsLock button is latched, releases
 * the modifiers through ReleaseShiftCtrlAlt. The auto-click handlers write one delay into
 * Settings.GlobalAutoClickDelay, copy it to every ButtonExRotor directly inside tableLayoutPanel1,
 * mark the chosen selector red and retitle the window. Exit and dock/float both save the window's
 * size and position to the user settings, and dock/float then raises the mode-switch event.
 * SetSound pushes the sound flag to the buttons whenever visibility changes, and WndProc retitles
 * the window on two window messages.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using norrenix.屏幕键盘.Properties;

namespace norrenix.屏幕键盘
{
    public partial class Form屏幕键盘1:Form
    {
        #region State

        /// <summary>
        /// Reading gives the Shift button's latched state. Writing also drives the real Shift key
        /// and relabels the keys, so assign here rather than to butShift.Pressed whenever the
        /// system key and the captions should follow.
        /// </summary>
        public bool ShiftPressed
        {
            get { return this.butShift.Pressed; }
            set
            {
                this.butShift.Pressed = value;
                // Shift stays down in the system until this setter is given false, so a key tapped
                // in between arrives shifted.
                if (this.butShift.Pressed)
                {
                    SendKeyDown(this.butShift.VKCode);
                }
                else
                {
                    SendKeyUp(this.butShift.VKCode);
                }

                // Letters show upper case when exactly one of CapsLock and Shift is latched:
                // CapsLock on with Shift off gives "A", and both on give "a". This reads the
                // CapsLock button's Pressed state, not the system toggle that CapsLockStatus
                // reads.
                if (this.butCapsLock.Pressed != this.butShift.Pressed)
                {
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
                }
                else
                {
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

                // The digit and punctuation row follows Shift alone; the CapsLock button has no
                // effect on it.
                if (this.butShift.Pressed)
                {
                    this.but1.Text = "!";
                    this.but2.Text = "@";
                    this.but3.Text = "#";
                    this.but4.Text = "$";
                    this.but5.Text = "%";
                    this.but6.Text = "^";
                    // In a WinForms Text a single & marks a mnemonic and is not drawn, so "&&" is
                    // needed to show one ampersand.
                    this.but7.Text = "&&";
                    this.but8.Text = "*";
                    this.but9.Text = "(";
                    this.but0.Text = ")";
                    this.but减号.Text = "_";
                    this.but等于.Text = "+";
                    this.but左扩折.Text = "{";
                    this.but右扩折.Text = "}";
                    this.but左斜线.Text = "|";
                    this.but分号.Text = ":";
                    this.but单引号.Text = "“";
                    this.but逗号.Text = "<";
                    this.but句号.Text = ">";
                    this.but右斜线.Text = "?";
                    this.but顿号.Text = "~";
                }
                else
                {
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
                    this.but左扩折.Text = "[";
                    this.but右扩折.Text = "]";
                    this.but右斜线.Text = "/";
                    this.but分号.Text = ";";
                    this.but单引号.Text = "'";
                    this.but逗号.Text = ",";
                    this.but句号.Text = ".";
                    this.but左斜线.Text = "\\";
                    this.but顿号.Text = "`";
                }

                // The twelve keys from but1 to but等于 get their ordinary codes back. The F1~12
                // toggle below is turned off with its default caption at the same time, so after
                // any Shift change these keys send digit, minus and plus codes, whatever codes
                // they held before.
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

                this.butF1ToF12.Pressed = false;
                this.butF1ToF12.Text = "F1~12";
            }
        }

        /// <summary>
        /// Both branches tap the key the same way, down then up. The branches differ only in the
        /// release step: when any modifier button is latched, the modifiers are released right
        /// after the tap, so they apply to this one key and not to the next one. A latched CapsLock
        /// button also leads to the release call, though ReleaseShiftCtrlAlt leaves CapsLock itself
        /// unchanged.
        /// </summary>
        private void SendKeyCommand(Skin.Controls.ButtonExRotor keyButton)
        {
            if (this.butAlt.Pressed || this.butShift.Pressed || this.butCtrl.Pressed || this.butCapsLock.Pressed || this.butWin.Pressed)
            {
                SendKeyDown(keyButton.VKCode);
                SendKeyUp(keyButton.VKCode);
                this.ReleaseShiftCtrlAlt();
            }
            else
            {
                SendKeyDown(keyButton.VKCode);
                SendKeyUp(keyButton.VKCode);
            }
        }

        /// <summary>
        /// Goes through the ShiftPressed setter, so Shift gets its key-up and the captions return
        /// to unshifted. Key-up for Ctrl, Alt and Win is sent whether or not their buttons were
        /// pressed, and only then are the buttons cleared.
        /// </summary>
        private void ReleaseShiftCtrlAlt()
        {
            this.ShiftPressed = false;
            SendKeyUp(this.butCtrl.VKCode);
            SendKeyUp(this.butAlt.VKCode);
            SendKeyUp(this.butWin.VKCode);
            this.butWin.Pressed = false;
            this.butAlt.Pressed = false;
            this.butCtrl.Pressed = false;
        }
        #endregion

        /// <summary>
        /// Reads the calling thread's keyboard state. The result is true when the Caps Lock byte's
        /// low bit, its toggle, is set, whether or not the key is held down.
        /// </summary>
        public static bool CapsLockStatus
        {
            get
            {
                // GetKeyboardState fills one byte per virtual-key code, hence 256 entries.
                byte[] bs = new byte[256];
                NativeMethods.GetKeyboardState(bs);
                return (bs[KeyboardConstaint.VK_CAPITAL] & 0x01) == 0x01;
            }
        }

        /// <summary>
        /// Stores the form's size and top-left position in the user settings and writes them out
        /// with Save. Application.Exit then closes the forms.
        /// </summary>
        private void buttonEx1Exit_Click(object sender, EventArgs e)
        {
            屏幕键盘.Properties.Settings.Default.WindowWidth1 = this.Width;
            屏幕键盘.Properties.Settings.Default.WindowHeight1 = this.Height;

            屏幕键盘.Properties.Settings.Default.WindowLocationX1 = this.Left;
            屏幕键盘.Properties.Settings.Default.WindowLocationY1 = this.Top;

            屏幕键盘.Properties.Settings.Default.Save();

            Application.Exit();
        }

        /// <summary>
        /// The accessors forward to the modeSwitchClick delegate field, which the dock/float
        /// handler invokes directly.
        /// </summary>
        public event ModeSwitchClick OnModeSwitchClick
        {
            add { modeSwitchClick += value; }
            remove { modeSwitchClick -= value; }
        }

        private void buttonExRotor1DockFloat_Click(object sender, EventArgs e)
        {
            // Modifiers are released first, so no Shift, Ctrl, Alt or Win key is left down in the
            // system when the mode switches.
            this.ReleaseShiftCtrlAlt();

            屏幕键盘.Properties.Settings.Default.WindowWidth1 = this.Width;
            屏幕键盘.Properties.Settings.Default.WindowHeight1 = this.Height;

            屏幕键盘.Properties.Settings.Default.WindowLocationX1 = this.Left;
            屏幕键盘.Properties.Settings.Default.WindowLocationY1 = this.Top;
            屏幕键盘.Properties.Settings.Default.Save();

            // Subscribers are told to switch mode only after the geometry has been saved, in the
            // same way as on exit.
            modeSwitchClick(sender, e);
        }

        private void buttonExRotor1NoAutoClick_Click(object sender, EventArgs e)
        {
            // A delay of -1 turns auto-click off.
            Settings.GlobalAutoClickDelay = -1;
            // The loop reaches only the direct children of tableLayoutPanel1. Buttons nested in
            // other containers keep their own delay.
            foreach (Control control in this.tableLayoutPanel1.Controls)
            {
                Skin.Controls.ButtonExRotor btn = control as Skin.Controls.ButtonExRotor;
                if (btn != null)
                {
                    btn.AutoDelayClickTime = Settings.GlobalAutoClickDelay;
                }
            }

            // The five delay selectors always get 1000 afterwards, including when -1 was chosen. A
            // selector that sits in the panel therefore does not keep the value the loop just gave
            // it.
            this.buttonExRotor1NoAutoClick.AutoDelayClickTime = 1000;
            this.buttonExRotor2autoclick05.AutoDelayClickTime = 1000;
            this.buttonExRotor3autoclick1.AutoDelayClickTime = 1000;
            this.buttonExRotor4autoclick2.AutoDelayClickTime = 1000;
            this.buttonExRotor5autoclick3.AutoDelayClickTime = 1000;

            // The chosen selector is drawn red and the other four black.
            this.buttonExRotor1NoAutoClick.ForeColor = System.Drawing.Color.Red;
            this.buttonExRotor2autoclick05.ForeColor = System.Drawing.Color.Black;
            this.buttonExRotor3autoclick1.ForeColor = System.Drawing.Color.Black;
            this.buttonExRotor4autoclick2.ForeColor = System.Drawing.Color.Black;
            this.buttonExRotor5autoclick3.ForeColor = System.Drawing.Color.Black;

            // The delay was just set to -1, so this picks the manual note. The same expression in
            // the other four handlers picks the auto note.
            this.Text = Settings.GlobalAutoClickDelay == -1 ? _Title + Settings.ManualNote : _Title + Settings.AutoNote;
        }

        private void buttonExRotor2autoclick05_Click(object sender, EventArgs e)
        {
            // These are the same steps as the no-auto handler with a delay of 500. Only the value
            // and the selector that turns red differ.
            Settings.GlobalAutoClickDelay = 500;
            foreach (Control control in this.tableLayoutPanel1.Controls)
            {
                Skin.Controls.ButtonExRotor btn = control as Skin.Controls.ButtonExRotor;
                if (btn != null)
                {
                    btn.AutoDelayClickTime = Settings.GlobalAutoClickDelay;
                }
            }

            this.buttonExRotor1NoAutoClick.AutoDelayClickTime = 1000;
            this.buttonExRotor2autoclick05.AutoDelayClickTime = 1000;
            this.buttonExRotor3autoclick1.AutoDelayClickTime = 1000;
            this.buttonExRotor4autoclick2.AutoDelayClickTime = 1000;
            this.buttonExRotor5autoclick3.AutoDelayClickTime = 1000;

            this.buttonExRotor1NoAutoClick.ForeColor = System.Drawing.Color.Black;
            this.buttonExRotor2autoclick05.ForeColor = System.Drawing.Color.Red;
            this.buttonExRotor3autoclick1.ForeColor = System.Drawing.Color.Black;
            this.buttonExRotor4autoclick2.ForeColor = System.Drawing.Color.Black;
            this.buttonExRotor5autoclick3.ForeColor = System.Drawing.Color.Black;
            this.Text = Settings.GlobalAutoClickDelay == -1 ? _Title + Settings.ManualNote : _Title + Settings.AutoNote;
        }

        private void buttonExRotor3autoclick1_Click(object sender, EventArgs e)
        {
            // With 1000 here, the keys and the selectors end up with the same delay.
            Settings.GlobalAutoClickDelay = 1000;
            foreach (Control control in this.tableLayoutPanel1.Controls)
            {
                Skin.Controls.ButtonExRotor btn = control as Skin.Controls.ButtonExRotor;
                if (btn != null)
                {
                    btn.AutoDelayClickTime = Settings.GlobalAutoClickDelay;
                }
            }

            this.buttonExRotor1NoAutoClick.AutoDelayClickTime = 1000;
            this.buttonExRotor2autoclick05.AutoDelayClickTime = 1000;
            this.buttonExRotor3autoclick1.AutoDelayClickTime = 1000;
            this.buttonExRotor4autoclick2.AutoDelayClickTime = 1000;
            this.buttonExRotor5autoclick3.AutoDelayClickTime = 1000;

            this.buttonExRotor1NoAutoClick.ForeColor = System.Drawing.Color.Black;
            this.buttonExRotor2autoclick05.ForeColor = System.Drawing.Color.Black;
            this.buttonExRotor3autoclick1.ForeColor = System.Drawing.Color.Red;
            this.buttonExRotor4autoclick2.ForeColor = System.Drawing.Color.Black;
            this.buttonExRotor5autoclick3.ForeColor = System.Drawing.Color.Black;

            this.Text = Settings.GlobalAutoClickDelay == -1 ? _Title + Settings.ManualNote : _Title + Settings.AutoNote;
        }

        private void buttonExRotor4autoclick2_Click(object sender, EventArgs e)
        {
            // Delay 2000; otherwise identical to the other handlers.
            Settings.GlobalAutoClickDelay = 2000;
            foreach (Control control in this.tableLayoutPanel1.Controls)
            {
                Skin.Controls.ButtonExRotor btn = control as Skin.Controls.ButtonExRotor;
                if (btn != null)
                {
                    btn.AutoDelayClickTime = Settings.GlobalAutoClickDelay;
                }
            }

            this.buttonExRotor1NoAutoClick.AutoDelayClickTime = 1000;
            this.buttonExRotor2autoclick05.AutoDelayClickTime = 1000;
            this.buttonExRotor3autoclick1.AutoDelayClickTime = 1000;
            this.buttonExRotor4autoclick2.AutoDelayClickTime = 1000;
            this.buttonExRotor5autoclick3.AutoDelayClickTime = 1000;

            this.buttonExRotor1NoAutoClick.ForeColor = System.Drawing.Color.Black;
            this.buttonExRotor2autoclick05.ForeColor = System.Drawing.Color.Black;
            this.buttonExRotor3autoclick1.ForeColor = System.Drawing.Color.Black;
            this.buttonExRotor4autoclick2.ForeColor = System.Drawing.Color.Red;
            this.buttonExRotor5autoclick3.ForeColor = System.Drawing.Color.Black;

            this.Text = Settings.GlobalAutoClickDelay == -1 ? _Title + Settings.ManualNote : _Title + Settings.AutoNote;
        }

        private void buttonExRotor5autoclick3_Click(object sender, EventArgs e)
        {
            // Delay 3000, the largest of the five choices.
            Settings.GlobalAutoClickDelay = 3000;
            foreach (Control control in this.tableLayoutPanel1.Controls)
            {
                Skin.Controls.ButtonExRotor btn = control as Skin.Controls.ButtonExRotor;
                if (btn != null)
                {
                    btn.AutoDelayClickTime = Settings.GlobalAutoClickDelay;
                }
            }

            this.buttonExRotor1NoAutoClick.AutoDelayClickTime = 1000;
            this.buttonExRotor2autoclick05.AutoDelayClickTime = 1000;
            this.buttonExRotor3autoclick1.AutoDelayClickTime = 1000;
            this.buttonExRotor4autoclick2.AutoDelayClickTime = 1000;
            this.buttonExRotor5autoclick3.AutoDelayClickTime = 1000;

            this.buttonExRotor1NoAutoClick.ForeColor = System.Drawing.Color.Black;
            this.buttonExRotor2autoclick05.ForeColor = System.Drawing.Color.Black;
            this.buttonExRotor3autoclick1.ForeColor = System.Drawing.Color.Black;
            this.buttonExRotor4autoclick2.ForeColor = System.Drawing.Color.Black;
            this.buttonExRotor5autoclick3.ForeColor = System.Drawing.Color.Red;

            this.Text = Settings.GlobalAutoClickDelay == -1 ? _Title + Settings.ManualNote : _Title + Settings.AutoNote;
        }
        private void buttonExRotor1PlaySound_Click(object sender, EventArgs e)
        {
            // Flips the stored flag. In this file it is written to disk only when the exit or
            // dock/float handler calls Save.
            屏幕键盘.Properties.Settings.Default.PlaySound = !屏幕键盘.Properties.Settings.Default.PlaySound;
            SetSound();
        }
        private void SetSound()
        {
            // The toggle button shows a Right symbol when sound is on and an Error symbol when it
            // is off.
            if (屏幕键盘.Properties.Settings.Default.PlaySound == true)
            {
                this.buttonExRotor1PlaySound.SpecialSymbol = Skin.Controls.ButtonExRotor.SpecialSymbols.Right;
            }
            else
            {
                this.buttonExRotor1PlaySound.SpecialSymbol = Skin.Controls.ButtonExRotor.SpecialSymbols.Error;
            }
            // As with the delay, only the direct children of tableLayoutPanel1 get the flag.
            foreach (Control control in this.tableLayoutPanel1.Controls)
            {
                Skin.Controls.ButtonExRotor btn = control as Skin.Controls.ButtonExRotor;
                if (btn != null)
                {
                    btn.PlaySound = 屏幕键盘.Properties.Settings.Default.PlaySound;
                }
            }

        }

        private void timer1TopMost_Tick(object sender, EventArgs e)
        {
            // Assigned on every timer tick, so a TopMost flag that was cleared is set again at the
            // next tick.
            TopMost = true;
        }

        /// <summary>
        /// Closing is routed through the exit button so the window geometry is saved, just as with
        /// an explicit exit. The close that Application.Exit itself raises is not routed again.
        /// </summary>
        private void Form屏幕键盘1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                this.buttonEx1Exit.PerformClick();
        }

        private void Form屏幕键盘1_VisibleChanged(object sender, EventArgs e)
        {
            // Each time the form is shown or hidden, the buttons are brought back in line with the
            // saved sound setting.
            this.SetSound();
        }

        protected override void WndProc(ref Message m)
        {
            // The base handler runs first, so normal message processing is unchanged and the title
            // update comes on top of it.
            base.WndProc(ref m);
            // Message 0xa0 sets the manual note whatever the current delay is.
            if (m.Msg == 0xa0)
            {
                this.Text = _Title + Settings.ManualNote;

            }
            else if (m.Msg == 0x2a2)
            {
                // Message 0x2a2 restores the note that matches Settings.GlobalAutoClickDelay:
                // manual for -1, auto for any other value.
                this.Text = Settings.GlobalAutoClickDelay == -1 ? _Title + Settings.ManualNote : _Title + Settings.AutoNote;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit Dispose
            // (disposing true), not on the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form then releases its own resources, including the window handle.
            base.Dispose(disposing);
        }

    }
}
