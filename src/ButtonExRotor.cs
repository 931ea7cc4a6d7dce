/*
 * A Windows Forms button that paints its own face and can click itself after the pointer rests on
 * it. Pointer entry resets the dwell state and starts a 50 ms timer. Each tick compares the time
 * elapsed since entry with AutoDelayClickTime and, once it is reached, calls OnClick, which plays
 * the click sound when PlaySound is set; with AnimateGlow the tick also repaints, so the glow
 * border grows with the elapsed fraction. Leaving the button stops the timer. Size and text
 * changes rescale the font through ZoomText while AutoZoomText is on, and the click WAV is built
 * once and shared by every instance.
 */
using System;
using System.Drawing;
using System.IO;
using System.Media;
using System.Windows.Forms;

namespace norrenix.Skin.Controls
{
    /// <summary>
    /// A key of the on-screen keyboard. It carries the virtual-key code that its form sends, shows a
    /// latched state (Pressed), clicks itself when the pointer rests on it (AutoDelayClickTime),
    /// can click audibly, and paints its own face: background, image, text, symbol and glow.
    /// </summary>
    public class ButtonExRotor : Button
    {
        /// <summary>
        /// The glyphs that can be drawn beside the text when ShowSpecialSymbol is true.
        /// </summary>
        public enum SpecialSymbols
        {
            None,
            ArrowLeft,
            ArrowRight,
            ArrowUp,
            Down,
            Back,
            Back1,
            DockFloat,
            Speaker,
            SoundIsOn,
            SoundIsOff,
            Right,
            Error,
            cross,
            error
        }

        /// <summary>
        /// Built once when the class is first used; each audible click wraps this same array in a
        /// new MemoryStream, so all buttons share the bytes.
        /// </summary>
        private static readonly byte[] clickSound = MakeClickSound();

        /// <summary>
        /// Runs only while the pointer is over the button; because the dwell is checked once per 50
        /// ms tick, a dwell click lands up to about one tick after the delay has passed.
        /// </summary>
        private readonly Timer dwellTimer = new Timer();
        private ToolTip toolTip;
        private string toolTipText = "";
        private bool pressed;
        private bool autoZoomText;
        private bool hovering;
        /// <summary>
        /// Set after a dwell click when RepeatClick is off, so no further dwell click fires until
        /// the pointer leaves and enters again; OnMouseEnter clears it.
        /// </summary>
        private bool dwellClicked;
        /// <summary>
        /// Environment.TickCount at which the current dwell began, taken at pointer entry and again
        /// after every dwell click, which restarts both the delay and the glow's growth.
        /// </summary>
        private int dwellStart;
        private SpecialSymbols specialSymbol = SpecialSymbols.None;

        public ButtonExRotor()
        {
            // Dwell is off and repeat is on by default, so setting a positive AutoDelayClickTime
            // alone gives a repeating dwell click.
            AutoDelayClickTime = -1;
            RepeatClick = true;
            SpecialSymbolColor = Color.Black;
            dwellTimer.Interval = 50;
            dwellTimer.Tick += new EventHandler(dwellTimer_Tick);
        }

        /// <summary>
        /// Stored only; nothing in this class reads it.
        /// </summary>
        public short VKCode { get; set; }

        /// <summary>
        /// Latched look: the background is PressedBkColor while true.
        /// </summary>
        public bool Pressed
        {
            get { return pressed; }
            set
            {
                // Repaints only on a real change, so a form can set the latch on every key without
                // causing extra paints.
                if (pressed != value)
                {
                    pressed = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Each click, by mouse or by dwell, plays a short click sound while true.
        /// </summary>
        public bool PlaySound { get; set; }

        /// <summary>
        /// Milliseconds the pointer must rest on the button before it clicks itself; -1 (or any value
        /// up to 0) turns the dwell click off.
        /// </summary>
        public int AutoDelayClickTime { get; set; }

        /// <summary>
        /// While the pointer stays after a dwell click, the click repeats after every further delay.
        /// </summary>
        public bool RepeatClick { get; set; }

        /// <summary>
        /// The glow under the pointer grows as the dwell time passes.
        /// </summary>
        public bool AnimateGlow { get; set; }

        public Color GlowColor { get; set; }

        public Color PressedBkColor { get; set; }

        /// <summary>
        /// The background while not pressed; Empty uses BackColor.
        /// </summary>
        public Color ReleasedBkColor { get; set; }

        /// <summary>
        /// The text's font is scaled to fit the button whenever its size or text changes.
        /// </summary>
        public bool AutoZoomText
        {
            get { return autoZoomText; }
            set
            {
                autoZoomText = value;
                // Rescales at once when turned on; turning it off keeps whatever font the last
                // zoom set.
                ZoomText();
            }
        }

        public bool ShowSpecialSymbol { get; set; }

        public SpecialSymbols SpecialSymbol
        {
            get { return specialSymbol; }
            set
            {
                specialSymbol = value;
                Invalidate();
            }
        }

        public Color SpecialSymbolColor { get; set; }

        public string ToolTipText
        {
            get { return toolTipText; }
            set
            {
                // Null is kept as empty, so the getter never returns null.
                toolTipText = value ?? "";
                // The ToolTip is created lazily by the first non-empty text; once it exists, every
                // later text, empty ones included, is passed to it.
                if (toolTip == null && toolTipText.Length > 0)
                {
                    toolTip = new ToolTip { ShowAlways = true };
                }
                if (toolTip != null)
                {
                    toolTip.SetToolTip(this, toolTipText);
                }
            }
        }

        protected override void OnClick(EventArgs e)
        {
            if (PlaySound)
            {
                // SoundPlayer.Play is asynchronous, so the click does not wait for the 20 ms
                // sound; base.OnClick then raises Click for mouse and dwell clicks alike.
                new SoundPlayer(new MemoryStream(clickSound)).Play();
            }
            base.OnClick(e);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            hovering = true;
            // Each entry starts a new dwell: the clicked flag clears, and both the delay and the
            // glow count from now.
            dwellClicked = false;
            dwellStart = Environment.TickCount;
            dwellTimer.Start();
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            hovering = false;
            // Stopping the timer cancels a dwell in progress; the next entry starts over from
            // zero.
            dwellTimer.Stop();
            Invalidate();
        }

        private void dwellTimer_Tick(object sender, EventArgs e)
        {
            // Ends the dwell just as a pointer leave would, so a hidden or disabled key stops its
            // timer instead of clicking itself.
            if (!Enabled || !Visible)
            {
                OnMouseLeave(EventArgs.Empty);
                return;
            }
            // Example with a 500 ms delay and RepeatClick on: entry at 0 ms gives clicks near 500
            // and 1000 ms. With RepeatClick off, dwellClicked turns true after the first click and
            // the test stays false until the next entry. Unchecked int subtraction keeps the
            // elapsed time right across a TickCount wrap.
            if (AutoDelayClickTime > 0 && !dwellClicked && Environment.TickCount - dwellStart >= AutoDelayClickTime)
            {
                dwellClicked = !RepeatClick;
                // Restarting the count here spaces repeated clicks one full delay apart and
                // restarts the glow's growth.
                dwellStart = Environment.TickCount;
                OnClick(EventArgs.Empty);
            }
            // Repaints on every tick so that the glow width in OnPaint follows the elapsed time.
            if (AnimateGlow)
            {
                Invalidate();
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            ZoomText();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ZoomText();
        }

        /// <summary>
        /// Scales the font so that the text takes at most four fifths of the width and half the
        /// height, measured at a fixed reference size.
        /// </summary>
        private void ZoomText()
        {
            // Skips the work when zooming is off, when there is no text, or before the button has
            // a size.
            if (!autoZoomText || Text.Length == 0 || Width <= 0 || Height <= 0)
            {
                return;
            }
            float size;
            // Measuring once at size 10 and scaling that ratio linearly avoids searching over font
            // sizes; the reference font is disposed right after measuring.
            using (Font reference = new Font(Font.FontFamily, 10, Font.Style, Font.Unit))
            {
                Size text = TextRenderer.MeasureText(Text, reference, Size.Empty, TextFormatFlags.NoPadding);
                // Example: text measuring 20×15 at size 10 on a 60×40 button gives 10 × min(48/20,
                // 20/15) = 10 × min(2.4, 1.33) ≈ 13.3, so here the height limits the size.
                size = 10 * Math.Min(Width * 0.8f / text.Width, Height * 0.5f / text.Height);
            }
            // Differences under half a point are ignored, so repeated size events do not replace
            // the font for tiny changes; sizes below 1 are never applied.
            if (size >= 1 && Math.Abs(size - Font.Size) >= 0.5f)
            {
                Font = new Font(Font.FontFamily, size, Font.Style, Font.Unit);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle face = ClientRectangle;
            // Pressed takes precedence; an unset ReleasedBkColor falls back to BackColor.
            Color back = pressed ? PressedBkColor : (ReleasedBkColor.IsEmpty ? BackColor : ReleasedBkColor);
            using (SolidBrush brush = new SolidBrush(back))
            {
                g.FillRectangle(brush, face);
            }
            if (BackgroundImage != null)
            {
                // Fits the whole image, keeps its aspect ratio and centres it. Example: a 40×40
                // image on a 100×50 face gives k = min(2.5, 1.25) = 1.25, so it is drawn 50×50 at
                // (25, 0).
                float k = Math.Min((float)face.Width / BackgroundImage.Width, (float)face.Height / BackgroundImage.Height);
                g.DrawImage(BackgroundImage, (face.Width - BackgroundImage.Width * k) / 2, (face.Height - BackgroundImage.Height * k) / 2, BackgroundImage.Width * k, BackgroundImage.Height * k);
            }
            // Drawn after the image, so the image never covers the border.
            ControlPaint.DrawBorder(g, face, Color.Gray, ButtonBorderStyle.Solid);

            Rectangle textArea = face;
            if (ShowSpecialSymbol && specialSymbol != SpecialSymbols.None)
            {
                // The symbol square's side is half the shorter side of the face, inset a quarter
                // of that side from the left and centred vertically. Example: an 80×40 face gives
                // a 20×20 square at (5, 10), and the text area starts at x = 25.
                int side = Math.Min(face.Width, face.Height) / 2;
                Rectangle symbol = new Rectangle(face.Left + side / 4, face.Top + (face.Height - side) / 2, side, side);
                DrawSymbol(g, symbol);
                textArea = Rectangle.FromLTRB(symbol.Right, face.Top, face.Right, face.Bottom);
            }
            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak;
            // ContentAlignment values are single bits, so masking keeps only the horizontal part
            // of TextAlign. Any right alignment draws right-aligned, any left alignment keeps the
            // default left, and the centre ones centre. The text is always centred vertically,
            // whatever TextAlign says.
            if ((TextAlign & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0)
            {
                flags |= TextFormatFlags.Right;
            }
            else if ((TextAlign & (ContentAlignment.TopLeft | ContentAlignment.MiddleLeft | ContentAlignment.BottomLeft)) == 0)
            {
                flags |= TextFormatFlags.HorizontalCenter;
            }
            TextRenderer.DrawText(g, Text, Font, textArea, ForeColor, flags);

            // The glow is drawn only while hovering, and never with an empty GlowColor.
            if (hovering && !GlowColor.IsEmpty)
            {
                float progress = 1;
                if (AnimateGlow && AutoDelayClickTime > 0 && !dwellClicked)
                {
                    // The fraction of the delay that has passed, capped at 1. Without animation,
                    // without a dwell delay, or after a non-repeating dwell click, the glow stays
                    // at full width.
                    progress = Math.Min(1f, (float)(Environment.TickCount - dwellStart) / AutoDelayClickTime);
                }
                // Example on an 80×40 face: full width is 1 + max(2, 40/8) = 6 pixels; halfway
                // through the delay it is 1 + (int)(0.5 × 5) = 3.
                int width = 1 + (int)(progress * Math.Max(2, Math.Min(face.Width, face.Height) / 8));
                using (Pen pen = new Pen(Color.FromArgb(200, GlowColor), width))
                {
                    // A pen stroke is centred on its path, so insetting the rectangle by half the
                    // pen width keeps the whole stroke inside the face.
                    g.DrawRectangle(pen, width / 2f, width / 2f, face.Width - width, face.Height - width);
                }
            }
        }

        /// <summary>
        /// Draws the glyph that SpecialSymbol names into the square r.
        /// </summary>
        private void DrawSymbol(Graphics g, Rectangle r)
        {
            float x = r.Left, y = r.Top, s = r.Width;
            using (SolidBrush brush = new SolidBrush(SpecialSymbolColor))
            using (Pen pen = new Pen(SpecialSymbolColor, Math.Max(1f, s / 8)))
            {
                // None has no case here and draws nothing.
                switch (specialSymbol)
                {
                    // Each arrow is a filled triangle spanning the square, with its tip at the
                    // middle of the side it points to.
                    case SpecialSymbols.ArrowLeft:
                        g.FillPolygon(brush, new PointF[] { new PointF(x, y + s / 2), new PointF(x + s, y), new PointF(x + s, y + s) });
                        break;
                    case SpecialSymbols.ArrowRight:
                        g.FillPolygon(brush, new PointF[] { new PointF(x + s, y + s / 2), new PointF(x, y), new PointF(x, y + s) });
                        break;
                    case SpecialSymbols.ArrowUp:
                        g.FillPolygon(brush, new PointF[] { new PointF(x + s / 2, y), new PointF(x, y + s), new PointF(x + s, y + s) });
                        break;
                    case SpecialSymbols.Down:
                        g.FillPolygon(brush, new PointF[] { new PointF(x + s / 2, y + s), new PointF(x, y), new PointF(x + s, y) });
                        break;
                    case SpecialSymbols.Speaker:
                    case SpecialSymbols.SoundIsOn:
                    case SpecialSymbols.Back:
                    case SpecialSymbols.SoundIsOff:
                    case SpecialSymbols.Back1:
                        // These five values share one speaker body in the left half of the square;
                        // Speaker draws only that body.
                        g.FillPolygon(brush, new PointF[] {
                            new PointF(x, y + s * 0.35f), new PointF(x + s * 0.2f, y + s * 0.35f), new PointF(x + s * 0.5f, y + s * 0.1f),
                            new PointF(x + s * 0.5f, y + s * 0.9f), new PointF(x + s * 0.2f, y + s * 0.65f), new PointF(x, y + s * 0.65f) });
                        if (specialSymbol == SpecialSymbols.SoundIsOn || specialSymbol == SpecialSymbols.Back)
                        {
                            // Two arcs from −60° to +60°, a small one and a large one, open to the
                            // right of the speaker body.
                            g.DrawArc(pen, x + s * 0.35f, y + s * 0.3f, s * 0.3f, s * 0.4f, -60, 120);
                            g.DrawArc(pen, x + s * 0.3f, y + s * 0.1f, s * 0.6f, s * 0.8f, -60, 120);
                        }
                        else if (specialSymbol == SpecialSymbols.SoundIsOff || specialSymbol == SpecialSymbols.Back1)
                        {
                            // Two crossing lines in the right third of the square take the place
                            // of the arcs.
                            g.DrawLine(pen, x + s * 0.65f, y + s * 0.35f, x + s, y + s * 0.65f);
                            g.DrawLine(pen, x + s * 0.65f, y + s * 0.65f, x + s, y + s * 0.35f);
                        }
                        break;
                    case SpecialSymbols.Right:
                        // A check mark made of two joined strokes.
                        g.DrawLines(pen, new PointF[] { new PointF(x, y + s * 0.55f), new PointF(x + s * 0.35f, y + s * 0.9f), new PointF(x + s, y + s * 0.1f) });
                        break;
                    case SpecialSymbols.Error:
                    case SpecialSymbols.error:
                    case SpecialSymbols.cross:
                        // These three values draw the same X from corner to corner.
                        g.DrawLine(pen, x, y, x + s, y + s);
                        g.DrawLine(pen, x, y + s, x + s, y);
                        break;
                    case SpecialSymbols.DockFloat:
                        // An outlined rectangle with its left 30 % filled.
                        g.DrawRectangle(pen, x, y + s * 0.15f, s, s * 0.7f);
                        g.FillRectangle(brush, x, y + s * 0.15f, s * 0.3f, s * 0.7f);
                        break;
                }
            }
        }

        /// <summary>
        /// A 20 ms fading 2 kHz tone as an 8 kHz, 8-bit mono WAV file.
        /// </summary>
        private static byte[] MakeClickSound()
        {
            // 160 samples at 8000 samples per second last 20 ms.
            const int samples = 160;
            MemoryStream stream = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(stream);
            writer.Write("RIFF".ToCharArray());
            // The RIFF size counts everything after this field: 36 header bytes plus the data.
            writer.Write(36 + samples);
            writer.Write("WAVEfmt ".ToCharArray());
            // Format chunk fields in order: size 16, PCM (1), mono (1), 8000 samples/s, 8000
            // bytes/s, 1-byte blocks, 8 bits per sample.
            writer.Write(16);
            writer.Write((short)1);
            writer.Write((short)1);
            writer.Write(8000);
            writer.Write(8000);
            writer.Write((short)1);
            writer.Write((short)8);
            writer.Write("data".ToCharArray());
            writer.Write(samples);
            for (int i = 0; i < samples; i++)
            {
                // sin(i·π/2) cycles through 0, 1, 0, −1 every four samples, which gives a 2 kHz
                // tone at 8 kHz. The amplitude falls linearly from 100 toward 0 around 128, the
                // 8-bit silence level. Example: i = 1 gives 227 and i = 3 gives 28.
                writer.Write((byte)(128 + 100 * Math.Sin(i * Math.PI / 2) * (samples - i) / samples));
            }
            return stream.ToArray();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // This button owns both components: the timer is created in its field initializer
                // and the ToolTip by ToolTipText.
                dwellTimer.Dispose();
                if (toolTip != null)
                {
                    toolTip.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
