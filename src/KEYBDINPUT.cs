using System;
using System.Runtime.InteropServices;

namespace norrenix.屏幕键盘
{
    /// <summary>
    /// 键盘输入事件结构体封装类
    /// </summary>
    /// <remarks>
    /// typedef struct tagKEYBDINPUT {
    /// WORD    wVk;        
    /// WORD    wScan;
    /// DWORD   dwFlags;    
    /// DWORD   time;
    /// ULONG_PTR dwExtraInfo;
    ///} KEYBDINPUT,*LPKEYBDINPUT
    /// 虚拟键编码中，字母 A-Z 与数字 0-9 各自按顺序连续，0-9 的起始位置是0x30
    /// </remarks>
    [StructLayout(LayoutKind.Sequential)]
    internal struct KeyboardInput
    {
        /// <summary>
        /// Field order and sizes must match the native struct. IntPtr makes the struct size follow
        /// process bitness.
        /// </summary>
        public short wVk;       //定义虚拟键盘信号
        public short wScan;      //键盘硬件扫描码
        public int dwFlags;     //定义按键情况，默认 0 是按下，2 是释放
        /// <summary>
        /// Zero lets the system supply its own timestamp.
        /// </summary>
        public int time;        //时间戳
        public IntPtr dwExtraInfo;  //与当前消息相关额外信息
    }
}
