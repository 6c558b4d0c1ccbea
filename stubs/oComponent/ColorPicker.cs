// Stand-in for the maker's Veltetec.oComponent.ColorPicker, which is not here. Written from the
// callers in oTool, with the members that they use and SelectedColor, through which the host reads
// the picked colour.
using System.Drawing;
using System.Windows.Forms;

namespace Veltetec.oComponent
{
    /// <summary>
    /// A grid of colour swatches, with the picked colour shown below it. A click on a swatch picks
    /// its colour.
    /// </summary>
    public class ColorPicker : UserControl
    {
        private const int Columns = 8;
        private const int Cell = 24;

        private static readonly Color[] palette = System.Array.ConvertAll(
            ("Black,DimGray,Gray,DarkGray,Silver,LightGray,Gainsboro,White,"
            + "DarkRed,Red,OrangeRed,Orange,Gold,Yellow,YellowGreen,Lime,"
            + "DarkGreen,Green,SeaGreen,Teal,Cyan,DeepSkyBlue,DodgerBlue,Blue,"
            + "Navy,Indigo,Purple,DarkViolet,Magenta,DeepPink,Pink,Brown").Split(','),
            Color.FromName);

        private Color selectedColor = Color.Black;

        public ColorPicker()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                            | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        /// <summary>
        /// Kept for the host; it changes neither the palette nor SelectedColor.
        /// </summary>
        public byte Alpha { get; set; }

        /// <summary>
        /// Kept for the host; it changes neither the palette nor SelectedColor.
        /// </summary>
        public float Opacity { get; set; }

        public Color SelectedColor
        {
            get { return selectedColor; }
            set { selectedColor = value; Invalidate(); }
        }

        private Rectangle SwatchBounds(int index)
        {
            return new Rectangle(Padding.Left + index % Columns * Cell, Padding.Top + index / Columns * Cell,
                Cell - 2, Cell - 2);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            for (int i = 0; i < palette.Length; i++)
            {
                if (SwatchBounds(i).Contains(e.Location))
                {
                    SelectedColor = palette[i];
                }
            }
            base.OnMouseDown(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            for (int i = 0; i < palette.Length; i++)
            {
                Rectangle swatch = SwatchBounds(i);
                using (Brush brush = new SolidBrush(palette[i]))
                {
                    e.Graphics.FillRectangle(brush, swatch);
                }
                e.Graphics.DrawRectangle(palette[i] == selectedColor ? Pens.Red : Pens.Gray, swatch);
            }
            Rectangle picked = SwatchBounds((palette.Length + Columns - 1) / Columns * Columns);
            picked.Width = Columns * Cell - 2;
            using (Brush brush = new SolidBrush(selectedColor))
            {
                e.Graphics.FillRectangle(brush, picked);
            }
            e.Graphics.DrawRectangle(Pens.Gray, picked);
            base.OnPaint(e);
        }
    }
}
