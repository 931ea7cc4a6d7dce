using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using norrenix.Skin.Controls;
using norrenix.屏幕键盘;
using norrenix.屏幕键盘.Properties;

namespace ScreenKeyboard.Tests
{
    /// <summary>
    /// The program as FormMain joins it, started on the test's thread, with the settings in a
    /// temporary folder and the Win32 stand-in's key events written to a temporary log.
    /// </summary>
    internal sealed class Keyboard : IDisposable
    {
        private static readonly string Folder = Path.Combine(Path.GetTempPath(), "ScreenKeyboard.Tests-" + Guid.NewGuid().ToString("N"));
        private static readonly string LogPath = Path.Combine(Folder, "input.log");

        public readonly FormMain Main;

        static Keyboard()
        {
            Directory.CreateDirectory(Folder);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Folder);
            Environment.SetEnvironmentVariable("KEYBOARD_INPUT_LOG", LogPath);
        }

        /// <summary>
        /// Starts the program with the given dock mode, no dwell click and no sound.
        /// </summary>
        public Keyboard(bool dock, bool show = true)
        {
            Settings.Default.DockMode = dock;
            Settings.Default.PlaySound = false;
            Settings.GlobalAutoClickDelay = -1;
            File.WriteAllText(LogPath, "");
            Main = new FormMain();
            if (show)
            {
                Main.Show();
                Pump(300);
            }
        }

        public Form屏幕键盘1 Floating
        {
            get { return Field<Form屏幕键盘1>(Main, "Form屏幕键盘1"); }
        }

        public Form屏幕键盘2 Docked
        {
            get { return Field<Form屏幕键盘2>(Main, "Form屏幕键盘2"); }
        }

        /// <summary>
        /// The keyboard that is shown.
        /// </summary>
        public Form Shown
        {
            get { return Floating.Visible ? (Form)Floating : Docked; }
        }

        public ButtonExRotor Key(string name)
        {
            return Field<ButtonExRotor>(Shown, name);
        }

        public void Click(string name)
        {
            Key(name).PerformClick();
            Pump(50);
        }

        /// <summary>
        /// The key events that reached the stand-in since the last call.
        /// </summary>
        public static string[] Sent()
        {
            string[] lines = File.ReadAllLines(LogPath);
            File.WriteAllText(LogPath, "");
            return lines;
        }

        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            do
            {
                Application.DoEvents();
                Thread.Sleep(5);
            } while (DateTime.Now < end);
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>
        /// Turns the stand-in's Caps Lock off through the keyboard, so that the next test starts
        /// without it, and closes the program's forms.
        /// </summary>
        public void Dispose()
        {
            if (Form屏幕键盘1.CapsLockStatus)
            {
                Click("butCapsLock");
            }
            Floating.Dispose();
            Docked.Dispose();
            Main.Dispose();
            Pump(50);
        }
    }
}
