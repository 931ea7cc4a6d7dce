using System;
using System.Runtime.InteropServices;
namespace norrenix.屏幕键盘
{
    /// <summary>
    /// MOUSEINPUT鼠标输入结构体的封装类，包含了鼠标不同操作输入的数据类
    /// </summary>
    /// <remarks>
    /// typedef struct tagMOUSEINPUT {
    ///    LONG    dx;
    ///    LONG    dy;
    ///    DWORD   mouseData;
    ///    DWORD   dwFlags;
    ///    DWORD   time;
    ///    ULONG_PTR dwExtraInfo;
    ///} MOUSEINPUT, *PMOUSEINPUT;
    /// </remarks>
    [StructLayout(LayoutKind.Sequential)]
    internal struct MOUSEINPUT
    {
        /// <summary>
        /// Signed like the native LONG fields; keep this order for marshaling.
        /// </summary>
        public int dx;
        public int dy;
        /// <summary>
        /// Signed here, so one backward wheel step is -120.
        /// </summary>
        public int mouseData;
        public int dwFlags;
        public int time;
        public IntPtr dwExtraInfo;  //与当前消息相关额外信息
    }
}
