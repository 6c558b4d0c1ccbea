/*
 * Lays out a single column of camera video setting controls: drop-down lists for preview and
 * snapshot resolution, snapshot file type and power line frequency (50 or 60); sliders for auto
 * focus, exposure, white balance, brightness, contrast, saturation, backlight compensation, gain
 * and LED level; check boxes beside four of these; and one image button. The panel wires no events
 * and keeps no values of its own. Every control except label1 is exposed through a read-only
 * property, so the host fills the lists, reads values and handles changes. The constructor runs
 * InitializeComponent, sets double-buffered painting, then loads the button images.
 */
namespace Veltetec.oTool
{
    using Veltetec.oComponent;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class VideoParam : UserControl
    {
        private ComboBox cbSnapFileType;
        private ComboBox cbSnapRes;
        private ComboBox cbPreviewRes;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private TrackEditBar teBrightness;
        private TrackEditBar teWb;
        private CheckBox ckWb;
        private Label label5;
        private Label label6;
        private TrackEditBar teContrast;
        private Label label7;
        private TrackEditBar teSaturation;
        private Label label8;
        private TrackEditBar teExposure;
        private CheckBox ckExposure;
        private ComboBox cbPowerline;
        private Label label9;
        private Label label10;
        private TrackEditBar teBacklightComp;
        private Label label11;
        private TrackEditBar teGain;
        private Veltetec.oComponent.TipButton DefaultVideoParam;
        private Label label12;
        private TrackEditBar teLed;
        private CheckBox ckLed;
        private Label label13;
        private CheckBox ckautoaf;
        private TrackEditBar teautoaf;
        /// <summary>
        /// Never assigned by InitializeComponent, so it stays null and the Dispose guard skips it.
        /// </summary>
        private IContainer components = null;
        public VideoParam()
        {
            InitializeComponent();
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.DoubleBuffered = true;
            // UserPaint with AllPaintingInWmPaint and OptimizedDoubleBuffer draws the panel
            // through an off-screen buffer during WM_PAINT only, which avoids flicker as the many
            // child controls repaint.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

            // Must follow InitializeComponent, because DefaultVideoParam only exists after it;
            // called earlier, this would fail on a null button, and InitializeComponent would then
            // reset all four images to null anyway.
            InitUiImage();
        }

        //初始化UI图片
        private void InitUiImage()
        {
            // Each of the button's four states (default, hover, pressed, disabled) gets the image
            // whose embedded resource name is this prefix followed by that state's file name.
            string path = "oTool.Resources.DefaultVideoPrama.";
            this.DefaultVideoParam.ImageDefault = Rs.GetEmbeddedResourceImage(path + "DefPrama_default.png");
            this.DefaultVideoParam.ImageOver = Rs.GetEmbeddedResourceImage(path + "DefPrama_over.png");
            this.DefaultVideoParam.ImageSelect = Rs.GetEmbeddedResourceImage(path + "DefPrama_down.png");
            this.DefaultVideoParam.ImageDisable = Rs.GetEmbeddedResourceImage(path + "DefPrama_disable.png");
        }

        public ComboBox CbPreviewRes
        {
            get
            {
                return this.cbPreviewRes;
            }
        }

        public ComboBox CbSnapRes
        {
            get
            {
                return this.cbSnapRes;
            }
        }

        public ComboBox CbSnapFileType
        {
            get
            {
                return this.cbSnapFileType;
            }
        }

        public TrackEditBar TeBrightness
        {
            get
            {
                return this.teBrightness;
            }
        }

        public TrackEditBar TeWb
        {
            get
            {
                return this.teWb;
            }
        }

        public CheckBox CkWb
        {
            get
            {
                return this.ckWb;
            }
        }

        public TrackEditBar TeContrast
        {
            get
            {
                return this.teContrast;
            }
        }

        public TrackEditBar TeSaturation
        {
            get
            {
                return this.teSaturation;
            }
        }

        public TrackEditBar TeExposure
        {
            get
            {
                return this.teExposure;
            }
        }

        public CheckBox CkExposure
        {
            get
            {
                return this.ckExposure;
            }
        }

        public ComboBox CbPowerline
        {
            get
            {
                return this.cbPowerline;
            }
        }

        public TrackEditBar TeBacklightComp
        {
            get
            {
                return this.teBacklightComp;
            }
        }

        public TrackEditBar TeGain
        {
            get
            {
                return this.teGain;
            }
        }

        /// <summary>
        /// The property name differs from the field: btDefaultVideoParma returns the
        /// DefaultVideoParam button.
        /// </summary>
        public TipButton btDefaultVideoParma
        {
            get
            {
                return this.DefaultVideoParam;
            }
        }

        public CheckBox CkLed
        {
            get
            {
                return this.ckLed;
            }
        }

        public TrackEditBar TeLed
        {
            get
            {
                return this.teLed;
            }
        }

        public CheckBox Ckautoaf
        {
            get
            {
                return this.ckautoaf;
            }
        }

        public TrackEditBar Teautoaf
        {
            get
            {
                return this.teautoaf;
            }
        }


        /// <summary>
        /// Label accessors cover label2 through label13; label1, the caption above the preview
        /// resolution list, has none.
        /// </summary>
        public Label Label12
        {
            get
            {
                return this.label12;
            }
        }

        public Label Label2
        {
            get
            {
                return this.label2;
            }
        }

        public Label Label3
        {
            get
            {
                return this.label3;
            }
        }


        public Label Label11
        {
            get
            {
                return this.label11;
            }
        }

        public Label Label13
        {
            get
            {
                return this.label13;
            }
        }

        public Label Label10
        {
            get
            {
                return this.label10;
            }
        }

        public Label Label9
        {
            get
            {
                return this.label9;
            }
        }

        public Label Label8
        {
            get
            {
                return this.label8;
            }
        }

        public Label Label5
        {
            get
            {
                return this.label5;
            }
        }

        public Label Label7
        {
            get
            {
                return this.label7;
            }
        }

        public Label Label6
        {
            get
            {
                return this.label6;
            }
        }

        public Label Label4
        {
            get
            {
                return this.label4;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Child controls are disposed by base.Dispose through the Controls collection, not
            // here.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places controls top to bottom: the three resolution and file type lists, then each
        /// setting as a label with its slider about 15 to 21 pixels below, with any check box on
        /// the label's row just right of its text, and the power line list and button sharing one
        /// row near the bottom. Sliders default to a 0 to 100 range, except teWb (2800 to 6500) and
        /// teLed (0 to 6). The list boxes anchor top and right and use DropDownList, so only listed
        /// items can be chosen.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbSnapFileType = new System.Windows.Forms.ComboBox();
            this.cbSnapRes = new System.Windows.Forms.ComboBox();
            this.cbPreviewRes = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ckWb = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.ckExposure = new System.Windows.Forms.CheckBox();
            this.cbPowerline = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.ckLed = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.ckautoaf = new System.Windows.Forms.CheckBox();
            this.DefaultVideoParam = new Veltetec.oComponent.TipButton();
            this.teautoaf = new Veltetec.oComponent.TrackEditBar();
            this.teExposure = new Veltetec.oComponent.TrackEditBar();
            this.teLed = new Veltetec.oComponent.TrackEditBar();
            this.teWb = new Veltetec.oComponent.TrackEditBar();
            this.teGain = new Veltetec.oComponent.TrackEditBar();
            this.teBacklightComp = new Veltetec.oComponent.TrackEditBar();
            this.teSaturation = new Veltetec.oComponent.TrackEditBar();
            this.teContrast = new Veltetec.oComponent.TrackEditBar();
            this.teBrightness = new Veltetec.oComponent.TrackEditBar();
            this.SuspendLayout();
            // 
            // cbSnapFileType
            // 
            this.cbSnapFileType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbSnapFileType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSnapFileType.FormattingEnabled = true;
            this.cbSnapFileType.Location = new System.Drawing.Point(27, 111);
            this.cbSnapFileType.Name = "cbSnapFileType";
            this.cbSnapFileType.Size = new System.Drawing.Size(144, 20);
            this.cbSnapFileType.TabIndex = 16;
            // 
            // cbSnapRes
            // 
            this.cbSnapRes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbSnapRes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSnapRes.FormattingEnabled = true;
            this.cbSnapRes.Location = new System.Drawing.Point(28, 65);
            this.cbSnapRes.Name = "cbSnapRes";
            this.cbSnapRes.Size = new System.Drawing.Size(143, 20);
            this.cbSnapRes.TabIndex = 17;
            // 
            // cbPreviewRes
            // 
            this.cbPreviewRes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbPreviewRes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPreviewRes.FormattingEnabled = true;
            this.cbPreviewRes.Location = new System.Drawing.Point(29, 20);
            this.cbPreviewRes.Name = "cbPreviewRes";
            this.cbPreviewRes.Size = new System.Drawing.Size(142, 20);
            this.cbPreviewRes.TabIndex = 18;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 19;
            this.label1.Text = "预览分辨率";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label2.Location = new System.Drawing.Point(5, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 19;
            this.label2.Text = "拍照分辨率";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label3.Location = new System.Drawing.Point(4, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 19;
            this.label3.Text = "拍照文件类型";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label4.Location = new System.Drawing.Point(5, 283);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 20;
            this.label4.Text = "亮度";
            // 
            // ckWb
            // 
            this.ckWb.AutoSize = true;
            this.ckWb.Location = new System.Drawing.Point(47, 241);
            this.ckWb.Name = "ckWb";
            this.ckWb.Size = new System.Drawing.Size(15, 14);
            this.ckWb.TabIndex = 22;
            this.ckWb.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label5.Location = new System.Drawing.Point(5, 241);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 20;
            this.label5.Text = "白平衡";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label6.Location = new System.Drawing.Point(5, 328);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 20;
            this.label6.Text = "对比度";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label7.Location = new System.Drawing.Point(5, 376);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 20;
            this.label7.Text = "饱和度";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label8.Location = new System.Drawing.Point(5, 188);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 20;
            this.label8.Text = "曝光";
            // 
            // ckExposure
            // 
            this.ckExposure.AutoSize = true;
            this.ckExposure.Location = new System.Drawing.Point(36, 188);
            this.ckExposure.Name = "ckExposure";
            this.ckExposure.Size = new System.Drawing.Size(15, 14);
            this.ckExposure.TabIndex = 22;
            this.ckExposure.UseVisualStyleBackColor = true;
            // 
            // cbPowerline
            // 
            this.cbPowerline.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbPowerline.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPowerline.FormattingEnabled = true;
            this.cbPowerline.Items.AddRange(new object[] {
            "50",
            "60"});
            this.cbPowerline.Location = new System.Drawing.Point(29, 549);
            this.cbPowerline.Name = "cbPowerline";
            this.cbPowerline.Size = new System.Drawing.Size(63, 20);
            this.cbPowerline.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label9.Location = new System.Drawing.Point(6, 534);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 19;
            this.label9.Text = "电力线";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label10.Location = new System.Drawing.Point(5, 429);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 20;
            this.label10.Text = "逆光补尝";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label11.Location = new System.Drawing.Point(5, 480);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 20;
            this.label11.Text = "增益";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label12.Location = new System.Drawing.Point(6, 584);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(47, 12);
            this.label12.TabIndex = 20;
            this.label12.Text = "LED开启";
            // 
            // ckLed
            // 
            this.ckLed.AutoSize = true;
            this.ckLed.Location = new System.Drawing.Point(54, 584);
            this.ckLed.Name = "ckLed";
            this.ckLed.Size = new System.Drawing.Size(15, 14);
            this.ckLed.TabIndex = 22;
            this.ckLed.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label13.Location = new System.Drawing.Point(5, 141);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 20;
            this.label13.Text = "自动对焦";
            // 
            // ckautoaf
            // 
            this.ckautoaf.AutoSize = true;
            this.ckautoaf.Location = new System.Drawing.Point(63, 141);
            this.ckautoaf.Name = "ckautoaf";
            this.ckautoaf.Size = new System.Drawing.Size(15, 14);
            this.ckautoaf.TabIndex = 22;
            this.ckautoaf.UseVisualStyleBackColor = true;
            // 
            // DefaultVideoParam
            // 
            this.DefaultVideoParam.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.DefaultVideoParam.ImageDefault = null;
            this.DefaultVideoParam.ImageDisable = null;
            this.DefaultVideoParam.ImageOver = null;
            this.DefaultVideoParam.ImageSelect = null;
            this.DefaultVideoParam.Location = new System.Drawing.Point(154, 549);
            this.DefaultVideoParam.Name = "DefaultVideoParam";
            this.DefaultVideoParam.Size = new System.Drawing.Size(46, 22);
            this.DefaultVideoParam.TabIndex = 24;
            this.DefaultVideoParam.Text = "TipButton1";
            // 
            // teautoaf
            // 
            this.teautoaf.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.teautoaf.IsPercentMode = false;
            this.teautoaf.Location = new System.Drawing.Point(29, 161);
            this.teautoaf.Max = 100;
            this.teautoaf.Min = 0;
            this.teautoaf.Name = "teautoaf";
            this.teautoaf.ShowMaxMinValue = true;
            this.teautoaf.Size = new System.Drawing.Size(144, 19);
            this.teautoaf.TabIndex = 21;
            this.teautoaf.TrackColor = System.Drawing.Color.DarkSlateBlue;
            this.teautoaf.Value = 0;
            this.teautoaf.ValueText = "0";
            // 
            // teExposure
            // 
            this.teExposure.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.teExposure.IsPercentMode = false;
            this.teExposure.Location = new System.Drawing.Point(27, 208);
            this.teExposure.Max = 100;
            this.teExposure.Min = 0;
            this.teExposure.Name = "teExposure";
            this.teExposure.ShowMaxMinValue = true;
            this.teExposure.Size = new System.Drawing.Size(144, 19);
            this.teExposure.TabIndex = 21;
            this.teExposure.TrackColor = System.Drawing.Color.DarkSlateBlue;
            this.teExposure.Value = 0;
            this.teExposure.ValueText = "0";
            // 
            // teLed
            // 
            this.teLed.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.teLed.IsPercentMode = false;
            this.teLed.Location = new System.Drawing.Point(29, 604);
            this.teLed.Max = 6;
            this.teLed.Min = 0;
            this.teLed.Name = "teLed";
            this.teLed.ShowMaxMinValue = true;
            this.teLed.Size = new System.Drawing.Size(144, 19);
            this.teLed.TabIndex = 21;
            this.teLed.TrackColor = System.Drawing.Color.DarkSlateBlue;
            this.teLed.Value = 0;
            this.teLed.ValueText = "0";
            // 
            // teWb
            // 
            this.teWb.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.teWb.IsPercentMode = false;
            this.teWb.Location = new System.Drawing.Point(27, 256);
            this.teWb.Max = 6500;
            this.teWb.Min = 2800;
            this.teWb.Name = "teWb";
            this.teWb.ShowMaxMinValue = true;
            this.teWb.Size = new System.Drawing.Size(144, 19);
            this.teWb.TabIndex = 21;
            this.teWb.TrackColor = System.Drawing.Color.DarkSlateBlue;
            this.teWb.Value = 0;
            this.teWb.ValueText = "0";
            // 
            // teGain
            // 
            this.teGain.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.teGain.IsPercentMode = false;
            this.teGain.Location = new System.Drawing.Point(29, 501);
            this.teGain.Max = 100;
            this.teGain.Min = 0;
            this.teGain.Name = "teGain";
            this.teGain.ShowMaxMinValue = true;
            this.teGain.Size = new System.Drawing.Size(144, 19);
            this.teGain.TabIndex = 21;
            this.teGain.TrackColor = System.Drawing.Color.DarkSlateBlue;
            this.teGain.Value = 0;
            this.teGain.ValueText = "0";
            // 
            // teBacklightComp
            // 
            this.teBacklightComp.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.teBacklightComp.IsPercentMode = false;
            this.teBacklightComp.Location = new System.Drawing.Point(30, 449);
            this.teBacklightComp.Max = 100;
            this.teBacklightComp.Min = 0;
            this.teBacklightComp.Name = "teBacklightComp";
            this.teBacklightComp.ShowMaxMinValue = true;
            this.teBacklightComp.Size = new System.Drawing.Size(144, 19);
            this.teBacklightComp.TabIndex = 21;
            this.teBacklightComp.TrackColor = System.Drawing.Color.DarkSlateBlue;
            this.teBacklightComp.Value = 0;
            this.teBacklightComp.ValueText = "0";
            // 
            // teSaturation
            // 
            this.teSaturation.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.teSaturation.IsPercentMode = false;
            this.teSaturation.Location = new System.Drawing.Point(32, 397);
            this.teSaturation.Max = 100;
            this.teSaturation.Min = 0;
            this.teSaturation.Name = "teSaturation";
            this.teSaturation.ShowMaxMinValue = true;
            this.teSaturation.Size = new System.Drawing.Size(144, 19);
            this.teSaturation.TabIndex = 21;
            this.teSaturation.TrackColor = System.Drawing.Color.DarkSlateBlue;
            this.teSaturation.Value = 0;
            this.teSaturation.ValueText = "0";
            // 
            // teContrast
            // 
            this.teContrast.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.teContrast.IsPercentMode = false;
            this.teContrast.Location = new System.Drawing.Point(27, 349);
            this.teContrast.Max = 100;
            this.teContrast.Min = 0;
            this.teContrast.Name = "teContrast";
            this.teContrast.ShowMaxMinValue = true;
            this.teContrast.Size = new System.Drawing.Size(144, 19);
            this.teContrast.TabIndex = 21;
            this.teContrast.TrackColor = System.Drawing.Color.DarkSlateBlue;
            this.teContrast.Value = 0;
            this.teContrast.ValueText = "0";
            // 
            // teBrightness
            // 
            this.teBrightness.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.teBrightness.IsPercentMode = false;
            this.teBrightness.Location = new System.Drawing.Point(28, 298);
            this.teBrightness.Max = 100;
            this.teBrightness.Min = 0;
            this.teBrightness.Name = "teBrightness";
            this.teBrightness.ShowMaxMinValue = true;
            this.teBrightness.Size = new System.Drawing.Size(144, 19);
            this.teBrightness.TabIndex = 21;
            this.teBrightness.TrackColor = System.Drawing.Color.DarkSlateBlue;
            this.teBrightness.Value = 0;
            this.teBrightness.ValueText = "0";
            // 
            // VideoParam
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Controls.Add(this.DefaultVideoParam);
            this.Controls.Add(this.ckExposure);
            this.Controls.Add(this.ckautoaf);
            this.Controls.Add(this.ckLed);
            this.Controls.Add(this.ckWb);
            this.Controls.Add(this.teautoaf);
            this.Controls.Add(this.teExposure);
            this.Controls.Add(this.teLed);
            this.Controls.Add(this.teWb);
            this.Controls.Add(this.teGain);
            this.Controls.Add(this.teBacklightComp);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.teSaturation);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.teContrast);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.teBrightness);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbPowerline);
            this.Controls.Add(this.cbSnapFileType);
            this.Controls.Add(this.cbSnapRes);
            this.Controls.Add(this.cbPreviewRes);
            this.Margin = new System.Windows.Forms.Padding(1);
            this.Name = "VideoParam";
            this.Size = new System.Drawing.Size(228, 630);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
