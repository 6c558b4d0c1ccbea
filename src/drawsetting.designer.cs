namespace Veltetec.oTool
{
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Drawing;
	using Veltetec.oComponent;

	public partial class drawsetting : System.Windows.Forms.UserControl
	{
        private Label label4;
        private Veltetec.oComponent.TrackEditBar teLineWidth;
        private Label label6;
        private TrackEditBar teLineParent;
		private System.Windows.Forms.RadioButton rbLineFontz;
		private System.Windows.Forms.RadioButton rbLineFontx;
		private System.Windows.Forms.RadioButton rbLineFontdz;
		private System.Windows.Forms.RadioButton rbLineFontdx;
		private System.Windows.Forms.RadioButton rbLineFontdsdz;
        private TipButton btColorPick;
        private Label label1;
        private ColorPicker koColorPicker;
        private TipButton btuplayer;
        private TipButton btdownlayer;

		private System.ComponentModel.IContainer components = null;
		//重载用户空间的Dispose方法，确保清理所有组件资源。
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.rbLineFontz = new System.Windows.Forms.RadioButton();
            this.rbLineFontx = new System.Windows.Forms.RadioButton();
            this.rbLineFontdz = new System.Windows.Forms.RadioButton();
            this.rbLineFontdx = new System.Windows.Forms.RadioButton();
            this.rbLineFontdsdz = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.koColorPicker = new Veltetec.oComponent.ColorPicker();
            this.btdownlayer = new Veltetec.oComponent.TipButton();
            this.btuplayer = new Veltetec.oComponent.TipButton();
            this.btColorPick = new Veltetec.oComponent.TipButton();
            this.teLineParent = new Veltetec.oComponent.TrackEditBar();
            this.teLineWidth = new Veltetec.oComponent.TrackEditBar();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label4.Location = new System.Drawing.Point(13, 158);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 20;
            this.label4.Text = "线宽";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label6.Location = new System.Drawing.Point(13, 487);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 20;
            this.label6.Text = "透明度";
            this.label6.Visible = false;
            // 
            // rbLineFontz
            // 
            this.rbLineFontz.AutoSize = true;
            this.rbLineFontz.Checked = true;
            this.rbLineFontz.Location = new System.Drawing.Point(12, 24);
            this.rbLineFontz.Name = "rbLineFontz";
            this.rbLineFontz.Size = new System.Drawing.Size(14, 13);
            this.rbLineFontz.TabIndex = 22;
            this.rbLineFontz.TabStop = true;
            this.rbLineFontz.UseVisualStyleBackColor = true;
            // 
            // rbLineFontx
            // 
            this.rbLineFontx.AutoSize = true;
            this.rbLineFontx.Location = new System.Drawing.Point(12, 46);
            this.rbLineFontx.Name = "rbLineFontx";
            this.rbLineFontx.Size = new System.Drawing.Size(14, 13);
            this.rbLineFontx.TabIndex = 22;
            this.rbLineFontx.UseVisualStyleBackColor = true;
            // 
            // rbLineFontdz
            // 
            this.rbLineFontdz.AutoSize = true;
            this.rbLineFontdz.Location = new System.Drawing.Point(12, 68);
            this.rbLineFontdz.Name = "rbLineFontdz";
            this.rbLineFontdz.Size = new System.Drawing.Size(14, 13);
            this.rbLineFontdz.TabIndex = 22;
            this.rbLineFontdz.UseVisualStyleBackColor = true;
            // 
            // rbLineFontdx
            // 
            this.rbLineFontdx.AutoSize = true;
            this.rbLineFontdx.Location = new System.Drawing.Point(12, 90);
            this.rbLineFontdx.Name = "rbLineFontdx";
            this.rbLineFontdx.Size = new System.Drawing.Size(14, 13);
            this.rbLineFontdx.TabIndex = 22;
            this.rbLineFontdx.UseVisualStyleBackColor = true;
            // 
            // rbLineFontdsdz
            // 
            this.rbLineFontdsdz.AutoSize = true;
            this.rbLineFontdsdz.Location = new System.Drawing.Point(12, 112);
            this.rbLineFontdsdz.Name = "rbLineFontdsdz";
            this.rbLineFontdsdz.Size = new System.Drawing.Size(14, 13);
            this.rbLineFontdsdz.TabIndex = 22;
            this.rbLineFontdsdz.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label1.Location = new System.Drawing.Point(13, 225);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 20;
            this.label1.Text = "颜色";
            // 
            // koColorPicker
            // 
            this.koColorPicker.Alpha = ((byte)(0));
            this.koColorPicker.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.koColorPicker.BackColor = System.Drawing.Color.White;
            this.koColorPicker.Location = new System.Drawing.Point(8, 252);
            this.koColorPicker.MaximumSize = new System.Drawing.Size(223, 192);
            this.koColorPicker.Name = "koColorPicker";
            this.koColorPicker.Opacity = 0F;
            this.koColorPicker.Padding = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.koColorPicker.Size = new System.Drawing.Size(223, 192);
            this.koColorPicker.TabIndex = 25;
            // 
            // btdownlayer
            // 
            this.btdownlayer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btdownlayer.ImageDefault = null;
            this.btdownlayer.ImageDisable = null;
            this.btdownlayer.ImageOver = null;
            this.btdownlayer.ImageSelect = null;
            this.btdownlayer.Location = new System.Drawing.Point(64, 459);
            this.btdownlayer.Name = "btdownlayer";
            this.btdownlayer.Size = new System.Drawing.Size(46, 21);
            this.btdownlayer.TabIndex = 24;
            this.btdownlayer.Text = "TipButton1";
            // 
            // btuplayer
            // 
            this.btuplayer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btuplayer.ImageDefault = null;
            this.btuplayer.ImageDisable = null;
            this.btuplayer.ImageOver = null;
            this.btuplayer.ImageSelect = null;
            this.btuplayer.Location = new System.Drawing.Point(12, 459);
            this.btuplayer.Name = "btuplayer";
            this.btuplayer.Size = new System.Drawing.Size(46, 21);
            this.btuplayer.TabIndex = 24;
            this.btuplayer.Text = "TipButton1";
            // 
            // btColorPick
            // 
            this.btColorPick.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btColorPick.ImageDefault = null;
            this.btColorPick.ImageDisable = null;
            this.btColorPick.ImageOver = null;
            this.btColorPick.ImageSelect = null;
            this.btColorPick.Location = new System.Drawing.Point(174, 225);
            this.btColorPick.Name = "btColorPick";
            this.btColorPick.Size = new System.Drawing.Size(46, 21);
            this.btColorPick.TabIndex = 24;
            this.btColorPick.Text = "TipButton1";
            // 
            // teLineParent
            // 
            this.teLineParent.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.teLineParent.IsPercentMode = false;
            this.teLineParent.Location = new System.Drawing.Point(15, 508);
            this.teLineParent.Max = 255;
            this.teLineParent.Min = 1;
            this.teLineParent.Name = "teLineParent";
            this.teLineParent.ShowMaxMinValue = true;
            this.teLineParent.Size = new System.Drawing.Size(166, 19);
            this.teLineParent.TabIndex = 21;
            this.teLineParent.TrackColor = System.Drawing.Color.DarkSlateBlue;
            this.teLineParent.Value = 255;
            this.teLineParent.ValueText = "255";
            this.teLineParent.Visible = false;
            // 
            // teLineWidth
            // 
            this.teLineWidth.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.teLineWidth.IsPercentMode = false;
            this.teLineWidth.Location = new System.Drawing.Point(15, 179);
            this.teLineWidth.Max = 8;
            this.teLineWidth.Min = 0;
            this.teLineWidth.Name = "teLineWidth";
            this.teLineWidth.ShowMaxMinValue = true;
            this.teLineWidth.Size = new System.Drawing.Size(166, 19);
            this.teLineWidth.TabIndex = 21;
            this.teLineWidth.TrackColor = System.Drawing.Color.DarkSlateBlue;
            this.teLineWidth.Value = 3;
            this.teLineWidth.ValueText = "3";
            // 
            // drawsetting
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Controls.Add(this.koColorPicker);
            this.Controls.Add(this.btdownlayer);
            this.Controls.Add(this.btuplayer);
            this.Controls.Add(this.btColorPick);
            this.Controls.Add(this.rbLineFontdsdz);
            this.Controls.Add(this.rbLineFontdx);
            this.Controls.Add(this.rbLineFontdz);
            this.Controls.Add(this.rbLineFontx);
            this.Controls.Add(this.rbLineFontz);
            this.Controls.Add(this.teLineParent);
            this.Controls.Add(this.teLineWidth);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Margin = new System.Windows.Forms.Padding(1);
            this.Name = "drawsetting";
            this.Size = new System.Drawing.Size(239, 548);
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        public TrackEditBar TeLineWidth
        {
            get { return this.teLineWidth; }
        }
        public TrackEditBar TeLineParent
        {
            get { return this.teLineParent; }
        }
		public RadioButton RbLineFontz
		{
			get { return this.rbLineFontz; }
		}
		public RadioButton RbLineFontx
		{
			get { return this.rbLineFontx; }
		}
		public RadioButton RbLineFontdz
		{
			get { return this.rbLineFontdz; }
		}
		public RadioButton RbLineFontdx
		{
			get { return this.rbLineFontdx; }
		}
		public RadioButton RbLineFontdsdz
		{
			get { return this.rbLineFontdsdz; }
		}
        public TipButton BtColorPick
        {
            get { return this.btColorPick; }
        }
        public ColorPicker KoColorPicker
        {
            get { return this.koColorPicker; }
        }
        public TipButton Btuplayer
        {
            get { return this.btuplayer; }
        }
        public TipButton Btdownlayer
        {
            get { return this.btdownlayer; }
        }
        private void InitUiImage()
        {
            string uiString = "oTool.Resources.setting.";
            this.rbLineFontz.Image = Rs.GetEmbeddedResourceImage(uiString + "szzhixian.png");
            this.rbLineFontx.Image = Rs.GetEmbeddedResourceImage(uiString + "szxuxian.png");
            this.rbLineFontdz.Image = Rs.GetEmbeddedResourceImage(uiString + "szchangxuxian.png");
            this.rbLineFontdx.Image = Rs.GetEmbeddedResourceImage(uiString + "szxushixian.png");
            this.rbLineFontdsdz.Image = Rs.GetEmbeddedResourceImage(uiString + "szxuxushixian.png");


            this.btColorPick.ImageDefault = Rs.GetEmbeddedResourceImage(uiString + "qitayanse_default.png");
            this.btColorPick.ImageOver = Rs.GetEmbeddedResourceImage(uiString + "qitayanse_over.png");
            this.btColorPick.ImageSelect = Rs.GetEmbeddedResourceImage(uiString + "qitayanse_down.png");
            this.btColorPick.ImageDisable = Rs.GetEmbeddedResourceImage(uiString + "qitayanse_disable.png");

            this.btuplayer.ImageDefault = Rs.GetEmbeddedResourceImage(uiString + "uplayer_default.png");
            this.btuplayer.ImageOver = Rs.GetEmbeddedResourceImage(uiString + "uplayer_over.png");
            this.btuplayer.ImageSelect = Rs.GetEmbeddedResourceImage(uiString + "uplayer_down.png");
            this.btuplayer.ImageDisable = Rs.GetEmbeddedResourceImage(uiString + "uplayer_disable.png");

            this.btdownlayer.ImageDefault = Rs.GetEmbeddedResourceImage(uiString + "downlayer_default.png");
            this.btdownlayer.ImageOver = Rs.GetEmbeddedResourceImage(uiString + "downlayer_over.png");
            this.btdownlayer.ImageSelect = Rs.GetEmbeddedResourceImage(uiString + "downlayer_down.png");
            this.btdownlayer.ImageDisable = Rs.GetEmbeddedResourceImage(uiString + "downlayer_disable.png");
        }
	}
}
