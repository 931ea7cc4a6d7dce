// Stand-in for the Windows shell's desktop-toolbar (AppBar) wrapper, which is outside code. It
// registers nothing with a shell: setting Edge to Left only places the window flush against the left
// side of its screen's working area, spanning its height; Float leaves the window where it is.
using System.Drawing;
using System.Windows.Forms;

namespace ShellLib
{
    public enum AppBarEdges
    {
        Left,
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
                if (value == AppBarEdges.Left)
                {
                    Rectangle area = Screen.GetWorkingArea(this);
                    Bounds = new Rectangle(area.Left, area.Top, Width, area.Height);
                }
            }
        }
    }
}
