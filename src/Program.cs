/*
 * Runs FormMain's message loop on an STA thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace norrenix.屏幕键盘
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new FormMain());
        }
    }
}
