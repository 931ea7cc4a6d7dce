/*
 * Declares a void delegate type, nested in the toolbar form, taking a sender and EventArgs.
 */
using System;
using System.Windows.Forms;
using ShellLib;

namespace norrenix.屏幕键盘
{
    public partial class Form屏幕键盘2 : ApplicationDesktopToolbar
    {
        public delegate void ModeSwitchClick(object sender, EventArgs args);
    }
}
