// Stand-in for the maker's Veltetec.oComponent.TrackEditBar, which is not here. Written from the
// callers in oTool, with only the members that they use.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Veltetec.oComponent
{
    /// <summary>
    /// Slider: a track in TrackColor with a mark at Value, the value text over the track and, with
    /// ShowMaxMinValue, Min and Max at its ends. A press or a drag sets Value from the mouse.
    /// </summary>
    public class TrackEditBar : Control
    {
        private int min = 0;
        private int max = 100;
        private int value = 0;
        private bool isPercentMode;
        private bool showMaxMinValue;
        private Color trackColor = Color.DarkSlateBlue;

        public TrackEditBar()
        {
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint
                            | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                            | ControlStyles.ResizeRedraw, true);
        }

        public int Min
        {
            get { return min; }
            set { min = value; Value = this.value; }
        }

        public int Max
        {
            get { return max; }
            set { max = value; Value = this.value; }
        }

        /// <summary>
        /// Kept within Min..Max: a value outside the range takes the nearer end.
        /// </summary>
        public int Value
        {
            get { return value; }
            set
            {
                this.value = Math.Max(min, Math.Min(max, value));
                Invalidate();
            }
        }

        /// <summary>
        /// The text shown for Value: in percent mode its share of the range, as "50%". Setting it
        /// sets Value from that text.
        /// </summary>
        public string ValueText
        {
            get
            {
                if (isPercentMode)
                {
                    return (max == min ? 0 : (value - min) * 100 / (max - min)) + "%";
                }
                return value.ToString();
            }
            set
            {
                int number;
                if (int.TryParse(value.TrimEnd('%'), out number))
                {
                    Value = isPercentMode ? min + number * (max - min) / 100 : number;
                }
            }
        }

        public bool IsPercentMode
        {
            get { return isPercentMode; }
            set { isPercentMode = value; Invalidate(); }
        }

        public bool ShowMaxMinValue
        {
            get { return showMaxMinValue; }
            set { showMaxMinValue = value; Invalidate(); }
        }

        public Color TrackColor
        {
            get { return trackColor; }
            set { trackColor = value; Invalidate(); }
        }

        /// <summary>
        /// The span of the track: the whole width, less the Min and Max texts when they are shown.
        /// </summary>
        private Rectangle TrackBounds()
        {
            int left = 4;
            int right = Width - 4;
            if (showMaxMinValue)
            {
                left += TextRenderer.MeasureText(min.ToString(), Font).Width;
                right -= TextRenderer.MeasureText(max.ToString(), Font).Width;
            }
            return new Rectangle(left, 0, Math.Max(1, right - left), Height);
        }

        private void SetValueFromMouse(int x)
        {
            Rectangle track = TrackBounds();
            Value = min + (int)Math.Round((double)(x - track.Left) * (max - min) / track.Width);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                SetValueFromMouse(e.X);
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                SetValueFromMouse(e.X);
            }
            base.OnMouseMove(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle track = TrackBounds();
            int middle = Height / 2;
            using (Pen pen = new Pen(trackColor, 2))
            using (Brush brush = new SolidBrush(trackColor))
            {
                g.DrawLine(pen, track.Left, middle, track.Right, middle);
                int x = max == min ? track.Left : track.Left + (value - min) * track.Width / (max - min);
                g.FillRectangle(brush, x - 2, 0, 4, Height);
            }
            TextRenderer.DrawText(g, ValueText, Font, track, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            if (showMaxMinValue)
            {
                TextRenderer.DrawText(g, min.ToString(), Font, new Rectangle(0, 0, track.Left, Height), ForeColor,
                    TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
                TextRenderer.DrawText(g, max.ToString(), Font, new Rectangle(track.Right, 0, Width - track.Right, Height),
                    ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            }
            base.OnPaint(e);
        }
    }
}
