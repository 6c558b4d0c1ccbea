/*
 * Builds a vertical strip of image buttons, each paired with a text label, and tracks which button
 * was picked as an integer index. The constructor lays out the child controls and turns on
 * double-buffered user painting. It then loads the button state images and wires each TipButton's
 * MouseDown to one handler. A button's index comes from the digits after the 't' in its Name, so
 * bt12 maps to 12. A mouse press stores that index and raises SelectedIndexChanged when it
 * differs, while setting SelectedIndex from code marks the matching button as selected and raises
 * no event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Veltetec.oComponent;

namespace Veltetec.oTool
{
    public class DocVideoTool : UserControl
    {
        /// <summary>
        /// Index of the picked button, -1 when none; changed by a mouse press or by the
        /// SelectedIndex setter.
        /// </summary>
        private int selectedIndex;
        private TipButton bt1;
        private TipButton bt2;
        private TipButton bt4;
        private TipButton bt5;
        private TipButton bt6;
        private TipButton bt7;
        private TipButton bt8;
        private TipButton bt9;
        private TipButton bt10;
        private TipButton bt11;
        private TipButton bt12;
        private TipButton bt0;
        private Label lb9;
        private Label lb10;
        private Label lb11;
        private Label lb12;
        private TipButton bt3;
        private Label lb0;
        private Label lb2;
        private Label lb3;
        private Label lb6;
        private Label lb7;
        private Label lb8;
        private Label lb5;
        private Label lb4;
        private Label lb1;
        private IContainer components = null;

        public DocVideoTool()
        {
            // InitializeComponent must run first: it creates the buttons that InitMember reads and
            // sets their images to null, which InitMember then overwrites.
            InitializeComponent();
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.DoubleBuffered = true;
            // AllPaintingInWmPaint with OptimizedDoubleBuffer draws into an off-screen buffer and
            // skips the separate background erase, which cuts flicker.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitMember();
        }
        private void InitMember()
        {
            // Prefix for embedded resource names; bt0 through bt8 each get four images named
            // stem_default, stem_over, stem_down and stem_disable, while bt9 to bt12 get none and
            // keep the null images set in InitializeComponent.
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
            foreach (Control c in this.Controls)
            {
                if (c is TipButton)
                {
                    // Every TipButton, hidden ones included, shares this one handler.
                    c.MouseDown += new MouseEventHandler(bt_MouseDown);
                    // Splitting on 't' relies on the bt-plus-digits naming: "bt12" gives
                    // ["b","12"], so i is 12; a TipButton named without that pattern makes
                    // int.Parse or the array index throw here.
                    string[] name = c.Name.Split('t');
                    i = int.Parse(name[1]);
                    string lbName = "lb" + i.ToString();

                    System.Reflection.FieldInfo[] fis = this.GetType().GetFields();
                    foreach (System.Reflection.FieldInfo fi in fis)
                    {
                        if (fi.Name.Equals(lbName))
                        {
                            (fi.GetValue(this) as Label).Text = c.Text;
                        }
                    }
                }
            }
            // Starts with nothing picked, matching DefaultValue(-1) on SelectedIndex, so the first
            // press on any button, bt0 included, raises the event.
            selectedIndex = -1;
        }

        private void bt_MouseDown(object sender, MouseEventArgs e)
        {
            TipButton c = sender as TipButton;
            // Stays 0 when no child's Name matches the sender, so such a press is treated as
            // button 0.
            int index=0;
            foreach (Control c1 in this.Controls)
            { 
                if(c1 is TipButton)
                { 
                    if (c.Name.Equals(c1.Name))
                    {
                        string[] name = c1.Name.Split('t');
                        index = int.Parse(name[1]);
                    }
                }
            }
            // Pressing the already-picked button again raises nothing; the event passes null
            // EventArgs, so handlers should read SelectedIndex instead of the args.
            if (selectedIndex != index)
            {
                selectedIndex = index;
                if (SelectedIndexChanged != null)
                {
                    SelectedIndexChanged(this, null);
                }
            }
        }
        /// <summary>
        /// Sets Selected on each TipButton whose name digits equal index; it never clears other
        /// buttons, and an index with no button, such as -1, changes nothing.
        /// </summary>
        private void OnSelect(int index)
        {
            foreach (Control c1 in this.Controls)
            {
                if (c1 is TipButton)
                {
                    string[] name = c1.Name.Split('t');
                    int i = int.Parse(name[1]);
                    if (i == index)
                    {
                        (c1 as TipButton).Selected = true;
                    }
                }
            }
        }
        /// <summary>
        /// Assigning a new value selects the matching button through OnSelect but does not raise
        /// SelectedIndexChanged; assigning the current value does nothing.
        /// </summary>
        [DefaultValue(-1)]
        [Description("获取或设置当前点击/选中的按钮"), Category("Custom")]
        public int SelectedIndex { get { return selectedIndex; } set { if (selectedIndex != value) { selectedIndex = value; OnSelect(selectedIndex); } } }
        /// <summary>
        /// Raised only from bt_MouseDown, after selectedIndex has already been updated.
        /// </summary>
        [Description("分屏模式改变后发生"), Category("Custom")]
        public event EventHandler SelectedIndexChanged;

        /// <summary>
        /// Disposes the components container only when disposing from code and it exists, then lets
        /// the base class release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates bt0 to bt12 and lb0 to lb12, hides bt0, bt1, bt9 to bt12 and their labels, and
        /// disables bt1. SuspendLayout and ResumeLayout bracket the setup so layout runs once after
        /// all children are added, and the order of Controls.Add is the order InitMember walks.
        /// </summary>
        private void InitializeComponent()
        {
            this.lb9 = new Label();
            this.lb10 = new Label();
            this.lb11 = new Label();
            this.lb12 = new Label();
            this.bt12 = new TipButton();
            this.bt11 = new TipButton();
            this.bt10 = new TipButton();
            this.bt9 = new TipButton();
            this.bt8 = new TipButton();
            this.bt7 = new TipButton();
            this.bt6 = new TipButton();
            this.bt5 = new TipButton();
            this.bt4 = new TipButton();
            this.bt3 = new TipButton();
            this.bt2 = new TipButton();
            this.bt0 = new TipButton();
            this.bt1 = new TipButton();
            this.lb0 = new Label();
            this.lb2 = new Label();
            this.lb3 = new Label();
            this.lb6 = new Label();
            this.lb7 = new Label();
            this.lb8 = new Label();
            this.lb5 = new Label();
            this.lb4 = new Label();
            this.lb1 = new Label();
            this.SuspendLayout();
            // 
            // lb9
            // 
            this.lb9.AutoSize = true;
            this.lb9.Location = new Point(40, 397);
            this.lb9.Name = "lb9";
            this.lb9.Size = new Size(41, 12);
            this.lb9.TabIndex = 4;
            this.lb9.Text = "label1";
            this.lb9.Visible = false;
            // 
            // lb10
            // 
            this.lb10.AutoSize = true;
            this.lb10.Location = new Point(40, 438);
            this.lb10.Name = "lb10";
            this.lb10.Size = new Size(41, 12);
            this.lb10.TabIndex = 4;
            this.lb10.Text = "label1";
            this.lb10.Visible = false;
            // 
            // lb11
            // 
            this.lb11.AutoSize = true;
            this.lb11.Location = new Point(40, 480);
            this.lb11.Name = "lb11";
            this.lb11.Size = new Size(41, 12);
            this.lb11.TabIndex = 4;
            this.lb11.Text = "label1";
            this.lb11.Visible = false;
            // 
            // lb12
            // 
            this.lb12.AutoSize = true;
            this.lb12.Location = new Point(40, 523);
            this.lb12.Name = "lb12";
            this.lb12.Size = new Size(41, 12);
            this.lb12.TabIndex = 4;
            this.lb12.Text = "label1";
            this.lb12.Visible = false;
            // 
            // bt12
            // 
            this.bt12.BackgroundImageLayout = ImageLayout.Stretch;
            this.bt12.Exclusion = true;
            this.bt12.ImageDefault = null;
            this.bt12.ImageDisable = null;
            this.bt12.ImageOver = null;
            this.bt12.ImageSelect = null;
            this.bt12.Location = new Point(1, 512);
            this.bt12.Name = "bt12";
            this.bt12.SelfLocking = true;
            this.bt12.Size = new Size(33, 33);
            this.bt12.TabIndex = 0;
            this.bt12.Text = "12";
            this.bt12.Visible = false;
            // 
            // bt11
            // 
            this.bt11.BackgroundImageLayout = ImageLayout.Stretch;
            this.bt11.Exclusion = true;
            this.bt11.ImageDefault = null;
            this.bt11.ImageDisable = null;
            this.bt11.ImageOver = null;
            this.bt11.ImageSelect = null;
            this.bt11.Location = new Point(1, 470);
            this.bt11.Name = "bt11";
            this.bt11.SelfLocking = true;
            this.bt11.Size = new Size(33, 33);
            this.bt11.TabIndex = 0;
            this.bt11.Text = "11";
            this.bt11.Visible = false;
            // 
            // bt10
            // 
            this.bt10.BackgroundImageLayout = ImageLayout.Stretch;
            this.bt10.Exclusion = true;
            this.bt10.ImageDefault = null;
            this.bt10.ImageDisable = null;
            this.bt10.ImageOver = null;
            this.bt10.ImageSelect = null;
            this.bt10.Location = new Point(1, 428);
            this.bt10.Name = "bt10";
            this.bt10.SelfLocking = true;
            this.bt10.Size = new Size(33, 33);
            this.bt10.TabIndex = 0;
            this.bt10.Text = "10";
            this.bt10.Visible = false;
            // 
            // bt9
            // 
            this.bt9.BackgroundImageLayout = ImageLayout.Stretch;
            this.bt9.Exclusion = true;
            this.bt9.ImageDefault = null;
            this.bt9.ImageDisable = null;
            this.bt9.ImageOver = null;
            this.bt9.ImageSelect = null;
            this.bt9.Location = new Point(1, 386);
            this.bt9.Name = "bt9";
            this.bt9.SelfLocking = true;
            this.bt9.Size = new Size(33, 33);
            this.bt9.TabIndex = 0;
            this.bt9.Text = "9";
            this.bt9.Visible = false;
            // 
            // bt8
            // 
            this.bt8.BackgroundImageLayout = ImageLayout.Stretch;
            this.bt8.Exclusion = true;
            this.bt8.ImageDefault = null;
            this.bt8.ImageDisable = null;
            this.bt8.ImageOver = null;
            this.bt8.ImageSelect = null;
            this.bt8.Location = new Point(1, 182);
            this.bt8.Name = "bt8";
            this.bt8.SelfLocking = true;
            this.bt8.Size = new Size(40, 22);
            this.bt8.TabIndex = 0;
            this.bt8.Text = "8";
            // 
            // bt7
            // 
            this.bt7.BackgroundImageLayout = ImageLayout.Stretch;
            this.bt7.Exclusion = true;
            this.bt7.ImageDefault = null;
            this.bt7.ImageDisable = null;
            this.bt7.ImageOver = null;
            this.bt7.ImageSelect = null;
            this.bt7.Location = new Point(1, 140);
            this.bt7.Name = "bt7";
            this.bt7.SelfLocking = true;
            this.bt7.Size = new Size(40, 22);
            this.bt7.TabIndex = 0;
            this.bt7.Text = "7";
            // 
            // bt6
            // 
            this.bt6.BackgroundImageLayout = ImageLayout.Stretch;
            this.bt6.Exclusion = true;
            this.bt6.ImageDefault = null;
            this.bt6.ImageDisable = null;
            this.bt6.ImageOver = null;
            this.bt6.ImageSelect = null;
            this.bt6.Location = new Point(1, 98);
            this.bt6.Name = "bt6";
            this.bt6.SelfLocking = true;
            this.bt6.Size = new Size(40, 22);
            this.bt6.TabIndex = 0;
            this.bt6.Text = "6";
            // 
            // bt5
            // 
            this.bt5.BackgroundImageLayout = ImageLayout.Stretch;
            this.bt5.Exclusion = true;
            this.bt5.ImageDefault = null;
            this.bt5.ImageDisable = null;
            this.bt5.ImageOver = null;
            this.bt5.ImageSelect = null;
            this.bt5.Location = new Point(0, 267);
            this.bt5.Name = "bt5";
            this.bt5.SelfLocking = true;
            this.bt5.Size = new Size(40, 22);
            this.bt5.TabIndex = 0;
            this.bt5.Text = "5";
            // 
            // bt4
            // 
            this.bt4.BackgroundImageLayout = ImageLayout.Stretch;
            this.bt4.Exclusion = true;
            this.bt4.ImageDefault = null;
            this.bt4.ImageDisable = null;
            this.bt4.ImageOver = null;
            this.bt4.ImageSelect = null;
            this.bt4.Location = new Point(0, 225);
            this.bt4.Name = "bt4";
            this.bt4.SelfLocking = true;
            this.bt4.Size = new Size(40, 22);
            this.bt4.TabIndex = 0;
            this.bt4.Text = "4";
            // 
            // bt3
            // 
            this.bt3.BackgroundImageLayout = ImageLayout.Stretch;
            this.bt3.Exclusion = true;
            this.bt3.ImageDefault = null;
            this.bt3.ImageDisable = null;
            this.bt3.ImageOver = null;
            this.bt3.ImageSelect = null;
            this.bt3.Location = new Point(1, 58);
            this.bt3.Name = "bt3";
            this.bt3.SelfLocking = true;
            this.bt3.Size = new Size(40, 22);
            this.bt3.TabIndex = 2;
            this.bt3.Text = "2";
            // 
            // bt2
            // 
            this.bt2.BackgroundImageLayout = ImageLayout.Stretch;
            this.bt2.Exclusion = true;
            this.bt2.ImageDefault = null;
            this.bt2.ImageDisable = null;
            this.bt2.ImageOver = null;
            this.bt2.ImageSelect = null;
            this.bt2.IsDefaultButton = true;
            this.bt2.Location = new Point(1, 17);
            this.bt2.Name = "bt2";
            this.bt2.SelfLocking = true;
            this.bt2.Size = new Size(40, 22);
            this.bt2.TabIndex = 2;
            this.bt2.Text = "2";
            // 
            // bt0
            // 
            this.bt0.BackgroundImageLayout = ImageLayout.Stretch;
            this.bt0.Exclusion = true;
            this.bt0.ImageDefault = null;
            this.bt0.ImageDisable = null;
            this.bt0.ImageOver = null;
            this.bt0.ImageSelect = null;
            this.bt0.Location = new Point(0, 348);
            this.bt0.Name = "bt0";
            this.bt0.SelfLocking = true;
            this.bt0.Size = new Size(40, 22);
            this.bt0.TabIndex = 0;
            this.bt0.Text = "视频参数调节";
            this.bt0.Visible = false;
            // 
            // bt1
            // 
            this.bt1.BackgroundImageLayout = ImageLayout.Stretch;
            this.bt1.Enabled = false;
            this.bt1.Exclusion = true;
            this.bt1.ImageDefault = null;
            this.bt1.ImageDisable = null;
            this.bt1.ImageOver = null;
            this.bt1.ImageSelect = null;
            this.bt1.Location = new Point(1, 307);
            this.bt1.Name = "bt1";
            this.bt1.SelfLocking = true;
            this.bt1.Size = new Size(40, 22);
            this.bt1.TabIndex = 1;
            this.bt1.Text = "1";
            this.bt1.Visible = false;
            // 
            // lb0
            // 
            this.lb0.AutoSize = true;
            this.lb0.ForeColor = SystemColors.ControlLightLight;
            this.lb0.Location = new Point(46, 355);
            this.lb0.Name = "lb0";
            this.lb0.Size = new Size(77, 12);
            this.lb0.TabIndex = 22;
            this.lb0.Text = "视频参数调节";
            this.lb0.Visible = false;
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.ForeColor = SystemColors.ControlLightLight;
            this.lb2.Location = new Point(50, 23);
            this.lb2.Name = "lb2";
            this.lb2.Size = new Size(29, 12);
            this.lb2.TabIndex = 23;
            this.lb2.Text = "绘图";
            // 
            // lb3
            // 
            this.lb3.AutoSize = true;
            this.lb3.ForeColor = SystemColors.ControlLightLight;
            this.lb3.Location = new Point(48, 63);
            this.lb3.Name = "lb3";
            this.lb3.Size = new Size(29, 12);
            this.lb3.TabIndex = 24;
            this.lb3.Text = "测量";
            // 
            // lb6
            // 
            this.lb6.AutoSize = true;
            this.lb6.ForeColor = SystemColors.ControlLightLight;
            this.lb6.Location = new Point(46, 103);
            this.lb6.Name = "lb6";
            this.lb6.Size = new Size(29, 12);
            this.lb6.TabIndex = 25;
            this.lb6.Text = "工具";
            // 
            // lb7
            // 
            this.lb7.AutoSize = true;
            this.lb7.ForeColor = SystemColors.ControlLightLight;
            this.lb7.Location = new Point(47, 147);
            this.lb7.Name = "lb7";
            this.lb7.Size = new Size(29, 12);
            this.lb7.TabIndex = 26;
            this.lb7.Text = "设置";
            // 
            // lb8
            // 
            this.lb8.AutoSize = true;
            this.lb8.ForeColor = SystemColors.ControlLightLight;
            this.lb8.Location = new Point(49, 189);
            this.lb8.Name = "lb8";
            this.lb8.Size = new Size(29, 12);
            this.lb8.TabIndex = 27;
            this.lb8.Text = "插入";
            // 
            // lb5
            // 
            this.lb5.AutoSize = true;
            this.lb5.ForeColor = SystemColors.ControlLightLight;
            this.lb5.Location = new Point(49, 274);
            this.lb5.Name = "lb5";
            this.lb5.Size = new Size(29, 12);
            this.lb5.TabIndex = 28;
            this.lb5.Text = "特效";
            // 
            // lb4
            // 
            this.lb4.AutoSize = true;
            this.lb4.ForeColor = SystemColors.ControlLightLight;
            this.lb4.Location = new Point(49, 231);
            this.lb4.Name = "lb4";
            this.lb4.Size = new Size(29, 12);
            this.lb4.TabIndex = 29;
            this.lb4.Text = "函数";
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.ForeColor = SystemColors.ControlLightLight;
            this.lb1.Location = new Point(48, 315);
            this.lb1.Name = "lb1";
            this.lb1.Size = new Size(29, 12);
            this.lb1.TabIndex = 30;
            this.lb1.Text = "调整";
            this.lb1.Visible = false;
            // 
            // DocVideoTool
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = SystemColors.ActiveCaption;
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
            this.Margin = new Padding(1);
            this.Name = "DocVideoTool";
            this.Size = new Size(194, 622);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
