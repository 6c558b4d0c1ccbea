/*
 * A vertical tool strip of image buttons bt0 to bt12 with matching labels, which reports the
 * button the user picks as a numeric index. The designer code builds and places the controls. The
 * constructor then runs InitMember, which gives bt0 to bt8 their state images and hooks every
 * TipButton's MouseDown to bt_MouseDown. Each button's index is the number after the 't' in its
 * Name, and the code parses it again wherever it must match a button to an index. A mouse press
 * updates selectedIndex and raises SelectedIndexChanged, while setting SelectedIndex from code
 * only marks the matching button through OnSelect and raises no event.
 */
using Veltetec.oComponent;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Reflection;

namespace Veltetec.oTool
{
    public class VideoTool : UserControl
    {

        
        #region 属性成员变量

        /// <summary>
        /// A value of -1 means no button is chosen, and InitMember resets the field to this value.
        /// </summary>
        private int selectedIndex = -1;
        [Category("Custom")]
        [Description("获取或设置当前点击/选中的按钮")]
        [DefaultValue(-1)]
        public Int32 SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                // Returns early when the index is unchanged, so assigning the same value twice
                // does not run OnSelect again.
                if (selectedIndex == value) return;
                selectedIndex = value;
                OnSelect(selectedIndex);
            }
        }

        /// <summary>
        /// Raised only from bt_MouseDown, with null EventArgs, after a press on a button other than
        /// the current one, so handlers should read SelectedIndex and not the args.
        /// </summary>
        [Category("Custom")]
        [Description("分屏模式改变后发生")]
        public event EventHandler SelectedIndexChanged;

        #endregion 属性成员变量

        public VideoTool()
        {
            InitializeComponent();


            // Allows a transparent BackColor. The styles below make the control do all its own
            // painting during WM_PAINT into an off-screen buffer, which cuts flicker.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.DoubleBuffered = true;
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                       ControlStyles.OptimizedDoubleBuffer, true);

            // Must run after InitializeComponent, because it reads the button fields and walks the
            // Controls collection that the designer code fills.
            InitMember();

           
        }
        private void InitMember()
        {
            // Buttons bt0 to bt8 each get four files under this prefix: default, over, down
            // (assigned to ImageSelect) and disable. Buttons bt9 to bt12 get none and stay hidden
            // as the designer code sets them.
            string path = "oTool.Resources.VideoTools.";
            bt0.ImageDefault = Rs.GetEmbeddedResourceImage(path + "VideoParam_default.png");
            bt0.ImageOver = Rs.GetEmbeddedResourceImage(path + "VideoParam_over.png");
            bt0.ImageSelect = Rs.GetEmbeddedResourceImage(path + "VideoParam_down.png");
            bt0.ImageDisable = Rs.GetEmbeddedResourceImage(path + "VideoParam_disable.png");


            bt1.ImageDefault = Rs.GetEmbeddedResourceImage(path + "adj_default.png");
            bt1.ImageOver = Rs.GetEmbeddedResourceImage(path + "adj_over.png");
            bt1.ImageSelect = Rs.GetEmbeddedResourceImage(path + "adj_down.png");
            bt1.ImageDisable = Rs.GetEmbeddedResourceImage(path + "adj_disable.png");

            bt2.ImageDefault = Rs.GetEmbeddedResourceImage(path + "drawTool_default.png");
            bt2.ImageOver = Rs.GetEmbeddedResourceImage(path + "drawTool_over.png");
            bt2.ImageSelect = Rs.GetEmbeddedResourceImage(path + "drawTool_down.png");
            bt2.ImageDisable = Rs.GetEmbeddedResourceImage(path + "drawTool_disable.png");

            bt3.ImageDefault = Rs.GetEmbeddedResourceImage(path + "measure_default.png");
            bt3.ImageOver = Rs.GetEmbeddedResourceImage(path + "measure_over.png");
            bt3.ImageSelect = Rs.GetEmbeddedResourceImage(path + "measure_down.png");
            bt3.ImageDisable = Rs.GetEmbeddedResourceImage(path + "measure_disable.png");


            bt4.ImageDefault = Rs.GetEmbeddedResourceImage(path + "Function_default.png");
            bt4.ImageOver = Rs.GetEmbeddedResourceImage(path + "Function_over.png");
            bt4.ImageSelect = Rs.GetEmbeddedResourceImage(path + "Function_down.png");
            bt4.ImageDisable = Rs.GetEmbeddedResourceImage(path + "Function_disable.png");

            bt5.ImageDefault = Rs.GetEmbeddedResourceImage(path + "SpecialEffects_default.png");
            bt5.ImageOver = Rs.GetEmbeddedResourceImage(path + "SpecialEffects_over.png");
            bt5.ImageSelect = Rs.GetEmbeddedResourceImage(path + "SpecialEffects_down.png");
            bt5.ImageDisable = Rs.GetEmbeddedResourceImage(path + "SpecialEffects_disable.png");

            bt6.ImageDefault = Rs.GetEmbeddedResourceImage(path + "toolbar_default.png");
            bt6.ImageOver = Rs.GetEmbeddedResourceImage(path + "toolbar_over.png");
            bt6.ImageSelect = Rs.GetEmbeddedResourceImage(path + "toolbar_down.png");
            bt6.ImageDisable = Rs.GetEmbeddedResourceImage(path + "toolbar_disable.png");

            bt7.ImageDefault = Rs.GetEmbeddedResourceImage(path + "setting_default.png");
            bt7.ImageOver = Rs.GetEmbeddedResourceImage(path + "setting_over.png");
            bt7.ImageSelect = Rs.GetEmbeddedResourceImage(path + "setting_down.png");
            bt7.ImageDisable = Rs.GetEmbeddedResourceImage(path + "setting_disable.png");

            bt8.ImageDefault = Rs.GetEmbeddedResourceImage(path + "insertFonPic_default.png");
            bt8.ImageOver = Rs.GetEmbeddedResourceImage(path + "insertFonPic_over.png");
            bt8.ImageSelect = Rs.GetEmbeddedResourceImage(path + "insertFonPic_down.png");
            bt8.ImageDisable = Rs.GetEmbeddedResourceImage(path + "insertFonPic_disable.png");


            int i = 0;
            // Only direct children are visited, which reaches every button because the designer
            // code adds all of them straight to this control.
            foreach (Control c in Controls)
            {
                if (c is TipButton)
                {
                    c.MouseDown += new MouseEventHandler(bt_MouseDown);
                    // Splitting on 't' isolates the number, so "bt10" gives {"b","10"} and index
                    // 10. A TipButton whose name has no number after a 't' would make this parse
                    // throw.
                    string[] name = c.Name.Split('t');

                    i = int.Parse(name[1]);
                    string lbName = "lb" + i.ToString();
                    FieldInfo[] fis = this.GetType().GetFields();
                    foreach (FieldInfo fi in fis)
                    {
                        if (fi.Name.Equals(lbName))
                        {
                            (fi.GetValue(this) as Label).Text = c.Text;
                        }
                    }

                }
            }

            // Assigned to the field, not the property, so OnSelect does not run during start-up.
            selectedIndex = -1;
             


        }

        #region Event

        
        /// <summary>
        /// Turns a press on any button into an index by matching the sender's Name against the
        /// children and parsing its number.
        /// </summary>
        private void bt_MouseDown(object sender, MouseEventArgs e)
        {
            TipButton bt = sender as TipButton;
            // Stays 0 if no child has the sender's name.
            int index = 0;

            foreach (Control c in Controls)
            {
                if (c is TipButton)
                {
                    if (bt.Name.Equals(c.Name))
                    {
                        string[] name = c.Name.Split('t');
                        index = int.Parse(name[1]);
                    }
                }
            }
            // Example: with selectedIndex at -1, pressing bt2 sets it to 2 and raises the event
            // once, and pressing bt2 again raises nothing.
            if (selectedIndex != index)
            {
                // Writes the field directly, so a press does not go through the property and
                // OnSelect is not called here.
                selectedIndex = index;
                if (SelectedIndexChanged != null)
                {
                    SelectedIndexChanged(this, null);
                }
            }
        }

        /// <summary>
        /// Marks as selected only the button whose parsed number equals index. It sets no button
        /// back to unselected, and for -1, or a number with no button, it changes nothing.
        /// </summary>
        private void OnSelect(Int32 index)
        {


            foreach (Control c in Controls)
            {

                if (c is TipButton)
                {
                    string[] name = c.Name.Split('t');
                    int id = int.Parse(name[1]);
                    if (id == index)
                    {
                        (c as TipButton).Selected = true;
                    }

                }
            }
        }
        #endregion Event


        private void lb4_Click(object sender, EventArgs e)
        {

        }

        #region 自动生成代码
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not during
            // finalization, and base.Dispose then releases the control itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.bt1 = new Veltetec.oComponent.TipButton();
            this.bt2 = new Veltetec.oComponent.TipButton();
            this.bt4 = new Veltetec.oComponent.TipButton();
            this.bt5 = new Veltetec.oComponent.TipButton();
            this.bt6 = new Veltetec.oComponent.TipButton();
            this.bt7 = new Veltetec.oComponent.TipButton();
            this.bt8 = new Veltetec.oComponent.TipButton();
            this.bt9 = new Veltetec.oComponent.TipButton();
            this.bt10 = new Veltetec.oComponent.TipButton();
            this.bt11 = new Veltetec.oComponent.TipButton();
            this.bt12 = new Veltetec.oComponent.TipButton();
            this.bt0 = new Veltetec.oComponent.TipButton();
            this.lb9 = new System.Windows.Forms.Label();
            this.lb10 = new System.Windows.Forms.Label();
            this.lb11 = new System.Windows.Forms.Label();
            this.lb12 = new System.Windows.Forms.Label();
            this.bt3 = new Veltetec.oComponent.TipButton();
            this.lb1 = new System.Windows.Forms.Label();
            this.lb8 = new System.Windows.Forms.Label();
            this.lb7 = new System.Windows.Forms.Label();
            this.lb6 = new System.Windows.Forms.Label();
            this.lb3 = new System.Windows.Forms.Label();
            this.lb2 = new System.Windows.Forms.Label();
            this.lb0 = new System.Windows.Forms.Label();
            this.lb4 = new System.Windows.Forms.Label();
            this.lb5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // bt1
            // 
            this.bt1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt1.Exclusion = true;
            this.bt1.ImageDefault = null;
            this.bt1.ImageDisable = null;
            this.bt1.ImageOver = null;
            this.bt1.ImageSelect = null;
            this.bt1.Location = new System.Drawing.Point(0, 45);
            this.bt1.Name = "bt1";
            this.bt1.SelfLocking = true;
            this.bt1.Size = new System.Drawing.Size(40, 22);
            this.bt1.TabIndex = 1;
            this.bt1.Text = "1";
            // 
            // bt2
            // 
            this.bt2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt2.Exclusion = true;
            this.bt2.ImageDefault = null;
            this.bt2.ImageDisable = null;
            this.bt2.ImageOver = null;
            this.bt2.ImageSelect = null;
            this.bt2.Location = new System.Drawing.Point(1, 84);
            this.bt2.Name = "bt2";
            this.bt2.SelfLocking = true;
            this.bt2.Size = new System.Drawing.Size(40, 22);
            this.bt2.TabIndex = 2;
            this.bt2.Text = "2";
            // 
            // bt4
            // 
            this.bt4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt4.Enabled = false;
            this.bt4.Exclusion = true;
            this.bt4.ImageDefault = null;
            this.bt4.ImageDisable = null;
            this.bt4.ImageOver = null;
            this.bt4.ImageSelect = null;
            this.bt4.Location = new System.Drawing.Point(1, 296);
            this.bt4.Name = "bt4";
            this.bt4.SelfLocking = true;
            this.bt4.Size = new System.Drawing.Size(40, 22);
            this.bt4.TabIndex = 0;
            this.bt4.Text = "4";
            this.bt4.Visible = false;
            // 
            // bt5
            // 
            this.bt5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt5.Enabled = false;
            this.bt5.Exclusion = true;
            this.bt5.ImageDefault = null;
            this.bt5.ImageDisable = null;
            this.bt5.ImageOver = null;
            this.bt5.ImageSelect = null;
            this.bt5.Location = new System.Drawing.Point(1, 338);
            this.bt5.Name = "bt5";
            this.bt5.SelfLocking = true;
            this.bt5.Size = new System.Drawing.Size(40, 22);
            this.bt5.TabIndex = 0;
            this.bt5.Text = "5";
            this.bt5.Visible = false;
            // 
            // bt6
            // 
            this.bt6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt6.Exclusion = true;
            this.bt6.ImageDefault = null;
            this.bt6.ImageDisable = null;
            this.bt6.ImageOver = null;
            this.bt6.ImageSelect = null;
            this.bt6.Location = new System.Drawing.Point(1, 165);
            this.bt6.Name = "bt6";
            this.bt6.SelfLocking = true;
            this.bt6.Size = new System.Drawing.Size(40, 22);
            this.bt6.TabIndex = 0;
            this.bt6.Text = "6";
            // 
            // bt7
            // 
            this.bt7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt7.Exclusion = true;
            this.bt7.ImageDefault = null;
            this.bt7.ImageDisable = null;
            this.bt7.ImageOver = null;
            this.bt7.ImageSelect = null;
            this.bt7.Location = new System.Drawing.Point(1, 207);
            this.bt7.Name = "bt7";
            this.bt7.SelfLocking = true;
            this.bt7.Size = new System.Drawing.Size(40, 22);
            this.bt7.TabIndex = 0;
            this.bt7.Text = "7";
            // 
            // bt8
            // 
            this.bt8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt8.Exclusion = true;
            this.bt8.ImageDefault = null;
            this.bt8.ImageDisable = null;
            this.bt8.ImageOver = null;
            this.bt8.ImageSelect = null;
            this.bt8.Location = new System.Drawing.Point(1, 249);
            this.bt8.Name = "bt8";
            this.bt8.SelfLocking = true;
            this.bt8.Size = new System.Drawing.Size(40, 22);
            this.bt8.TabIndex = 0;
            this.bt8.Text = "8";
            // 
            // bt9
            // 
            this.bt9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt9.Exclusion = true;
            this.bt9.ImageDefault = null;
            this.bt9.ImageDisable = null;
            this.bt9.ImageOver = null;
            this.bt9.ImageSelect = null;
            this.bt9.Location = new System.Drawing.Point(1, 386);
            this.bt9.Name = "bt9";
            this.bt9.SelfLocking = true;
            this.bt9.Size = new System.Drawing.Size(33, 33);
            this.bt9.TabIndex = 0;
            this.bt9.Text = "9";
            this.bt9.Visible = false;
            // 
            // bt10
            // 
            this.bt10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt10.Exclusion = true;
            this.bt10.ImageDefault = null;
            this.bt10.ImageDisable = null;
            this.bt10.ImageOver = null;
            this.bt10.ImageSelect = null;
            this.bt10.Location = new System.Drawing.Point(1, 428);
            this.bt10.Name = "bt10";
            this.bt10.SelfLocking = true;
            this.bt10.Size = new System.Drawing.Size(33, 33);
            this.bt10.TabIndex = 0;
            this.bt10.Text = "10";
            this.bt10.Visible = false;
            // 
            // bt11
            // 
            this.bt11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt11.Exclusion = true;
            this.bt11.ImageDefault = null;
            this.bt11.ImageDisable = null;
            this.bt11.ImageOver = null;
            this.bt11.ImageSelect = null;
            this.bt11.Location = new System.Drawing.Point(1, 470);
            this.bt11.Name = "bt11";
            this.bt11.SelfLocking = true;
            this.bt11.Size = new System.Drawing.Size(33, 33);
            this.bt11.TabIndex = 0;
            this.bt11.Text = "11";
            this.bt11.Visible = false;
            // 
            // bt12
            // 
            this.bt12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt12.Exclusion = true;
            this.bt12.ImageDefault = null;
            this.bt12.ImageDisable = null;
            this.bt12.ImageOver = null;
            this.bt12.ImageSelect = null;
            this.bt12.Location = new System.Drawing.Point(1, 512);
            this.bt12.Name = "bt12";
            this.bt12.SelfLocking = true;
            this.bt12.Size = new System.Drawing.Size(33, 33);
            this.bt12.TabIndex = 0;
            this.bt12.Text = "12";
            this.bt12.Visible = false;
            // 
            // bt0
            // 
            this.bt0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt0.Exclusion = true;
            this.bt0.ImageDefault = null;
            this.bt0.ImageDisable = null;
            this.bt0.ImageOver = null;
            this.bt0.ImageSelect = null;
            this.bt0.Location = new System.Drawing.Point(1, 8);
            this.bt0.Name = "bt0";
            this.bt0.SelfLocking = true;
            this.bt0.Size = new System.Drawing.Size(40, 22);
            this.bt0.TabIndex = 0;
            this.bt0.Text = "视频参数调节";
            // 
            // lb9
            // 
            this.lb9.AutoSize = true;
            this.lb9.Location = new System.Drawing.Point(40, 397);
            this.lb9.Name = "lb9";
            this.lb9.Size = new System.Drawing.Size(41, 12);
            this.lb9.TabIndex = 4;
            this.lb9.Text = "label1";
            this.lb9.Visible = false;
            // 
            // lb10
            // 
            this.lb10.AutoSize = true;
            this.lb10.Location = new System.Drawing.Point(40, 438);
            this.lb10.Name = "lb10";
            this.lb10.Size = new System.Drawing.Size(41, 12);
            this.lb10.TabIndex = 4;
            this.lb10.Text = "label1";
            this.lb10.Visible = false;
            // 
            // lb11
            // 
            this.lb11.AutoSize = true;
            this.lb11.Location = new System.Drawing.Point(40, 480);
            this.lb11.Name = "lb11";
            this.lb11.Size = new System.Drawing.Size(41, 12);
            this.lb11.TabIndex = 4;
            this.lb11.Text = "label1";
            this.lb11.Visible = false;
            // 
            // lb12
            // 
            this.lb12.AutoSize = true;
            this.lb12.Location = new System.Drawing.Point(40, 523);
            this.lb12.Name = "lb12";
            this.lb12.Size = new System.Drawing.Size(41, 12);
            this.lb12.TabIndex = 4;
            this.lb12.Text = "label1";
            this.lb12.Visible = false;
            // 
            // bt3
            // 
            this.bt3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt3.Exclusion = true;
            this.bt3.ImageDefault = null;
            this.bt3.ImageDisable = null;
            this.bt3.ImageOver = null;
            this.bt3.ImageSelect = null;
            this.bt3.Location = new System.Drawing.Point(1, 125);
            this.bt3.Name = "bt3";
            this.bt3.SelfLocking = true;
            this.bt3.Size = new System.Drawing.Size(40, 22);
            this.bt3.TabIndex = 2;
            this.bt3.Text = "2";
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lb1.Location = new System.Drawing.Point(48, 51);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(29, 12);
            this.lb1.TabIndex = 21;
            this.lb1.Text = "调整";
            // 
            // lb8
            // 
            this.lb8.AutoSize = true;
            this.lb8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lb8.Location = new System.Drawing.Point(48, 256);
            this.lb8.Name = "lb8";
            this.lb8.Size = new System.Drawing.Size(29, 12);
            this.lb8.TabIndex = 21;
            this.lb8.Text = "插入";
            // 
            // lb7
            // 
            this.lb7.AutoSize = true;
            this.lb7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lb7.Location = new System.Drawing.Point(48, 212);
            this.lb7.Name = "lb7";
            this.lb7.Size = new System.Drawing.Size(29, 12);
            this.lb7.TabIndex = 21;
            this.lb7.Text = "设置";
            // 
            // lb6
            // 
            this.lb6.AutoSize = true;
            this.lb6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lb6.Location = new System.Drawing.Point(47, 172);
            this.lb6.Name = "lb6";
            this.lb6.Size = new System.Drawing.Size(29, 12);
            this.lb6.TabIndex = 21;
            this.lb6.Text = "工具";
            // 
            // lb3
            // 
            this.lb3.AutoSize = true;
            this.lb3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lb3.Location = new System.Drawing.Point(46, 132);
            this.lb3.Name = "lb3";
            this.lb3.Size = new System.Drawing.Size(29, 12);
            this.lb3.TabIndex = 21;
            this.lb3.Text = "测量";
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lb2.Location = new System.Drawing.Point(47, 90);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(29, 12);
            this.lb2.TabIndex = 21;
            this.lb2.Text = "绘图";
            // 
            // lb0
            // 
            this.lb0.AutoSize = true;
            this.lb0.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lb0.Location = new System.Drawing.Point(48, 14);
            this.lb0.Name = "lb0";
            this.lb0.Size = new System.Drawing.Size(77, 12);
            this.lb0.TabIndex = 21;
            this.lb0.Text = "视频参数调节";
            // 
            // lb4
            // 
            this.lb4.AutoSize = true;
            this.lb4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lb4.Location = new System.Drawing.Point(46, 301);
            this.lb4.Name = "lb4";
            this.lb4.Size = new System.Drawing.Size(29, 12);
            this.lb4.TabIndex = 21;
            this.lb4.Text = "函数";
            this.lb4.Visible = false;
            this.lb4.Click += new System.EventHandler(this.lb4_Click);
            // 
            // lb5
            // 
            this.lb5.AutoSize = true;
            this.lb5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lb5.Location = new System.Drawing.Point(46, 344);
            this.lb5.Name = "lb5";
            this.lb5.Size = new System.Drawing.Size(29, 12);
            this.lb5.TabIndex = 21;
            this.lb5.Text = "特效";
            this.lb5.Visible = false;
            this.lb5.Click += new System.EventHandler(this.lb4_Click);
            // 
            // VideoTool
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Controls.Add(this.lb0);
            this.Controls.Add(this.lb2);
            this.Controls.Add(this.lb3);
            this.Controls.Add(this.lb6);
            this.Controls.Add(this.lb7);
            this.Controls.Add(this.lb8);
            this.Controls.Add(this.lb5);
            this.Controls.Add(this.lb4);
            this.Controls.Add(this.lb1);
            this.Controls.Add(this.lb12);
            this.Controls.Add(this.lb11);
            this.Controls.Add(this.lb10);
            this.Controls.Add(this.lb9);
            this.Controls.Add(this.bt12);
            this.Controls.Add(this.bt11);
            this.Controls.Add(this.bt10);
            this.Controls.Add(this.bt9);
            this.Controls.Add(this.bt8);
            this.Controls.Add(this.bt7);
            this.Controls.Add(this.bt6);
            this.Controls.Add(this.bt5);
            this.Controls.Add(this.bt4);
            this.Controls.Add(this.bt3);
            this.Controls.Add(this.bt2);
            this.Controls.Add(this.bt0);
            this.Controls.Add(this.bt1);
            this.Margin = new System.Windows.Forms.Padding(1);
            this.Name = "VideoTool";
            this.Size = new System.Drawing.Size(194, 622);
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

        /// <summary>
        /// The digits after 't' in each button's Name are the index that SelectedIndex reports, so
        /// renaming a button changes its index, and each lbN is placed beside btN.
        /// </summary>
        private Veltetec.oComponent.TipButton bt1;
        private Veltetec.oComponent.TipButton bt2;
        private Veltetec.oComponent.TipButton bt4;
        private Veltetec.oComponent.TipButton bt5;
        private Veltetec.oComponent.TipButton bt6;
        private Veltetec.oComponent.TipButton bt7;
        private Veltetec.oComponent.TipButton bt8;
        private Veltetec.oComponent.TipButton bt9;
        private Veltetec.oComponent.TipButton bt10;
        private Veltetec.oComponent.TipButton bt11;
        private Veltetec.oComponent.TipButton bt12;
        private Veltetec.oComponent.TipButton bt0;
        private System.Windows.Forms.Label lb9;
        private System.Windows.Forms.Label lb10;
        private System.Windows.Forms.Label lb11;
        private System.Windows.Forms.Label lb12;
        private Veltetec.oComponent.TipButton bt3;
        private System.Windows.Forms.Label lb1;
        private System.Windows.Forms.Label lb8;
        private System.Windows.Forms.Label lb7;
        private System.Windows.Forms.Label lb6;
        private System.Windows.Forms.Label lb3;
        private System.Windows.Forms.Label lb2;
        private System.Windows.Forms.Label lb0;
        private System.Windows.Forms.Label lb4;
        private System.Windows.Forms.Label lb5;
        #endregion 自动生成代码

    }
}
