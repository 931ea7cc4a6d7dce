/*
 * Loads the program's embedded images on demand through one shared ResourceManager, looking each
 * up by its resource name.
 */
using System.Drawing;
using System.Resources;

namespace norrenix.屏幕键盘.Properties
{
    /// <summary>
    /// The images of Properties/Resources.resx.
    /// </summary>
    internal static class Resources
    {
        private static readonly ResourceManager resourceManager = new ResourceManager("norrenix.屏幕键盘.Properties.Resources", typeof(Resources).Assembly);

        internal static Bitmap win2
        {
            // Null when no such resource exists.
            get { return (Bitmap)resourceManager.GetObject("win2"); }
        }
    }
}
