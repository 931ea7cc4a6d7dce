/*
 * Declares the handler signature FormMain uses to subscribe to the first keyboard's mode switch.
 */
using System;
using System.Windows.Forms;

namespace norrenix.屏幕键盘
{
    public partial class Form屏幕键盘1 : Form
    {
        public delegate void ModeSwitchClick(object sender, EventArgs args);
    }
}
