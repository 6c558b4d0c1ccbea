/*
 * Builds a fixed-size strip of viewing tools: a flip group, a rotation track bar limited to 0–360,
 * a fit-mirror group, the zoom button pair with a 1–200 zoom track bar placed between its two
 * buttons, a split-screen selector, a full-screen button and a sync button that starts hidden. The
 * class handles no events itself; each child control is exposed through a read-only property so
 * the hosting form can subscribe to it and read or set its values.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing;
using Veltetec.oComponent;
using Microsoft.Win32;



namespace Veltetec.oTool
{
    public class DoctheLowerToolbar : UserControl
    {
        private Flip flip;
        private Veltetec.oComponent.TrackEditBar teRotate;
        private Veltetec.oComponent.TrackEditBar tezoom;
        private FitMirror fitMirror;
        private ChangeScreen changeScreen;
        private ZoomControl zoomControl;
        private Veltetec.oComponent.TipButton btFullSen;
        private SplitDocScreen splitDocScreen;
        private Veltetec.oComponent.TipButton btScreenSyn;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数.
        /// </summary>
        public DoctheLowerToolbar()
        {
            // InitializeComponent must run first because it creates the buttons that InitUiImage
            // assigns images to; in the other order those fields would still be null.
            InitializeComponent();
            InitUiImage();
        }

        private void InitUiImage()
        {
            string rs;

            //btFullsen 全屏
            rs = "oTool.Resources.ChangeScreen.";
            // These images replace the null ones set by the designer; each is loaded from an
            // embedded resource named by the prefix plus a file name.
            this.btFullSen.ImageDefault = Rs.GetEmbeddedResourceImage(rs + "fuscreen_default.png");
            this.btFullSen.ImageOver = Rs.GetEmbeddedResourceImage(rs + "fuscreen_over.png");
            // The selected state loads the same file as the hover state, so the full-screen button
            // has no separate pressed look.
            this.btFullSen.ImageSelect = Rs.GetEmbeddedResourceImage(rs + "fuscreen_over.png");
            this.btFullSen.ImageDisable = Rs.GetEmbeddedResourceImage(rs + "fuscreen_disable.png");

            //btScreenSyn同步
            rs = "oTool.Resources.Split.";
            // The sync button gets its images here although the designer starts it with Visible
            // set to false.
            this.btScreenSyn.ImageDefault = Rs.GetEmbeddedResourceImage(rs + "ScreenSyn_default.png");
            this.btScreenSyn.ImageOver = Rs.GetEmbeddedResourceImage(rs + "ScreenSyn_over.png");
            this.btScreenSyn.ImageSelect = Rs.GetEmbeddedResourceImage(rs + "ScreenSyn_down.png");
            this.btScreenSyn.ImageDisable = Rs.GetEmbeddedResourceImage(rs + "ScreenSyn_disable.png");
        }

        #region 公开属性成员

        /// <summary>
        /// 获取旋转追踪条
        /// </summary>
        public TrackEditBar TeRotate
        {
            // The live child control is returned, so changes a caller makes to its Min, Max or
            // Value apply directly to the toolbar's track bar.
            get { return teRotate; }
        }

        /// <summary>
        /// 获取镜面管理器
        /// </summary>
        public Flip Flip
        {
            get { return this.flip; }
        }

        /// <summary>
        /// 获取适应镜面管理器
        /// </summary>
        public FitMirror FitMirror
        {
            get { return this.fitMirror; }
        }

        /// <summary>
        /// 获取 缩小/放大 按钮 的管理器
        /// </summary>
        public ZoomControl ZoomControl
        {
            get { return this.zoomControl; }
        }

        /// <summary>
        /// 获取缩放追踪条/获取或设置值
        /// </summary>
        public TrackEditBar Tezoom
        {
            get { return this.tezoom; }
        }

        /// <summary>
        /// 获取 分屏显示按钮 的管理器
        /// </summary>
        public ChangeScreen ChangeScreen
        {
            get { return this.changeScreen; }
        }

        //获取全屏/退出全屏按钮
        public TipButton BtFullsen
        {
            get { return this.btFullSen; }
        }

        //获取选择分屏显示影像数量
        public SplitDocScreen SplitDocScreen
        {
            get { return this.splitDocScreen; }
        }

        //获取显示同步状态按钮
        public TipButton BtScreenSyn
        {
            get { return this.btScreenSyn; }
        }
        #endregion
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only the base
            // disposal runs, which disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btFullSen = new Veltetec.oComponent.TipButton();
            this.tezoom = new Veltetec.oComponent.TrackEditBar();
            this.zoomControl = new Veltetec.oTool.ZoomControl();
            this.changeScreen = new Veltetec.oTool.ChangeScreen();
            this.fitMirror = new Veltetec.oTool.FitMirror();
            this.teRotate = new Veltetec.oComponent.TrackEditBar();
            this.flip = new Veltetec.oTool.Flip();
            this.splitDocScreen = new Veltetec.oTool.SplitDocScreen();
            this.btScreenSyn = new Veltetec.oComponent.TipButton();
            this.SuspendLayout();
            // 
            // btFullSen
            // 
            this.btFullSen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btFullSen.ImageDefault = null;
            this.btFullSen.ImageDisable = null;
            this.btFullSen.ImageOver = null;
            this.btFullSen.ImageSelect = null;
            this.btFullSen.IsDefaultButton = true;
            this.btFullSen.Location = new System.Drawing.Point(652, 5);
            this.btFullSen.Name = "btFullSen";
            this.btFullSen.Size = new System.Drawing.Size(46, 22);
            this.btFullSen.TabIndex = 24;
            this.btFullSen.Text = "TipButton1";
            // 
            // tezoom
            // 
            this.tezoom.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.tezoom.IsPercentMode = false;
            this.tezoom.Location = new System.Drawing.Point(347, 9);
            this.tezoom.Max = 200;
            this.tezoom.Min = 1;
            this.tezoom.Name = "tezoom";
            this.tezoom.ShowMaxMinValue = true;
            this.tezoom.Size = new System.Drawing.Size(111, 15);
            this.tezoom.TabIndex = 12;
            this.tezoom.TrackColor = System.Drawing.Color.DarkSlateBlue;
            this.tezoom.Value = 0;
            this.tezoom.ValueText = "0";
            // 
            // zoomControl
            // 
            this.zoomControl.Location = new System.Drawing.Point(301, 3);
            this.zoomControl.Name = "zoomControl";
            this.zoomControl.Size = new System.Drawing.Size(207, 26);
            this.zoomControl.TabIndex = 22;
            // 
            // changeScreen
            // 
            this.changeScreen.Location = new System.Drawing.Point(513, 3);
            this.changeScreen.Name = "changeScreen";
            this.changeScreen.Size = new System.Drawing.Size(139, 27);
            this.changeScreen.TabIndex = 20;
            // 
            // fitMirror
            // 
            this.fitMirror.Location = new System.Drawing.Point(207, 3);
            this.fitMirror.Name = "fitMirror";
            this.fitMirror.Size = new System.Drawing.Size(96, 26);
            this.fitMirror.TabIndex = 16;
            // 
            // teRotate
            // 
            this.teRotate.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.teRotate.IsPercentMode = false;
            this.teRotate.Location = new System.Drawing.Point(3, 7);
            this.teRotate.Max = 360;
            this.teRotate.Min = 0;
            this.teRotate.Name = "teRotate";
            this.teRotate.ShowMaxMinValue = true;
            this.teRotate.Size = new System.Drawing.Size(112, 18);
            this.teRotate.TabIndex = 11;
            this.teRotate.TrackColor = System.Drawing.Color.DarkSlateBlue;
            this.teRotate.Value = 0;
            this.teRotate.ValueText = "0";
            // 
            // flip
            // 
            this.flip.Location = new System.Drawing.Point(111, 2);
            this.flip.Name = "flip";
            this.flip.Size = new System.Drawing.Size(98, 28);
            this.flip.TabIndex = 0;
            // 
            // splitDocScreen
            // 
            this.splitDocScreen.Location = new System.Drawing.Point(703, 3);
            this.splitDocScreen.Name = "splitDocScreen";
            this.splitDocScreen.Size = new System.Drawing.Size(143, 25);
            this.splitDocScreen.TabIndex = 25;
            // 
            // btScreenSyn
            // 
            this.btScreenSyn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btScreenSyn.ImageDefault = null;
            this.btScreenSyn.ImageDisable = null;
            this.btScreenSyn.ImageOver = null;
            this.btScreenSyn.ImageSelect = null;
            this.btScreenSyn.IsDefaultButton = true;
            this.btScreenSyn.Location = new System.Drawing.Point(846, 5);
            this.btScreenSyn.Name = "btScreenSyn";
            this.btScreenSyn.SelfLocking = true;
            this.btScreenSyn.Size = new System.Drawing.Size(46, 22);
            this.btScreenSyn.TabIndex = 24;
            this.btScreenSyn.Text = "TipButton1";
            this.btScreenSyn.Visible = false;
            // 
            // DoctheLowerToolbar
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.btScreenSyn);
            this.Controls.Add(this.btFullSen);
            this.Controls.Add(this.tezoom);
            this.Controls.Add(this.zoomControl);
            this.Controls.Add(this.changeScreen);
            this.Controls.Add(this.fitMirror);
            this.Controls.Add(this.teRotate);
            this.Controls.Add(this.flip);
            this.Controls.Add(this.splitDocScreen);
            this.Name = "DoctheLowerToolbar";
            this.Size = new System.Drawing.Size(895, 31);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
