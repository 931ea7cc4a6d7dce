using System.Runtime.InteropServices;

namespace norrenix.屏幕键盘
{
    /// <summary>
    /// 硬件输入事件结构体的封装类
    /// </summary>
    /// <remarks>
    /// typedef struct tagHARDWAREINPUT {
    ///    DWORD uMsg;
    ///    WORD wParamL;
    ///    WORD wParamH;
    ///} HARDWAREINPUT,*LPHARDWAREINPUT
    /// </remarks>
    [StructLayout(LayoutKind.Sequential)]
    internal struct HARDWAREINPUT
    {
        /// <summary>
        /// Sequential layout must mirror the native DWORD, WORD, WORD order, which is 4, 2 and 2
        /// bytes.
        /// </summary>
        public int uMsg;
        public short wParamL;
        public short wParamH;
    }
}
