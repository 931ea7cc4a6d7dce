/*
 * Hosts two on-screen keyboard forms behind a main window that is fully transparent and kept off
 * the taskbar, and shows one of them according to the saved DockMode setting. Each keyboard's
 * mode-switch event stores the opposite mode, saves the setting and reapplies it through
 * loadKeyboard. The load handler and the timer keep the main window hidden.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using norrenix.屏幕键盘.Properties;
using ShellLib;
namespace norrenix.屏幕键盘
{
    public class FormMain : ApplicationDesktopToolbar
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button button1DockMode;
        private System.Windows.Forms.Timer timer1Hide;

        private Form屏幕键盘1 Form屏幕键盘1 = new Form屏幕键盘1();
        private Form屏幕键盘2 Form屏幕键盘2 = new Form屏幕键盘2();

        public FormMain()
        {
            InitializeComponent();
            this.Form屏幕键盘1.OnModeSwitchClick += new norrenix.屏幕键盘.Form屏幕键盘1.ModeSwitchClick(Form屏幕键盘1_OnModeSwitchClick);
            this.Form屏幕键盘2.OnModeSwitchClick += new norrenix.屏幕键盘.Form屏幕键盘2.ModeSwitchClick(Form屏幕键盘2_OnModeSwitchClick);
        }

        private void loadKeyboard()
        {
            // The other form is hidden before the chosen one is shown, and each step checks
            // Visible, so repeated calls with an unchanged setting change nothing.
            if (Settings.Default.DockMode)
            {
                // 键盘2
                if (Form屏幕键盘1.Visible) { Form屏幕键盘1.Hide(); }
                if (!Form屏幕键盘2.Visible) { Form屏幕键盘2.Show(); }
            }
            else
            {
                // 键盘1
                if (Form屏幕键盘2.Visible) { Form屏幕键盘2.Hide(); }
                if (!Form屏幕键盘1.Visible) { Form屏幕键盘1.Show(); }
            }
        }

        void Form屏幕键盘1_OnModeSwitchClick(object sender, EventArgs args)
        {
            Settings.Default.DockMode = true;
            // Saved right away, so the next start opens the same keyboard.
            Settings.Default.Save();

            loadKeyboard();
        }

        void Form屏幕键盘2_OnModeSwitchClick(object sender, EventArgs args)
        {
            Settings.Default.DockMode = false;
            Settings.Default.Save();

            loadKeyboard();
        }

        /// <summary>
        /// Leaves DockMode unchanged and only reapplies the keyboard for the saved mode.
        /// </summary>
        private void button1DockMode_Click(object sender, EventArgs e)
        {
            loadKeyboard();
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            this.Visible = false;

            loadKeyboard();
        }

        private void timer1Hide_Tick(object sender, EventArgs e)
        {
            // The enabled timer keeps firing at its default interval, so the window is hidden
            // again whenever something shows it.
            if (this.Visible)
            {
                this.Hide();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.button1DockMode = new System.Windows.Forms.Button();
            this.timer1Hide = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // button1DockMode
            // 
            this.button1DockMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button1DockMode.Location = new System.Drawing.Point(0, 0);
            this.button1DockMode.Name = "button1DockMode";
            this.button1DockMode.Size = new System.Drawing.Size(237, 79);
            this.button1DockMode.TabIndex = 0;
            this.button1DockMode.Text = "停靠/悬浮";
            this.button1DockMode.UseVisualStyleBackColor = true;
            this.button1DockMode.Click += new System.EventHandler(this.button1DockMode_Click);
            // 
            // timer1Hide
            // 
            this.timer1Hide.Enabled = true;
            this.timer1Hide.Tick += new System.EventHandler(this.timer1Hide_Tick);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(237, 79);
            this.Controls.Add(this.button1DockMode);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormMain";
            this.Opacity = 0D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "norrenix.屏幕键盘";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.ResumeLayout(false);
        }
    }
}
