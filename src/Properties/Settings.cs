/*
 * Persists per-user settings through ApplicationSettingsBase. Each property reads and writes its
 * value by name in the base class's store and returns the default from its attribute until a value
 * has been saved. The static delay and the title notes sit beside them but are not settings and
 * are never saved.
 */
using System.Configuration;

namespace norrenix.屏幕键盘.Properties
{
    /// <summary>
    /// The user's saved window geometry, sound and dock choice, and the session's dwell delay.
    /// </summary>
    internal sealed partial class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// One synchronized instance shared by the program and the tests; the tests reload it to
        /// read back what was saved.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        /// <summary>
        /// Dwell delay in milliseconds that the delay buttons give every key; -1 means no dwell click.
        /// </summary>
        public static int GlobalAutoClickDelay = -1;

        /// <summary>
        /// Title suffixes for manual and dwell clicking; the tests expect the floating keyboard's
        /// title to end with one of them.
        /// </summary>
        public const string ManualNote = " - 手动点击";
        public const string AutoNote = " - 停留自动点击";

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Suffix 1 holds the floating keyboard's bounds and suffix 2 the docked keyboard's size,
        /// as the dock tests read them back.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int WindowWidth1
        {
            get { return (int)this["WindowWidth1"]; }
            set { this["WindowWidth1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int WindowHeight1
        {
            get { return (int)this["WindowHeight1"]; }
            set { this["WindowHeight1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int WindowLocationX1
        {
            get { return (int)this["WindowLocationX1"]; }
            set { this["WindowLocationX1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int WindowLocationY1
        {
            get { return (int)this["WindowLocationY1"]; }
            set { this["WindowLocationY1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int WindowWidth2
        {
            get { return (int)this["WindowWidth2"]; }
            set { this["WindowWidth2"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int WindowHeight2
        {
            get { return (int)this["WindowHeight2"]; }
            set { this["WindowHeight2"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool PlaySound
        {
            get { return (bool)this["PlaySound"]; }
            set { this["PlaySound"] = value; }
        }

        /// <summary>
        /// True starts the program with the docked keyboard shown.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool DockMode
        {
            get { return (bool)this["DockMode"]; }
            set { this["DockMode"] = value; }
        }
    }
}
