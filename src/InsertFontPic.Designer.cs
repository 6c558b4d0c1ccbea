#pragma warning disable CS1591

namespace Veltetec.oTool {
    public class InsertFontPic : global::System.Windows.Forms.UserControl {
        
        private global::Veltetec.oComponent.TipButton btScreenShots1;
        
        private global::Veltetec.oComponent.TipButton btInsertPic;
        
        private global::Veltetec.oComponent.TipButton btInsertFont;
        
        private global::Veltetec.oComponent.TipButton btSetFontSize;
        
        private global::Veltetec.oComponent.TipButton btScreenShots2;
        
        private global::Veltetec.oComponent.TipButton btScreenShots3;
        
        private global::Veltetec.oComponent.TipButton btScreenShots4;
        
        private global::Veltetec.oComponent.TipButton btClip;
        
        private global::Veltetec.oComponent.TipButton btToClipBoard;
        
        private global::System.Windows.Forms.CheckBox ckCapHide;
        
        private global::System.ComponentModel.IContainer components = null;
        
        public InsertFontPic() {
            this.InitializeComponent();
            this.SetStyle(global::System.Windows.Forms.ControlStyles.SupportsTransparentBackColor, true);
            this.DoubleBuffered = true;
            this.SetStyle((global::System.Windows.Forms.ControlStyles.UserPaint 
                        | (global::System.Windows.Forms.ControlStyles.AllPaintingInWmPaint 
                        | global::System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer)), true);
            this.InitUiImage();
        }
    
        private void InitUiImage() {
            string prefix = "oTool.Resources.InsertFontPic.";
            this.btInsertFont.ImageDefault = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "wenzicharu_default.png"));
            this.btInsertFont.ImageOver = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "wenzicharu_over.png"));
            this.btInsertFont.ImageSelect = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "wenzicharu_down.png"));
            this.btInsertFont.ImageDisable = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "wenzicharu_disable.png"));
            this.btInsertPic.ImageDefault = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "tuxiangcharu_default.png"));
            this.btInsertPic.ImageOver = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "tuxiangcharu_over.png"));
            this.btInsertPic.ImageSelect = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "tuxiangcharu_down.png"));
            this.btInsertPic.ImageDisable = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "tuxiangcharu_disable.png"));
            this.btSetFontSize.ImageDefault = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "wenzishezhi_default.png"));
            this.btSetFontSize.ImageOver = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "wenzishezhi_over.png"));
            this.btSetFontSize.ImageSelect = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "wenzishezhi_down.png"));
            this.btSetFontSize.ImageDisable = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "wenzishezhi_disable.png"));
            this.btScreenShots1.ImageDefault = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "renyijietu_default.png"));
            this.btScreenShots1.ImageOver = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "renyijietu_over.png"));
            this.btScreenShots1.ImageSelect = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "renyijietu_down.png"));
            this.btScreenShots1.ImageDisable = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "renyijietu_disable.png"));
            this.btScreenShots2.ImageDefault = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "juxingjietu_default.png"));
            this.btScreenShots2.ImageOver = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "juxingjietu_over.png"));
            this.btScreenShots2.ImageSelect = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "juxingjietu_down.png"));
            this.btScreenShots2.ImageDisable = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "juxingjietu_disable.png"));
            this.btScreenShots3.ImageDefault = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "chuankoujieping_default.png"));
            this.btScreenShots3.ImageOver = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "chuankoujieping_over.png"));
            this.btScreenShots3.ImageSelect = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "chuankoujieping_down.png"));
            this.btScreenShots3.ImageDisable = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "chuankoujieping_disable.png"));
            this.btScreenShots4.ImageDefault = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "quanpingjietu_default.png"));
            this.btScreenShots4.ImageOver = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "quanpingjietu_over.png"));
            this.btScreenShots4.ImageSelect = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "quanpingjietu_down.png"));
            this.btScreenShots4.ImageDisable = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "quanpingjietu_disable.png"));
            this.btClip.ImageDefault = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "caiqie_default.png"));
            this.btClip.ImageOver = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "caiqie_over.png"));
            this.btClip.ImageSelect = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "caiqie_down.png"));
            this.btClip.ImageDisable = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "caiqie_disable.png"));
            this.btToClipBoard.ImageDefault = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "jieping_default.png"));
            this.btToClipBoard.ImageOver = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "jieping_over.png"));
            this.btToClipBoard.ImageSelect = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "jieping_down.png"));
            this.btToClipBoard.ImageDisable = global::Veltetec.oTool.Rs.GetEmbeddedResourceImage((prefix + "jieping_disable.png"));
        }
        
        public global::Veltetec.oComponent.TipButton BtInsertFont {
            get {
                return this.btInsertFont;
            }
        }
        
        public global::Veltetec.oComponent.TipButton BtInsertPic {
            get {
                return this.btInsertPic;
            }
        }
        
        public global::Veltetec.oComponent.TipButton BtSetFontSize {
            get {
                return this.btSetFontSize;
            }
        }
        
        public global::Veltetec.oComponent.TipButton BtScreenShots1 {
            get {
                return this.btScreenShots1;
            }
        }
        
        public global::Veltetec.oComponent.TipButton BtScreenShots2 {
            get {
                return this.btScreenShots2;
            }
        }
        
        public global::Veltetec.oComponent.TipButton BtScreenShots3 {
            get {
                return this.btScreenShots3;
            }
        }
        
        public global::Veltetec.oComponent.TipButton BtScreenShots4 {
            get {
                return this.btScreenShots4;
            }
        }
        
        public global::Veltetec.oComponent.TipButton BtClip {
            get {
                return this.btClip;
            }
        }
        
        public global::Veltetec.oComponent.TipButton BtToClipBoard {
            get {
                return this.btToClipBoard;
            }
        }
        
        public global::System.Windows.Forms.CheckBox CkCapHide {
            get {
                return this.ckCapHide;
            }
        }
        
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent() {
            this.btInsertFont = new global::Veltetec.oComponent.TipButton();
            this.btInsertPic = new global::Veltetec.oComponent.TipButton();
            this.btScreenShots1 = new global::Veltetec.oComponent.TipButton();
            this.btSetFontSize = new global::Veltetec.oComponent.TipButton();
            this.btScreenShots2 = new global::Veltetec.oComponent.TipButton();
            this.btScreenShots3 = new global::Veltetec.oComponent.TipButton();
            this.btScreenShots4 = new global::Veltetec.oComponent.TipButton();
            this.btClip = new global::Veltetec.oComponent.TipButton();
            this.btToClipBoard = new global::Veltetec.oComponent.TipButton();
            this.ckCapHide = new global::System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // btInsertFont
            // 
            this.btInsertFont.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.btInsertFont.ImageDefault = null;
            this.btInsertFont.ImageDisable = null;
            this.btInsertFont.ImageOver = null;
            this.btInsertFont.ImageSelect = null;
            this.btInsertFont.Location = new global::System.Drawing.Point(15, 23);
            this.btInsertFont.Name = "btInsertFont";
            this.btInsertFont.Size = new global::System.Drawing.Size(46, 21);
            this.btInsertFont.TabIndex = 24;
            this.btInsertFont.Text = "TipButton1";
            // 
            // btInsertPic
            // 
            this.btInsertPic.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.btInsertPic.ImageDefault = null;
            this.btInsertPic.ImageDisable = null;
            this.btInsertPic.ImageOver = null;
            this.btInsertPic.ImageSelect = null;
            this.btInsertPic.Location = new global::System.Drawing.Point(67, 23);
            this.btInsertPic.Name = "btInsertPic";
            this.btInsertPic.Size = new global::System.Drawing.Size(46, 21);
            this.btInsertPic.TabIndex = 24;
            this.btInsertPic.Text = "TipButton1";
            // 
            // btScreenShots1
            // 
            this.btScreenShots1.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.btScreenShots1.ImageDefault = null;
            this.btScreenShots1.ImageDisable = null;
            this.btScreenShots1.ImageOver = null;
            this.btScreenShots1.ImageSelect = null;
            this.btScreenShots1.Location = new global::System.Drawing.Point(32, 170);
            this.btScreenShots1.Name = "btScreenShots1";
            this.btScreenShots1.Size = new global::System.Drawing.Size(46, 21);
            this.btScreenShots1.TabIndex = 24;
            this.btScreenShots1.Text = "TipButton1";
            // 
            // btSetFontSize
            // 
            this.btSetFontSize.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.btSetFontSize.ImageDefault = null;
            this.btSetFontSize.ImageDisable = null;
            this.btSetFontSize.ImageOver = null;
            this.btSetFontSize.ImageSelect = null;
            this.btSetFontSize.Location = new global::System.Drawing.Point(119, 23);
            this.btSetFontSize.Name = "btSetFontSize";
            this.btSetFontSize.Size = new global::System.Drawing.Size(46, 21);
            this.btSetFontSize.TabIndex = 24;
            this.btSetFontSize.Text = "TipButton1";
            // 
            // btScreenShots2
            // 
            this.btScreenShots2.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.btScreenShots2.ImageDefault = null;
            this.btScreenShots2.ImageDisable = null;
            this.btScreenShots2.ImageOver = null;
            this.btScreenShots2.ImageSelect = null;
            this.btScreenShots2.Location = new global::System.Drawing.Point(94, 170);
            this.btScreenShots2.Name = "btScreenShots2";
            this.btScreenShots2.Size = new global::System.Drawing.Size(46, 21);
            this.btScreenShots2.TabIndex = 24;
            this.btScreenShots2.Text = "TipButton1";
            // 
            // btScreenShots3
            // 
            this.btScreenShots3.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.btScreenShots3.ImageDefault = null;
            this.btScreenShots3.ImageDisable = null;
            this.btScreenShots3.ImageOver = null;
            this.btScreenShots3.ImageSelect = null;
            this.btScreenShots3.Location = new global::System.Drawing.Point(32, 202);
            this.btScreenShots3.Name = "btScreenShots3";
            this.btScreenShots3.Size = new global::System.Drawing.Size(46, 21);
            this.btScreenShots3.TabIndex = 24;
            this.btScreenShots3.Text = "TipButton1";
            // 
            // btScreenShots4
            // 
            this.btScreenShots4.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.btScreenShots4.ImageDefault = null;
            this.btScreenShots4.ImageDisable = null;
            this.btScreenShots4.ImageOver = null;
            this.btScreenShots4.ImageSelect = null;
            this.btScreenShots4.Location = new global::System.Drawing.Point(94, 202);
            this.btScreenShots4.Name = "btScreenShots4";
            this.btScreenShots4.Size = new global::System.Drawing.Size(46, 21);
            this.btScreenShots4.TabIndex = 24;
            this.btScreenShots4.Text = "TipButton1";
            // 
            // btClip
            // 
            this.btClip.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.btClip.ImageDefault = null;
            this.btClip.ImageDisable = null;
            this.btClip.ImageOver = null;
            this.btClip.ImageSelect = null;
            this.btClip.Location = new global::System.Drawing.Point(32, 88);
            this.btClip.Name = "btClip";
            this.btClip.Size = new global::System.Drawing.Size(46, 21);
            this.btClip.TabIndex = 24;
            this.btClip.Text = "TipButton1";
            // 
            // btToClipBoard
            // 
            this.btToClipBoard.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.btToClipBoard.ImageDefault = null;
            this.btToClipBoard.ImageDisable = null;
            this.btToClipBoard.ImageOver = null;
            this.btToClipBoard.ImageSelect = null;
            this.btToClipBoard.Location = new global::System.Drawing.Point(94, 88);
            this.btToClipBoard.Name = "btToClipBoard";
            this.btToClipBoard.Size = new global::System.Drawing.Size(46, 21);
            this.btToClipBoard.TabIndex = 24;
            this.btToClipBoard.Text = "TipButton1";
            // 
            // ckCapHide
            // 
            this.ckCapHide.AutoSize = true;
            this.ckCapHide.ForeColor = global::System.Drawing.SystemColors.ControlLightLight;
            this.ckCapHide.Location = new global::System.Drawing.Point(15, 143);
            this.ckCapHide.Name = "ckCapHide";
            this.ckCapHide.Size = new global::System.Drawing.Size(132, 16);
            this.ckCapHide.TabIndex = 25;
            this.ckCapHide.Text = "截图时隐藏当前窗口";
            this.ckCapHide.UseVisualStyleBackColor = true;
            // 
            // InsertFontPic
            // 
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::System.Drawing.SystemColors.ActiveCaption;
            this.Controls.Add(this.ckCapHide);
            this.Controls.Add(this.btInsertFont);
            this.Controls.Add(this.btSetFontSize);
            this.Controls.Add(this.btInsertPic);
            this.Controls.Add(this.btToClipBoard);
            this.Controls.Add(this.btScreenShots4);
            this.Controls.Add(this.btScreenShots2);
            this.Controls.Add(this.btClip);
            this.Controls.Add(this.btScreenShots3);
            this.Controls.Add(this.btScreenShots1);
            this.Margin = new global::System.Windows.Forms.Padding(1);
            this.Name = "InsertFontPic";
            this.Size = new global::System.Drawing.Size(179, 281);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

#pragma warning restore CS1591
