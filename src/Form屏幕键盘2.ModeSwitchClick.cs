using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Microsoft.Win32.SafeHandles;
using ShellLib;
using System.Drawing.Imaging;

namespace norrenix.屏幕键盘
{
    public partial class Form屏幕键盘2 : ApplicationDesktopToolbar
    {
        /// <summary>
        /// Any method with EventHandler's signature can be bound to this delegate.
        /// </summary>
        public delegate void ModeSwitchClick(object sender, EventArgs args);
    }
}
