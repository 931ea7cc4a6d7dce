/*
 * Collects Win32 virtual-key codes, SendInput type and flag values, and window-style and message
 * numbers as named fields, typed to match the KeyboardInput and Input structs and the
 * NativeMethods calls. The fields are static readonly, not const, so they can be compared with ==
 * but cannot be used as switch case labels or attribute arguments. Several names share one value,
 * so mapping a code back to a name is ambiguous.
 */
using System.Runtime.InteropServices;

namespace norrenix.屏幕键盘
{
    /// <summary>
    /// kbd常数类，主要用于说明某些常数的具体含义
    /// </summary>
    internal static class KeyboardConstaint
    {
        /// <summary>
        /// F1 through F12 run without gaps from 112 to 123, so Fn is 111 + n; for example F5 is 111
        /// + 5 = 116.
        /// </summary>
        internal static readonly short VK_F1 = 112;                 // F1 键
        internal static readonly short VK_F2 = 113;
        internal static readonly short VK_F3 = 114;
        internal static readonly short VK_F4 = 115;
        internal static readonly short VK_F5 = 116;
        internal static readonly short VK_F6 = 117;
        internal static readonly short VK_F7 = 118;
        internal static readonly short VK_F8 = 119;
        internal static readonly short VK_F9 = 120;
        internal static readonly short VK_F10 = 121;
        internal static readonly short VK_F11 = 122;
        internal static readonly short VK_F12 = 123;               // F12 键

        /// <summary>
        /// The arrow keys are consecutive in the order left, up, right, down, from 37 to 40.
        /// </summary>
        internal static readonly short VK_LEFT = 37;               // 左箭头键 
        internal static readonly short VK_UP = 38;                 // 上箭头键 
        internal static readonly short VK_RIGHT = 39;              // 右箭头键 
        internal static readonly short VK_DOWN = 40;               // 下箭头键 
        /// <summary>
        /// No other field here uses zero, so it can always be told apart from a real key.
        /// </summary>
        internal static readonly short VK_NONE = 0;                
        internal static readonly short VK_ESCAPE = 27;              // ESC 键
        internal static readonly short VK_EXECUTE = 43;             // EXECUTE 键
        internal static readonly short VK_CANCEL = 3;               // Ctrl+Break 键
        internal static readonly short VK_RETURN = 13;              // ENTER 键  ==ENTER
        internal static readonly short VK_ACCEPT = 30;              // IME ACCEPT 键  =IME ACCEPT
        internal static readonly short VK_BACK = 8;                 // BACKSPACE 键  ==BACKSPACE
        internal static readonly short VK_TAB = 9;                  // TAB 键
        internal static readonly short VK_DELETE = 46;              // DEL 键  
        /// <summary>
        /// CAPS LOCK, NUM LOCK and SCROLL LOCK are toggle keys, and GetKeyState in NativeMethods
        /// reports their on or off state in the low bit of its result.
        /// </summary>
        internal static readonly short VK_CAPITAL = 20;             // CAPS LOCK 键 
        internal static readonly short VK_NUMLOCK = 144;            // NUM LOCK 键  
        internal static readonly short VK_SPACE = 32;              // SPACEBAR 键  ==SPACE
        /// <summary>
        /// The keypad operator codes fill 106 to 111 in the order multiply, add, separator
        /// (declared further down), subtract, decimal, divide.
        /// </summary>
        internal static readonly short VK_DECIMAL = 110;            // 小键盘的小数点键  
        internal static readonly short VK_SUBTRACT = 109;           // 小键盘上的减号键 
        internal static readonly short VK_ADD = 107;                // 小键盘上的加号键 
        internal static readonly short VK_DIVIDE = 111;             // 小键盘上的除号键 
        internal static readonly short VK_MULTIPLY = 106;           // 小键盘上的乘号键 
        /// <summary>
        /// VK_Insert further down also holds 45, and VK_Delete holds the same 46 as VK_DELETE, so
        /// either name gives the same key.
        /// </summary>
        internal static readonly short VK_INSERT = 45;              // INS 键

        /// <summary>
        /// Windows OEM codes depend on the keyboard layout; the characters in these comments are
        /// the ones on a US layout.
        /// </summary>
        internal static readonly short VK_OEM_1 = 186;              // ;: 键  (;:)
        internal static readonly short VK_OEM_PLUS = 187;           // += 键  (=+)
        internal static readonly short VK_OEM_MINUS = 189;          // -_ 键  (-_)
        internal static readonly short VK_OEM_2 = 191;              // /? (/?)
        internal static readonly short VK_OEM_3 = 192;              // `~ ( `~ )

        internal static readonly short VK_OEM_4 = 219;               // [{ (	[{ )
        internal static readonly short VK_OEM_5 = 220;               // \| ( \| )

        internal static readonly short VK_OEM_6 = 221;               // ]} (	]} )
        internal static readonly short VK_OEM_7 = 222;               // 单引号/双引号 ( '"  )
        internal static readonly short VK_OEM_PERIOD = 190;          // 句号键 ( .> )
        internal static readonly short VK_OEM_COMMA = 188;           // 逗号键 ( ,< )

        /// <summary>
        /// The generic SHIFT, CTRL and ALT codes 16 to 18 stand for either side of the keyboard.
        /// The side-specific codes follow in pairs from 160, with left on the even value and right
        /// on the odd one, so right ALT is 165.
        /// </summary>
        internal static readonly short VK_SHIFT = 16;               // SHIFT  键  
        internal static readonly short VK_CONTROL = 17;             // CTRL 键  
        internal static readonly short VK_MENU = 18;                // ALT 键
        /// <summary>
        /// VK_STARTKEY further down is also 91, and VK_CONTEXTKEY is also 93, so each pair names
        /// the same key.
        /// </summary>
        internal static readonly short VK_LWIN = 91;                // 左WINKEY 键  
        internal static readonly short VK_RWIN = 92;                // 右WINKEY 键
        internal static readonly short VK_APPS = 93;                // Application 键
        internal static readonly short VK_LSHIFT = 160;             // Left SHIFT 键
        internal static readonly short VK_RSHIFT = 161;             // Right SHIFT 键
        internal static readonly short VK_LCONTROL = 162;           // Left CONTROL 键
        internal static readonly short VK_RCONTROL = 163;           // Right CONTROL 键
        internal static readonly short VK_LMENU = 164;              // Left ALT 键
        internal static readonly short VK_RMENU = 165;              // Right ALT 键

        internal static readonly short VK_SNAPSHOT = 44;            // PRINT SCREEN 键
        internal static readonly short VK_SCROLL = 145;             // SCROLL LOCK 键
        internal static readonly short VK_PAUSE = 19;               // PAUSE 键
        internal static readonly short VK_HOME = 36;                // HOME 键
        /// <summary>
        /// PAGE UP, PAGE DOWN, END and HOME are consecutive from 33 to 36, directly before the
        /// arrows at 37.
        /// </summary>
        internal static readonly short VK_NEXT = 34;                // PAGE DOWN 键  ==PGDN
        internal static readonly short VK_PRIOR = 33;               // PAGE UP 键  ==PGUP
        internal static readonly short VK_END = 35;                 // END 键

        /// <summary>
        /// Keypad digits run from 96 to 105, so keypad digit d is 96 + d; keypad 7 is 96 + 7 = 103.
        /// </summary>
        internal static readonly short VK_NUMPAD0 = 96;             // 小键盘 ( 0 )
        internal static readonly short VK_NUMPAD1 = 97;             // 小键盘 ( 1 )
        internal static readonly short VK_NUMPAD2 = 98;             // 小键盘 ( 2 )
        internal static readonly short VK_NUMPAD3 = 99;             // 小键盘 ( 3 )
        internal static readonly short VK_NUMPAD4 = 100;            // 小键盘 ( 4 )
        internal static readonly short VK_NUMPAD5 = 101;            // 小键盘 ( 5 )
        /// <summary>
        /// Has the same value 12 as VK_CLEAR below: when NUM LOCK is off, the keypad 5 key reports
        /// this code instead of 101.
        /// </summary>
        internal static readonly short VK_NUMPAD5NOTHING = 12;      // 小键盘 ( 5 ) no NumLock 状态
        internal static readonly short VK_NUMPAD6 = 102;            // 小键盘 ( 6 )
        internal static readonly short VK_NUMPAD7 = 103;            // 小键盘 ( 7 )
        internal static readonly short VK_NUMPAD8 = 104;            // 小键盘 ( 8 )
        internal static readonly short VK_NUMPAD9 = 105;            // 小键盘 ( 9 )

        /// <summary>
        /// Copies the keyboard tag 1 from INPUT so it can be placed in Input.type, which makes
        /// SendInput read the ki member of the union. INPUT.KEYBOARD is const, so this value is set
        /// no matter in what order the fields are initialized.
        /// </summary>
        internal static readonly int INPUT_KEYBOARD = INPUT.KEYBOARD;

        // dwFlags参数指定是按下键还是释放键.这个参数可以为以下值之一:
        internal static readonly short KEYEVENTF_EXTENDEDKEY = 0x0001;
        /// <summary>
        /// The flags are bits and can be combined: KEYUP with EXTENDEDKEY gives 0x0002 | 0x0001 =
        /// 3. The short values widen without a cast when stored in the int dwFlags of
        /// KeyboardInput; a key press has no KEYUP bit and its release sets it.
        /// </summary>
        internal static readonly short KEYEVENTF_KEYUP = 0x0002;

        /// <summary>
        /// A negative index passed as nIndex to GetWindowLong and SetWindowLong, which selects the
        /// extended style instead of the basic one.
        /// </summary>
        internal static readonly int GWL_EXSTYLE = -20;
        /// <summary>
        /// This is a single bit, bit 27, so OR-ing it into a style value sets it and AND-ing with
        /// its complement clears it, leaving the other bits unchanged.
        /// </summary>
        internal static readonly int WS_DISABLED = 0x08000000;
        /// <summary>
        /// The message number to pass as the msg argument of NativeMethods.SendMessage.
        /// </summary>
        internal static readonly int WM_SETFOCUS = 0x0007;

        /// <summary>
        /// Mouse buttons also have virtual-key codes, so GetKeyState can tell whether one is held;
        /// its short result is negative while the button is down.
        /// </summary>
        internal static readonly short VK_LBUTTON = 1;      // 鼠标左按钮
        internal static readonly short VK_RBUTTON = 2;      // 鼠标右按钮
        internal static readonly short VK_MBUTTON = 4;      // 鼠标中按钮
        internal static readonly short VK_CLEAR = 0x0C;     // 清除键
        internal static readonly short VK_Select = 41;      // SELECT 键
        internal static readonly short VK_PRINT = 42;       // PRINT 键
        internal static readonly short VK_Insert = 45;      // INS 键   // 小键盘上的 0 / INS 键 也可以是 INSERT 键
        internal static readonly short VK_Delete = 46;      // DEL 键   // 小键盘上的 .  / Del 键    可以是  DELETE 键
        internal static readonly short VK_HELP = 47;        // HELP 键

        /// <summary>
        /// Digit codes equal the ASCII codes of '0' to '9', so the key for digit d is VK_0 + d; for
        /// d = 7 that is 48 + 7 = 55. The sum is an int and needs a cast back to short before it
        /// goes into wVk.
        /// </summary>
        internal static readonly short VK_0 = 48;           // 数字 0-9
        internal static readonly short VK_1 = 49;
        internal static readonly short VK_2 = 50;
        internal static readonly short VK_3 = 51;
        internal static readonly short VK_4 = 52;
        internal static readonly short VK_5 = 53;
        internal static readonly short VK_6 = 54;
        internal static readonly short VK_7 = 55;
        internal static readonly short VK_8 = 56;
        internal static readonly short VK_9 = 57;

        /// <summary>
        /// Letter codes equal upper-case ASCII 'A' to 'Z' (65 to 90), so 'M' gives 77. A lower-case
        /// char must be converted to upper case first: 'a' is 97, which is VK_NUMPAD1 here, and
        /// letters up to 'o' (111) would hit keypad codes instead. Shift state is sent as a
        /// separate key.
        /// </summary>
        internal static readonly short VK_A = 65;           // 字母 A-Z
        internal static readonly short VK_B = 66;
        internal static readonly short VK_C = 67;
        internal static readonly short VK_D = 68;
        internal static readonly short VK_E = 69;
        internal static readonly short VK_F = 70;
        internal static readonly short VK_G = 71;
        internal static readonly short VK_H = 72;
        internal static readonly short VK_I = 73;
        internal static readonly short VK_J = 74;
        internal static readonly short VK_K = 75;
        internal static readonly short VK_L = 76;
        internal static readonly short VK_M = 77;
        internal static readonly short VK_N = 78;
        internal static readonly short VK_O = 79;
        internal static readonly short VK_P = 80;
        internal static readonly short VK_Q = 81;
        internal static readonly short VK_R = 82;
        internal static readonly short VK_S = 83;
        internal static readonly short VK_T = 84;
        internal static readonly short VK_U = 85;
        internal static readonly short VK_V = 86;
        internal static readonly short VK_W = 87;
        internal static readonly short VK_X = 88;
        internal static readonly short VK_Y = 89;
        internal static readonly short VK_Z = 90;

        internal static readonly short VK_STARTKEY = 91;    // Start key     
        internal static readonly short VK_CONTEXTKEY = 93;  // CONTEXT KEY 
        internal static readonly short VK_SEPARATOR = 108;  // Separator 键
        /// <summary>
        /// Has the same 145 as VK_SCROLL, so either name gives the same key.
        /// </summary>
        internal static readonly short VK_OEM_SCROLL = 145; // OEM Scroll

        // OEM 及其他特殊键
        internal static readonly short VK_OEM_8 = 223;
        /// <summary>
        /// The remaining codes run from 0xE0 (224) to 0xFE (254), with gaps at 0xE5, 0xE7 and 0xE8.
        /// </summary>
        internal static readonly short VK_ICO_F17 = 0xE0;
        internal static readonly short VK_ICO_F18 = 0xE1;
        internal static readonly short VK_OEM102 = 0xE2;
        internal static readonly short VK_ICO_HELP = 0xE3;
        internal static readonly short VK_ICO_00 = 0xE4;
        internal static readonly short VK_ICO_CLEAR = 0xE6;
        internal static readonly short VK_OEM_RESET = 0xE9;
        internal static readonly short VK_OEM_JUMP = 0xEA;
        internal static readonly short VK_OEM_PA1 = 0xEB;
        internal static readonly short VK_OEM_PA2 = 0xEC;
        internal static readonly short VK_OEM_PA3 = 0xED;
        internal static readonly short VK_OEM_WSCTRL = 0xEE;
        internal static readonly short VK_OEM_CUSEL = 0xEF;
        internal static readonly short VK_OEM_ATTN = 0xF0;
        internal static readonly short VK_OEM_FINNISH = 0xF1;
        internal static readonly short VK_OEM_COPY = 0xF2;
        internal static readonly short VK_OEM_AUTO = 0xF3;
        internal static readonly short VK_OEM_ENLW = 0xF4;
        internal static readonly short VK_OEM_BACKTAB = 0xF5;
        internal static readonly short VK_ATTN = 0xF6;
        internal static readonly short VK_CRSEL = 0xF7;
        internal static readonly short VK_EXSEL = 0xF8;
        internal static readonly short VK_EREOF = 0xF9;
        internal static readonly short VK_PLAY = 0xFA;
        internal static readonly short VK_ZOOM = 0xFB;
        internal static readonly short VK_NONAME = 0xFC;
        internal static readonly short VK_PA1 = 0xFD;
        /// <summary>
        /// At 254 this is the largest value in the class, so every field fits in a short and
        /// indexes the 256-byte array that GetKeyboardState fills.
        /// </summary>
        internal static readonly short VK_OEM_CLEAR = 0xFE;
    }
}
