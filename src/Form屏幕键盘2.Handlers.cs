/*
 * Event handlers for an on-screen keyboard window that derives from ApplicationDesktopToolbar. Key
 * buttons go through SendKeyCommand, which sends a key-down and key-up for the button's
 * virtual-key code and then releases held modifiers. Five selector buttons set one shared
 * auto-click delay and copy it to every ButtonExRotor in tableLayoutPanel1. Window width and the
 * sound flag are kept in Properties.Settings and saved on exit or on a mode switch. Timers and
 * window messages keep the window topmost, set its edge and refresh the title.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ShellLib;
using norrenix.Skin.Controls;
using norrenix.屏幕键盘.Properties;
namespace norrenix.屏幕键盘
{
    public partial class Form屏幕键盘2 : ApplicationDesktopToolbar
    {
        /// <summary>
        /// Every key gets a full press and release. If any of Alt, Shift, Ctrl, CapsLock or Win
        /// shows as pressed, the modifiers are released once the key is sent. This makes them
        /// one-shot, so they apply to the next key only.
        /// </summary>
        private void SendKeyCommand(ButtonExRotor keyButton)
        {
            if (this.butAlt.Pressed ||
                this.butShift.Pressed ||
                this.butCtrl.Pressed ||
                this.butCapsLock.Pressed ||
                this.butWin.Pressed
                )
            {
                SendKeyDown(keyButton.VKCode);
                SendKeyUp(keyButton.VKCode);
                ReleaseShiftCtrlAlt();
            }
            else
            {
                SendKeyDown(keyButton.VKCode);
                SendKeyUp(keyButton.VKCode);
            }
        }

        /// <summary>
        /// Sends key-up for Ctrl, Alt and Win and clears their Pressed flags. Shift is handled only
        /// through the ShiftPressed property, and CapsLock is not changed here.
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
        public static bool CapsLockStatus
        {
            get
            {
                byte[] arrKeyStates = new byte[256];
                NativeMethods.GetKeyboardState(arrKeyStates);
                // GetKeyboardState fills one byte per virtual key. For a toggle key, the low bit
                // is the on state and the high bit means held down, so only the low bit is read.
                return (arrKeyStates[KeyboardConstaint.VK_CAPITAL] & 0x01) == 0x01;
            }
        }

        /// <summary>
        /// Stores the current width in WindowWidth2 and persists all user settings before ending
        /// the application. Any unsaved change, such as the sound toggle, is written at this point.
        /// </summary>
        private void buttonEx1Exit_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.WindowWidth2 = this.Width;
            Properties.Settings.Default.Save();
            Application.Exit();
        }

        /// <summary>
        /// Subscribers are notified when the user clicks the dock/float button.
        /// </summary>
        public event ModeSwitchClick OnModeSwitchClick
        {
            // Handlers are kept in the field modeSwitchClick, which the dock/float button invokes.
            add { this.modeSwitchClick += value; }
            remove { this.modeSwitchClick -= value; }
        }
        /// <summary>
        /// Modifiers are released first, so no Ctrl, Alt or Win key-down is left without its key-up
        /// when the other mode takes over. The width is then saved and the subscribers are called
        /// with the button's own sender and arguments.
        /// </summary>
        private void buttonExRotor1DockFloat_Click(object sender, EventArgs e)
        {
            ReleaseShiftCtrlAlt();
            Properties.Settings.Default.WindowWidth2 = this.Width;
            Properties.Settings.Default.Save();
            this.modeSwitchClick(sender, e);
        }

        /// <summary>
        /// Manual mode. A delay of -1 is stored globally and pushed to every ButtonExRotor that is
        /// a direct child of tableLayoutPanel1.
        /// </summary>
        private void buttonExRotor1NoAutoClick_Click(object sender, EventArgs e)
        {
            Settings.GlobalAutoClickDelay = -1;
            foreach (Control ctrl in tableLayoutPanel1.Controls)
            {
                var btn = ctrl as ButtonExRotor;
                if (btn != null)
                {
                    btn.AutoDelayClickTime = Settings.GlobalAutoClickDelay;
                }
            }
            // The five delay selectors are then set to 1000 ms, which overrides whatever the loop
            // gave any of them. They keep one fixed delay in every mode.
            buttonExRotor1NoAutoClick.AutoDelayClickTime = 1000;
            buttonExRotor2autoclick05.AutoDelayClickTime = 1000;
            buttonExRotor3autoclick1.AutoDelayClickTime = 1000;
            buttonExRotor4autoclick2.AutoDelayClickTime = 1000;
            buttonExRotor5autoclick3.AutoDelayClickTime = 1000;
            // Red marks the selected mode and black marks the other four.
            buttonExRotor1NoAutoClick.ForeColor = Color.Red;
            buttonExRotor2autoclick05.ForeColor = Color.Black;
            buttonExRotor3autoclick1.ForeColor = Color.Black;
            buttonExRotor4autoclick2.ForeColor = Color.Black;
            buttonExRotor5autoclick3.ForeColor = Color.Black;

            // The title uses ManualNote only when the delay is -1. Here that is always true, so
            // the title always ends in ManualNote.
            this.Text = (Settings.GlobalAutoClickDelay == -1 ? this._Title + Settings.ManualNote : this._Title + Settings.AutoNote);
        }

        /// <summary>
        /// Sets a 500 ms delay in the same way as the manual handler. Because 500 is not -1, the
        /// title ends in AutoNote.
        /// </summary>
        private void buttonExRotor2autoclick05_Click(object sender, EventArgs e)
        {
            Settings.GlobalAutoClickDelay = 500;
            foreach (Control ctrl in tableLayoutPanel1.Controls)
            {
                var btn = ctrl as ButtonExRotor;
                if (btn != null)
                {
                    btn.AutoDelayClickTime = Settings.GlobalAutoClickDelay;
                }
            }
            buttonExRotor1NoAutoClick.AutoDelayClickTime = 1000;
            buttonExRotor2autoclick05.AutoDelayClickTime = 1000;
            buttonExRotor3autoclick1.AutoDelayClickTime = 1000;
            buttonExRotor4autoclick2.AutoDelayClickTime = 1000;
            buttonExRotor5autoclick3.AutoDelayClickTime = 1000;
            buttonExRotor1NoAutoClick.ForeColor = Color.Black;
            buttonExRotor2autoclick05.ForeColor = Color.Red;
            buttonExRotor3autoclick1.ForeColor = Color.Black;
            buttonExRotor4autoclick2.ForeColor = Color.Black;
            buttonExRotor5autoclick3.ForeColor = Color.Black;
            this.Text = (Settings.GlobalAutoClickDelay == -1 ? this._Title + Settings.ManualNote : this._Title + Settings.AutoNote);
        }

        /// <summary>
        /// Same steps with a 1000 ms delay. The third selector is marked red.
        /// </summary>
        private void buttonExRotor3autoclick1_Click(object sender, EventArgs e)
        {
            Settings.GlobalAutoClickDelay = 1000;
            foreach (Control ctrl in tableLayoutPanel1.Controls)
            {
                var btn = ctrl as ButtonExRotor;
                if (btn != null)
                {
                    btn.AutoDelayClickTime = Settings.GlobalAutoClickDelay;
                }
            }
            buttonExRotor1NoAutoClick.AutoDelayClickTime = 1000;
            buttonExRotor2autoclick05.AutoDelayClickTime = 1000;
            buttonExRotor3autoclick1.AutoDelayClickTime = 1000;
            buttonExRotor4autoclick2.AutoDelayClickTime = 1000;
            buttonExRotor5autoclick3.AutoDelayClickTime = 1000;
            buttonExRotor1NoAutoClick.ForeColor = Color.Black;
            buttonExRotor2autoclick05.ForeColor = Color.Black;
            buttonExRotor3autoclick1.ForeColor = Color.Red;
            buttonExRotor4autoclick2.ForeColor = Color.Black;
            buttonExRotor5autoclick3.ForeColor = Color.Black;
            this.Text = (Settings.GlobalAutoClickDelay == -1 ? this._Title + Settings.ManualNote : this._Title + Settings.AutoNote);
        }

        /// <summary>
        /// Same steps with a 2000 ms delay. The fourth selector is marked red.
        /// </summary>
        private void buttonExRotor4autoclick2_Click(object sender, EventArgs e)
        {
            Settings.GlobalAutoClickDelay = 2000;
            foreach (Control ctrl in tableLayoutPanel1.Controls)
            {
                var btn = ctrl as ButtonExRotor;
                if (btn != null)
                {
                    btn.AutoDelayClickTime = Settings.GlobalAutoClickDelay;
                }
            }
            buttonExRotor1NoAutoClick.AutoDelayClickTime = 1000;
            buttonExRotor2autoclick05.AutoDelayClickTime = 1000;
            buttonExRotor3autoclick1.AutoDelayClickTime = 1000;
            buttonExRotor4autoclick2.AutoDelayClickTime = 1000;
            buttonExRotor5autoclick3.AutoDelayClickTime = 1000;
            buttonExRotor1NoAutoClick.ForeColor = Color.Black;
            buttonExRotor2autoclick05.ForeColor = Color.Black;
            buttonExRotor3autoclick1.ForeColor = Color.Black;
            buttonExRotor4autoclick2.ForeColor = Color.Red;
            buttonExRotor5autoclick3.ForeColor = Color.Black;
            this.Text = (Settings.GlobalAutoClickDelay == -1 ? this._Title + Settings.ManualNote : this._Title + Settings.AutoNote);
        }

        /// <summary>
        /// Same steps with a 3000 ms delay. The fifth selector is marked red.
        /// </summary>
        private void buttonExRotor5autoclick3_Click(object sender, EventArgs e)
        {
            Settings.GlobalAutoClickDelay = 3000;
            foreach (Control ctrl in tableLayoutPanel1.Controls)
            {
                var btn = ctrl as ButtonExRotor;
                if (btn != null)
                {
                    btn.AutoDelayClickTime = Settings.GlobalAutoClickDelay;
                }
            }
            buttonExRotor1NoAutoClick.AutoDelayClickTime = 1000;
            buttonExRotor2autoclick05.AutoDelayClickTime = 1000;
            buttonExRotor3autoclick1.AutoDelayClickTime = 1000;
            buttonExRotor4autoclick2.AutoDelayClickTime = 1000;
            buttonExRotor5autoclick3.AutoDelayClickTime = 1000;
            buttonExRotor1NoAutoClick.ForeColor = Color.Black;
            buttonExRotor2autoclick05.ForeColor = Color.Black;
            buttonExRotor3autoclick1.ForeColor = Color.Black;
            buttonExRotor4autoclick2.ForeColor = Color.Black;
            buttonExRotor5autoclick3.ForeColor = Color.Red;
            this.Text = (Settings.GlobalAutoClickDelay == -1 ? this._Title + Settings.ManualNote : this._Title + Settings.AutoNote);
        }

        /// <summary>
        /// Flips the sound flag in memory. It is persisted only later, when the exit or dock/float
        /// handler calls Save.
        /// </summary>
        private void buttonExRotor1PlaySound_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.PlaySound = !Properties.Settings.Default.PlaySound;
            SetSound();
        }

        /// <summary>
        /// The toggle button shows the Back symbol when sound is on and Back1 when it is off. The
        /// flag is then copied to each ButtonExRotor directly inside tableLayoutPanel1.
        /// </summary>
        private void SetSound()
        {
            if (Properties.Settings.Default.PlaySound)
            {
                buttonExRotor1PlaySound.SpecialSymbol = ButtonExRotor.SpecialSymbols.Back;
            }
            else
            {
                buttonExRotor1PlaySound.SpecialSymbol = ButtonExRotor.SpecialSymbols.Back1;
            }
            foreach (Control ctrl in tableLayoutPanel1.Controls)
            {
                var btn = ctrl as ButtonExRotor;
                if (btn != null)
                {
                    btn.PlaySound = Properties.Settings.Default.PlaySound;
                }
            }
        }

        /// <summary>
        /// On each tick, TopMost is set again while the window is visible. A hidden window is left
        /// alone.
        /// </summary>
        private void timer1TopMost_Tick(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                this.TopMost = true;
            }
        }

        /// <summary>
        /// A visible window gets the Left edge and a hidden one gets Float. timer1DockLeft_Tick
        /// repeats the same choice on a schedule.
        /// </summary>
        private void Form屏幕键盘2_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                Edge = AppBarEdges.Left;
            }
            else
            {
                Edge = AppBarEdges.Float;
            }
        }


        private void Form屏幕键盘2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing the window goes through the exit button, so the width is saved on every
            // close path; the close that Application.Exit itself raises is not routed again.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                this.buttonEx1Exit.PerformClick();
        }

        /// <summary>
        /// Sets the edge again on every tick, so a visible window returns to Left even if Edge was
        /// changed elsewhere.
        /// </summary>
        private void timer1DockLeft_Tick(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                Edge = AppBarEdges.Left;
            }
            else
            {
                Edge = AppBarEdges.Float;
            }
        }

        /// <summary>
        /// The base handler runs first, so the toolbar keeps its normal message handling.
        /// Afterward, message 0x00A0 sets the ManualNote title. Message 0x02A2 restores the title
        /// that matches the current global delay. For example, with a delay of 2000 the title
        /// becomes the title plus AutoNote.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == 0x00A0)
            {
                this.Text = this._Title + Settings.ManualNote;
            }

            if (m.Msg == 0x02A2)
            {
                this.Text = (Settings.GlobalAutoClickDelay == -1 ? this._Title + Settings.ManualNote : this._Title + Settings.AutoNote);
            }
        }

        /// <summary>
        /// Designer-style disposal: the components container is disposed only on an explicit
        /// Dispose, and only if it exists, before the base class releases its resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
