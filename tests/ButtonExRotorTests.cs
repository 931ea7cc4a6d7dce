/*
 * Drives the key control through the running keyboard. The tests click keys, raise pointer entry
 * and leave by reflection, pump the message loop for real time, and read the key events recorded
 * since the last read.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using norrenix.Skin.Controls;
using Xunit;

namespace ScreenKeyboard.Tests
{
    public class ButtonExRotorTests
    {
        [Fact]
        public void ADwellClickSendsTheKeyAfterTheDelayNotBeforeAndNotAtAll()
        {
            using (Keyboard kb = new Keyboard(false))
            {
                kb.Click("buttonExRotor2autoclick05");
                // Discards the events recorded so far, so the assertions below see only what the
                // dwell sends.
                Keyboard.Sent();
                Raise(kb.Key("butq"), "OnMouseEnter");
                // Nothing is sent before the 500 ms delay; by 800 ms exactly one click has been
                // sent, because the repeat is not due until about 1000 ms.
                Keyboard.Pump(350);
                Assert.Empty(Keyboard.Sent());
                Keyboard.Pump(450);
                Assert.Equal(new[] { "down 81", "up 81" }, Keyboard.Sent());

                Raise(kb.Key("butq"), "OnMouseLeave");
                // Turning dwell off must stop even a fresh entry from clicking.
                kb.Click("buttonExRotor1NoAutoClick");
                Raise(kb.Key("butq"), "OnMouseEnter");
                Keyboard.Pump(1200);
                Assert.Empty(Keyboard.Sent());
            }
        }

        [Fact]
        public void ADwellClickRepeatsWhileThePointerStaysOnlyWithRepeatClick()
        {
            using (Keyboard kb = new Keyboard(false))
            {
                kb.Click("buttonExRotor2autoclick05");
                Keyboard.Sent();
                Raise(kb.Key("butq"), "OnMouseEnter");
                Keyboard.Pump(1300);
                // Clicks come near 500 and 1000 ms; the third would not come until about 1500 ms.
                Assert.Equal(2, Keyboard.Sent().Count(line => line == "down 81"));
                Raise(kb.Key("butq"), "OnMouseLeave");

                // The IME key is the one key that does not repeat; it sends its code 0.
                Raise(kb.Key("but切输入法"), "OnMouseEnter");
                Keyboard.Pump(1300);
                Assert.Equal(1, Keyboard.Sent().Count(line => line == "down 0"));
            }
        }

        [Fact]
        public void ALatchedKeyPaintsItsPressedColourAndItsReleasedOneAfter()
        {
            using (Keyboard kb = new Keyboard(false))
            {
                ButtonExRotor shift = kb.Key("butShift");
                kb.Click("butShift");
                // Shift latches, so its pressed colour shows until the next key releases it.
                Assert.Equal(shift.PressedBkColor.ToArgb(), Background(shift));
                kb.Click("butq");
                Assert.Equal(shift.ReleasedBkColor.ToArgb(), Background(shift));
            }
        }

        [Fact]
        public void AutoZoomTextShrinksTheFontWhenTheKeyboardIsMadeSmaller()
        {
            using (Keyboard kb = new Keyboard(false))
            {
                float before = kb.Key("butq").Font.Size;
                // Pumping lets the form lay out its keys again; their size changes rezoom the
                // text.
                kb.Floating.Size = new Size(kb.Floating.Width / 2, kb.Floating.Height / 2);
                Keyboard.Pump(100);
                Assert.True(kb.Key("butq").Font.Size < before);
            }
        }

        /// <summary>
        /// Raises the key's own mouse event, as the pointer coming to rest on it or leaving it does.
        /// </summary>
        private static void Raise(Control key, string onMouseEvent)
        {
            // The protected handlers are virtual, so invoking Control's method runs the key's
            // overrides.
            typeof(Control).GetMethod(onMouseEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(key, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// The colour the key paints just inside its border.
        /// </summary>
        private static int Background(Control key)
        {
            using (Bitmap bitmap = new Bitmap(key.Width, key.Height))
            {
                key.DrawToBitmap(bitmap, new Rectangle(0, 0, key.Width, key.Height));
                // Pixel (3, 3) lies inside the one-pixel grey border, and no glow is drawn because
                // the pointer is not over the key.
                return bitmap.GetPixel(3, 3).ToArgb();
            }
        }
    }
}
