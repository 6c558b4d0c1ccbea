// Stand-in for the maker's Veltetec.oComponent.TipButton, which is not here. Written from the
// callers in oTool, with only the members that they use.
using System.Drawing;
using System.Windows.Forms;

namespace Veltetec.oComponent
{
    /// <summary>
    /// Image button: paints the image of its state over its bounds. A SelfLocking button latches
    /// on a press; a selected Exclusion button clears its sibling Exclusion buttons.
    /// </summary>
    public class TipButton : Control
    {
        private Image imageDefault;
        private Image imageOver;
        private Image imageSelect;
        private Image imageDisable;
        private bool selected;
        private bool mouseOver;
        private bool mouseDown;

        public TipButton()
        {
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint
                            | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                            | ControlStyles.ResizeRedraw, true);
        }

        public Image ImageDefault
        {
            get { return imageDefault; }
            set { imageDefault = value; Invalidate(); }
        }

        public Image ImageOver
        {
            get { return imageOver; }
            set { imageOver = value; Invalidate(); }
        }

        public Image ImageSelect
        {
            get { return imageSelect; }
            set { imageSelect = value; Invalidate(); }
        }

        public Image ImageDisable
        {
            get { return imageDisable; }
            set { imageDisable = value; Invalidate(); }
        }

        /// <summary>
        /// A press toggles Selected, but a selected Exclusion button stays selected.
        /// </summary>
        public bool SelfLocking { get; set; }

        /// <summary>
        /// Of the sibling TipButtons with Exclusion, at most one is selected.
        /// </summary>
        public bool Exclusion { get; set; }

        public bool IsDefaultButton { get; set; }

        public bool Selected
        {
            get { return selected; }
            set
            {
                selected = value;
                if (selected && Exclusion && Parent != null)
                {
                    foreach (Control c in Parent.Controls)
                    {
                        TipButton sibling = c as TipButton;
                        if (sibling != null && sibling != this && sibling.Exclusion)
                        {
                            sibling.Selected = false;
                        }
                    }
                }
                Invalidate();
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            mouseDown = true;
            if (SelfLocking && !(Exclusion && selected))
            {
                Selected = !selected;
            }
            Invalidate();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            mouseDown = false;
            Invalidate();
            base.OnMouseUp(e);
        }

        protected override void OnMouseEnter(System.EventArgs e)
        {
            mouseOver = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            mouseOver = false;
            mouseDown = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnEnabledChanged(System.EventArgs e)
        {
            Invalidate();
            base.OnEnabledChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Image image;
            if (!Enabled)
            {
                image = imageDisable;
            }
            else if (selected || mouseDown)
            {
                image = imageSelect;
            }
            else if (mouseOver)
            {
                image = imageOver;
            }
            else
            {
                image = imageDefault;
            }
            if (image != null)
            {
                e.Graphics.DrawImage(image, ClientRectangle);
            }
            base.OnPaint(e);
        }
    }
}
