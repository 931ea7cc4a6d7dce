/*
 * Checks the keyboard end to end. Each test starts the program through Keyboard in a chosen dock
 * mode, clicks keys by their field names, and compares the recorded key events, key labels, latch
 * states and saved settings. Events are read as lines of the form "down N" and "up N", where N is
 * the key's code.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using norrenix.Skin.Controls;
using norrenix.屏幕键盘;
using norrenix.屏幕键盘.Properties;
using Xunit;

namespace ScreenKeyboard.Tests
{
    public class KeyboardTests
    {
        [Fact]
        public void StartShowsTheKeyboardThatDockModeNames()
        {
            // false starts the floating keyboard and true the docked one; each Keyboard is
            // disposed before the next one starts.
            using (Keyboard kb = new Keyboard(false))
            {
                Assert.True(kb.Floating.Visible);
                Assert.False(kb.Docked.Visible);
            }
            using (Keyboard kb = new Keyboard(true))
            {
                Assert.True(kb.Docked.Visible);
                Assert.False(kb.Floating.Visible);
                AssertDockedLeft(kb.Docked);
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void AKeySendsItsDownAndUpAndTheSlashKeysAreLabelledAsTheySend(bool dock)
        {
            using (Keyboard kb = new Keyboard(dock))
            {
                kb.Click("butq");
                kb.Click("but右斜线");
                kb.Click("but左斜线");
                kb.Click("butInsert");
                // 81 is Q, 191 the slash key, 220 the backslash key and 45 Insert; each plain key
                // sends a down and then an up.
                Assert.Equal(new[] { "down 81", "up 81", "down 191", "up 191", "down 220", "up 220", "down 45", "up 45" }, Keyboard.Sent());
                Assert.Equal("/", kb.Key("but右斜线").Text);
                Assert.Equal("\\", kb.Key("but左斜线").Text);
            }
        }

        [Fact]
        public void ShiftLatchesForTheNextKeyAndRelabelsTheKeys()
        {
            using (Keyboard kb = new Keyboard(false))
            {
                kb.Click("butShift");
                // Shift sends only its down and stays held; the letters and the digit row switch
                // to their shifted labels.
                Assert.Equal(new[] { "down 16" }, Keyboard.Sent());
                Assert.Equal("Q", kb.Key("butq").Text);
                Assert.Equal("!", kb.Key("but1").Text);
                Assert.Equal("?", kb.Key("but右斜线").Text);

                kb.Click("butq");
                // The next key releases Shift; only the first two events are checked, so any
                // release that follows is ignored.
                Assert.Equal(new[] { "down 81", "up 81" }, Keyboard.Sent().Take(2));
                Assert.False(kb.Key("butShift").Pressed);
                Assert.Equal("q", kb.Key("butq").Text);
                Assert.Equal("1", kb.Key("but1").Text);
            }
        }

        [Fact]
        public void CtrlLatchesUntilClickedAgainOrUntilTheNextKey()
        {
            using (Keyboard kb = new Keyboard(false))
            {
                kb.Click("butCtrl");
                Assert.True(kb.Key("butCtrl").Pressed);
                kb.Click("butCtrl");
                Assert.False(kb.Key("butCtrl").Pressed);
                // Clicking Ctrl twice sends its down, then its up, and clears the latch.
                Assert.Equal(new[] { "down 17", "up 17" }, Keyboard.Sent());

                kb.Click("butCtrl");
                kb.Click("butq");
                string[] sent = Keyboard.Sent();
                Assert.Equal(new[] { "down 17", "down 81", "up 81" }, sent.Take(3));
                // A key clicked while Ctrl is latched goes down and up with Ctrl held, and Ctrl's
                // up comes somewhere after it.
                Assert.Contains("up 17", sent.Skip(3));
                Assert.False(kb.Key("butCtrl").Pressed);
            }
        }

        [Fact]
        public void CapsLockFlipsTheLockStateAndTheLettersFollowCapsXorShift()
        {
            using (Keyboard kb = new Keyboard(false))
            {
                kb.Click("butCapsLock");
                // 20 is Caps Lock; it is sent as a full press rather than latched.
                Assert.Equal(new[] { "down 20", "up 20" }, Keyboard.Sent());
                Assert.True(Form屏幕键盘1.CapsLockStatus);
                Assert.Equal("Q", kb.Key("butq").Text);

                // With both Caps Lock and Shift on, the letters turn lowercase while the digit row
                // still shows shifted symbols such as !.
                kb.Click("butShift");
                Assert.Equal("q", kb.Key("butq").Text);
                Assert.Equal("!", kb.Key("but1").Text);
                kb.Click("butShift");

                kb.Click("butCapsLock");
                Assert.False(Form屏幕键盘1.CapsLockStatus);
                Assert.Equal("q", kb.Key("butq").Text);
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void F1To12MapsTheDigitRowToFunctionKeysAndBackToDigitsEvenWithCapsLock(bool dock)
        {
            using (Keyboard kb = new Keyboard(dock))
            {
                // 112 is F1 and 123 is F12: the = key maps to F12 while the mode is on, and a
                // second click restores the digits and the F1~12 label.
                kb.Click("butF1ToF12");
                Assert.Equal("F1", kb.Key("but1").Text);
                kb.Click("but1");
                kb.Click("but等于");
                kb.Click("butF1ToF12");
                Assert.Equal("F1~12", kb.Key("butF1ToF12").Text);
                kb.Click("but1");
                Assert.Equal(new[] { "down 112", "up 112", "down 123", "up 123", "down 49", "up 49" }, Keyboard.Sent());

                // Switching the mode off with Caps Lock on must still bring back the digit label.
                kb.Click("butCapsLock");
                kb.Click("butF1ToF12");
                kb.Click("butF1ToF12");
                Assert.Equal("1", kb.Key("but1").Text);
            }
        }

        [Fact]
        public void ADelayButtonSetsEveryKeysDelayMarksItselfRedAndSetsTheTitleNote()
        {
            using (Keyboard kb = new Keyboard(false))
            {
                kb.Click("buttonExRotor2autoclick05");
                // The 0.5 s button gives every key 500 ms but gives itself 1000 ms.
                Assert.Equal(500, kb.Key("butq").AutoDelayClickTime);
                Assert.Equal(500, kb.Key("butShift").AutoDelayClickTime);
                Assert.Equal(1000, kb.Key("buttonExRotor2autoclick05").AutoDelayClickTime);
                Assert.Equal(Color.Red, kb.Key("buttonExRotor2autoclick05").ForeColor);
                Assert.Equal(Color.Black, kb.Key("buttonExRotor1NoAutoClick").ForeColor);
                // AutoNote and ManualNote end the floating keyboard's title.
                Assert.EndsWith(Settings.AutoNote, kb.Floating.Text);

                kb.Click("buttonExRotor1NoAutoClick");
                Assert.Equal(-1, kb.Key("butq").AutoDelayClickTime);
                Assert.Equal(Color.Black, kb.Key("buttonExRotor2autoclick05").ForeColor);
                Assert.EndsWith(Settings.ManualNote, kb.Floating.Text);
            }
        }

        [Fact]
        public void TheSoundButtonFlipsPlaySoundOnEveryKeyAndItsSymbol()
        {
            using (Keyboard kb = new Keyboard(false))
            {
                kb.Click("buttonExRotor1PlaySound");
                Assert.True(Settings.Default.PlaySound);
                Assert.True(kb.Key("butq").PlaySound);
                // The Right and Error symbols mark sound on and off.
                Assert.Equal(ButtonExRotor.SpecialSymbols.Right, kb.Key("buttonExRotor1PlaySound").SpecialSymbol);
                kb.Click("butq");

                kb.Click("buttonExRotor1PlaySound");
                Assert.False(Settings.Default.PlaySound);
                Assert.False(kb.Key("butq").PlaySound);
                Assert.Equal(ButtonExRotor.SpecialSymbols.Error, kb.Key("buttonExRotor1PlaySound").SpecialSymbol);
            }
        }

        [Fact]
        public void DockFloatSavesTheGeometryAndTheModeAndSwapsTheKeyboards()
        {
            using (Keyboard kb = new Keyboard(false))
            {
                // These bounds are chosen so that width 600 and top 300 can be found in the saved
                // settings.
                kb.Floating.Bounds = new Rectangle(100, 300, 600, 200);
                kb.Click("buttonExRotor1DockFloat");
                Assert.False(kb.Floating.Visible);
                Assert.True(kb.Docked.Visible);
                AssertDockedLeft(kb.Docked);
                // Reload rereads the store, so the assertions prove the values were saved and not
                // only set in memory.
                Settings.Default.Reload();
                Assert.True(Settings.Default.DockMode);
                Assert.Equal(600, Settings.Default.WindowWidth1);
                Assert.Equal(300, Settings.Default.WindowLocationY1);

                // The docked width is saved when the keyboard floats again.
                kb.Docked.Width = 333;
                kb.Click("buttonExRotor1DockFloat");
                Assert.True(kb.Floating.Visible);
                Assert.False(kb.Docked.Visible);
                Settings.Default.Reload();
                Assert.False(Settings.Default.DockMode);
                Assert.Equal(333, Settings.Default.WindowWidth2);
            }
        }

        [Fact]
        public void ExitOrClosingSavesTheGeometryEndsAndTheNextStartRestoresIt()
        {
            // Both ways of ending, the exit key and closing the docked form, must save the
            // geometry before the loop ends.
            RunUntilExit(false, kb =>
            {
                kb.Floating.Bounds = new Rectangle(120, 340, 560, 190);
                kb.Key("buttonEx1Exit").PerformClick();
            });
            RunUntilExit(true, kb =>
            {
                kb.Docked.Width = 350;
                kb.Docked.Close();
            });

            // Rereads what the two runs saved before new keyboards start from it.
            Settings.Default.Reload();
            using (Keyboard kb = new Keyboard(false))
            {
                Assert.Equal(new Rectangle(120, 340, 560, 190), kb.Floating.Bounds);
            }
            using (Keyboard kb = new Keyboard(true))
            {
                Assert.Equal(350, kb.Docked.Width);
            }
        }

        /// <summary>
        /// Runs the program's message loop, as its Main does, until the exit ends it. The exit
        /// pumps no messages itself, so that the loop sees the end that Application.Exit posts.
        /// </summary>
        private static void RunUntilExit(bool dock, Action<Keyboard> exit)
        {
            // Not shown here, because Application.Run shows the form itself, as it does in Main.
            Keyboard kb = new Keyboard(dock, false);
            using (Timer timer = new Timer())
            {
                timer.Interval = 300;
                // The exit runs once, from inside the loop, 300 ms after the loop starts.
                timer.Tick += delegate
                {
                    timer.Stop();
                    exit(kb);
                };
                timer.Start();
                Application.Run(kb.Main);
            }
            // Ending the loop must leave the main form disposed.
            Assert.True(kb.Main.IsDisposed);
        }

        private static void AssertDockedLeft(Form docked)
        {
            // Docked means flush with the working area's left and top edges and as tall as the
            // working area.
            Rectangle area = Screen.GetWorkingArea(docked);
            Assert.Equal(area.Left, docked.Left);
            Assert.Equal(area.Top, docked.Top);
            Assert.Equal(area.Height, docked.Height);
        }
    }
}
