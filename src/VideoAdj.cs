/*
 * A WinForms user control that lays out a small settings panel: two check boxes inside one group
 * box, one inside another, plus a standalone check box, a label and a TrackEditBar ranging from 0
 * to 100. It handles no events itself, and an owning form reaches the check boxes and bar through
 * read-only properties.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Veltetec.oTool
{
    public class VideoAdj : UserControl
    {
        private CheckBox ckPic2;
        private CheckBox ckPic1;
        private CheckBox ckAssKowndClip;
        private CheckBox cktextCorler;
        private Veltetec.oComponent.TrackEditBar tzColorCurves;
        private GroupBox TwoCamBox;
        private Label label13;
        private GroupBox KoWndClipBox;
        private IContainer components = null;

        public VideoAdj()
        {
            this.InitializeComponent();
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.DoubleBuffered = true;
            // UserPaint with AllPaintingInWmPaint and OptimizedDoubleBuffer makes all drawing
            // happen in one buffered pass, avoiding flicker.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                                    ControlStyles.OptimizedDoubleBuffer, true);
            InitUiImage();
        }

        private void InitUiImage()
        {
           
        }
        /// <summary>
        /// Each getter returns the instance created in InitializeComponent, so callers can read
        /// Checked or attach handlers but cannot replace the control.
        /// </summary>
        public System.Windows.Forms.CheckBox CkAssKowndClip
        {
            get
            {
                return this.ckAssKowndClip;
            }
        }

        public System.Windows.Forms.CheckBox CkPic1
        {
            get
            {
                return this.ckPic1;
            }
        }

        public System.Windows.Forms.CheckBox CkPic2
        {
            get
            {
                return this.ckPic2;
            }
        }

         public System.Windows.Forms.CheckBox CktextCorler
        {
            get
            {
                return this.cktextCorler;
            }
        }

        public Veltetec.oComponent.TrackEditBar TzColorCurves
        {
            get
            {
                return this.tzColorCurves;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Layout is suspended on both group boxes and this control while children are added, then
        /// resumed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.ckPic2 = new System.Windows.Forms.CheckBox();
            this.ckPic1 = new System.Windows.Forms.CheckBox();
            this.ckAssKowndClip = new System.Windows.Forms.CheckBox();
            this.cktextCorler = new System.Windows.Forms.CheckBox();
            this.TwoCamBox = new System.Windows.Forms.GroupBox();
            this.tzColorCurves = new Veltetec.oComponent.TrackEditBar();
            this.label13 = new System.Windows.Forms.Label();
            this.KoWndClipBox = new System.Windows.Forms.GroupBox();
            this.TwoCamBox.SuspendLayout();
            this.KoWndClipBox.SuspendLayout();
            this.SuspendLayout();
           //
            // ckPic2
            // 
            this.ckPic2.AutoSize = true;
            this.ckPic2.Location = new System.Drawing.Point(20, 47);
            this.ckPic2.Name = "ckPic2";
            this.ckPic2.Size = new System.Drawing.Size(120, 16);
            this.ckPic2.TabIndex = 2;
            this.ckPic2.Text = "拍摄图片上下合并";
            this.ckPic2.UseVisualStyleBackColor = true;
            // 
            // ckPic1
            // 
            this.ckPic1.AutoSize = true;
            this.ckPic1.Location = new System.Drawing.Point(20, 25);
            this.ckPic1.Name = "ckPic1";
            this.ckPic1.Size = new System.Drawing.Size(120, 16);
            this.ckPic1.TabIndex = 3;
            this.ckPic1.Text = "拍摄图片左右合并";
            this.ckPic1.UseVisualStyleBackColor = true;
            // 
            // ckAssKowndClip
            // 
            this.ckAssKowndClip.AutoSize = true;
            this.ckAssKowndClip.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.ckAssKowndClip.Location = new System.Drawing.Point(22, 19);
            this.ckAssKowndClip.Name = "ckAssKowndClip";
            this.ckAssKowndClip.Size = new System.Drawing.Size(72, 16);
            this.ckAssKowndClip.TabIndex = 4;
            this.ckAssKowndClip.Text = "单图裁切";
            this.ckAssKowndClip.UseVisualStyleBackColor = true;
            // 
            // cktextCorler
            // 
            this.cktextCorler.AutoSize = true;
            this.cktextCorler.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.cktextCorler.Location = new System.Drawing.Point(15, 108);
            this.cktextCorler.Name = "cktextCorler";
            this.cktextCorler.Size = new System.Drawing.Size(72, 16);
            this.cktextCorler.TabIndex = 4;
            this.cktextCorler.Text = "一键智能";
            this.cktextCorler.UseVisualStyleBackColor = true;
            // 
            // TwoCamBox
            // 
            this.TwoCamBox.Controls.Add(this.ckPic1);
            this.TwoCamBox.Controls.Add(this.ckPic2);
            this.TwoCamBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.TwoCamBox.Location = new System.Drawing.Point(11, 194);
            this.TwoCamBox.Name = "TwoCamBox";
            this.TwoCamBox.Size = new System.Drawing.Size(151, 76);
            this.TwoCamBox.TabIndex = 6;
            this.TwoCamBox.TabStop = false;
            this.TwoCamBox.Text = "双摄像头同时打开";
            // 
            // tzColorCurves
            // 
            this.tzColorCurves.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.tzColorCurves.IsPercentMode = false;
            this.tzColorCurves.Location = new System.Drawing.Point(33, 151);
            this.tzColorCurves.Max = 100;
            this.tzColorCurves.Min = 0;
            this.tzColorCurves.Name = "tzColorCurves";
            this.tzColorCurves.ShowMaxMinValue = true;
            this.tzColorCurves.Size = new System.Drawing.Size(129, 19);
            this.tzColorCurves.TabIndex = 5;
            this.tzColorCurves.TrackColor = System.Drawing.Color.DarkSlateBlue;
            this.tzColorCurves.Value = 0;
            this.tzColorCurves.ValueText = "0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label13.Location = new System.Drawing.Point(14, 133);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 21;
            this.label13.Text = "智能增强";
            // 
            // KoWndClipBox
            // 
            this.KoWndClipBox.Controls.Add(this.ckAssKowndClip);
            this.KoWndClipBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.KoWndClipBox.Location = new System.Drawing.Point(11, 13);
            this.KoWndClipBox.Name = "KoWndClipBox";
            this.KoWndClipBox.Size = new System.Drawing.Size(151, 76);
            this.KoWndClipBox.TabIndex = 6;
            this.KoWndClipBox.TabStop = false;
            this.KoWndClipBox.Text = "自动裁切";
            // 
            // VideoAdj
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.label13);
            this.Controls.Add(this.KoWndClipBox);
            this.Controls.Add(this.TwoCamBox);
            this.Controls.Add(this.tzColorCurves);
            this.Controls.Add(this.cktextCorler);
            this.Name = "VideoAdj";
            this.Size = new System.Drawing.Size(186, 339);
            this.TwoCamBox.ResumeLayout(false);
            this.TwoCamBox.PerformLayout();
            this.KoWndClipBox.ResumeLayout(false);
            this.KoWndClipBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
