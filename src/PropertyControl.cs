/*
 * Wraps one TrackEditBar slider, set to a 0 to 100 range and anchored left and right so it
 * stretches with the panel's width. The slider is handed out through the read-only Te property for
 * the host to configure and read. The constructor builds the child first, then switches the panel
 * to double-buffered user painting.
 */
namespace Veltetec.oTool
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Single-slider panel.
    /// </summary>
    public class PropertyControl : UserControl
    {
        private Veltetec.oComponent.TrackEditBar te;
        /// <summary>
        /// Never assigned here, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;
        public PropertyControl()
        {
            InitializeComponent();
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.DoubleBuffered = true;
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            
        }
        public Veltetec.oComponent.TrackEditBar Te
        {
            get
            {
                return this.te;
            }
        }

        private void ck_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.te = new Veltetec.oComponent.TrackEditBar();
            this.SuspendLayout();
            // 
            // te
            // 
            this.te.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.te.IsPercentMode = false;
            this.te.Location = new System.Drawing.Point(52, 22);
            this.te.Max = 100;
            this.te.Min = 0;
            this.te.Name = "te";
            this.te.ShowMaxMinValue = true;
            this.te.Size = new System.Drawing.Size(219, 27);
            this.te.TabIndex = 0;
            this.te.TrackColor = System.Drawing.Color.DarkSlateBlue;
            this.te.Value = 0;
            this.te.ValueText = "0";
            // 
            // PropertyControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Controls.Add(this.te);
            this.Margin = new System.Windows.Forms.Padding(1);
            this.Name = "PropertyControl";
            this.Size = new System.Drawing.Size(223, 52);
            this.ResumeLayout(false);

        }
    }
}
