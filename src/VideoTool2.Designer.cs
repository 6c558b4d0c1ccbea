namespace Veltetec.oTool
{
    public class VideoTool2 : Veltetec.oComponent.PanelEx
    {
        private Veltetec.oComponent.TipButton vBt2Split;
        private Veltetec.oComponent.TipButton vBt1Split;
        private Veltetec.oComponent.PanelEx panelEx1;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public VideoTool2()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VideoTool2));
            this.vBt2Split = new Veltetec.oComponent.TipButton();
            this.vBt1Split = new Veltetec.oComponent.TipButton();
            this.panelEx1 = new Veltetec.oComponent.PanelEx();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // vBt2Split
            // 
            this.vBt2Split.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("vBt2Split.BackgroundImage")));
            this.vBt2Split.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.vBt2Split.ImageDefault = ((System.Drawing.Image)(resources.GetObject("vBt2Split.ImageDefault")));
            this.vBt2Split.ImageDisable = ((System.Drawing.Image)(resources.GetObject("vBt2Split.ImageDisable")));
            this.vBt2Split.ImageOver = ((System.Drawing.Image)(resources.GetObject("vBt2Split.ImageOver")));
            this.vBt2Split.ImageSelect = ((System.Drawing.Image)(resources.GetObject("vBt2Split.ImageSelect")));
            this.vBt2Split.Location = new System.Drawing.Point(57, 3);
            this.vBt2Split.Name = "vBt2Split";
            this.vBt2Split.Size = new System.Drawing.Size(48, 23);
            this.vBt2Split.TabIndex = 0;
            this.vBt2Split.Text = "tipButton1";
            // 
            // vBt1Split
            // 
            this.vBt1Split.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("vBt1Split.BackgroundImage")));
            this.vBt1Split.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.vBt1Split.ImageDefault = ((System.Drawing.Image)(resources.GetObject("vBt1Split.ImageDefault")));
            this.vBt1Split.ImageDisable = ((System.Drawing.Image)(resources.GetObject("vBt1Split.ImageDisable")));
            this.vBt1Split.ImageOver = ((System.Drawing.Image)(resources.GetObject("vBt1Split.ImageOver")));
            this.vBt1Split.ImageSelect = ((System.Drawing.Image)(resources.GetObject("vBt1Split.ImageSelect")));
            this.vBt1Split.Location = new System.Drawing.Point(3, 3);
            this.vBt1Split.Name = "vBt1Split";
            this.vBt1Split.Size = new System.Drawing.Size(48, 23);
            this.vBt1Split.TabIndex = 0;
            this.vBt1Split.Text = "tipButton1";
            // 
            // panelEx1
            // 
            this.panelEx1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.panelEx1.Controls.Add(this.vBt1Split);
            this.panelEx1.Controls.Add(this.vBt2Split);
            this.panelEx1.Location = new System.Drawing.Point(462, 3);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(111, 31);
            this.panelEx1.TabIndex = 1;
            // 
            // VideoTool2
            // 
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Controls.Add(this.panelEx1);
            this.Margin = new System.Windows.Forms.Padding(1);
            this.Name = "VideoTool2";
            this.Size = new System.Drawing.Size(808, 39);
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        public Veltetec.oComponent.TipButton VBt1Split
        {
            get { return this.vBt1Split; }
        }
        public Veltetec.oComponent.TipButton VBt2Split
        {
            get { return this.vBt2Split; }
        }
    }
}
