using System;
using System.Runtime.InteropServices;

namespace norrenix.屏幕键盘
{
    internal static class NativeMethods
    {
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        internal static extern IntPtr GetWindowLong(IntPtr hWnd, Int32 nIndex);

        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        internal static extern IntPtr SetWindowLong(IntPtr hWnd, Int32 nIndex, Int32 dwNewLong);

        /// <summary>
        /// cbSize is the marshaled size of one Input element. The result counts the inputs
        /// inserted, and 0 means none went through.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        internal static extern UInt32 SendInput(UInt32 nInputs,Input[] pInputs, Int32 cbSize);

        /// <summary>
        /// Milliseconds since startup; the int turns negative after about 24.8 days (2^31 ms), so
        /// compare differences only.
        /// </summary>
        [DllImport("Kernel32.dll", CharSet = CharSet.Auto)]
        internal static extern int GetTickCount();

        //键盘上某个键是不是处于按下或“toggled”状态
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        internal static extern short GetKeyState(int nVirtKey);

        /// <summary>
        /// Returns only after the target window has handled the message.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        internal static extern IntPtr SendMessage(IntPtr hWnd, Int32 msg, IntPtr wParam, IntPtr lParam);

        // Return a byte array of 256 booleans indicating the up/down status
        // of each virtual key. A key is down if byte[VK_xx] & 0x80 is true.
        [DllImport("user32.dll")]
        public static extern int GetKeyboardState(
            byte[] pbKeyState);
    }
}
