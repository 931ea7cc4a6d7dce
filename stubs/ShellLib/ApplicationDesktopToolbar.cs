// Stand-in for the Windows shell's desktop-toolbar (AppBar) wrapper, which is outside code. It
// registers nothing with a shell: setting Edge only places the window flush against that side of
// its screen's working area, spanning it; Float leaves the window where it is.
using System.Drawing;
using System.Windows.Forms;

namespace ShellLib
{
    public enum AppBarEdges
    {
        Left,
        Top,
        Right,
        Bottom,
        Float
    }

    public class ApplicationDesktopToolbar : Form
    {
        private AppBarEdges edge = AppBarEdges.Float;

        public AppBarEdges Edge
        {
            get { return edge; }
            set
            {
                edge = value;
                Rectangle area = Screen.GetWorkingArea(this);
                switch (value)
                {
                    case AppBarEdges.Left:
                        Bounds = new Rectangle(area.Left, area.Top, Width, area.Height);
                        break;
                    case AppBarEdges.Right:
                        Bounds = new Rectangle(area.Right - Width, area.Top, Width, area.Height);
                        break;
                    case AppBarEdges.Top:
                        Bounds = new Rectangle(area.Left, area.Top, area.Width, Height);
                        break;
                    case AppBarEdges.Bottom:
                        Bounds = new Rectangle(area.Left, area.Bottom - Height, area.Width, Height);
                        break;
                }
            }
        }
    }
}
