/*
 * A strip of three image buttons, with images from the assembly's resources, that reports the
 * pressed button as an index and lets the host mark one from code. The constructor builds the
 * buttons first. InitMember then loads their images, hooks each button's MouseDown and starts the
 * index at -1. A press stores the index parsed from the button's name and raises
 * SelectedIndexChanged. The SelectedIndex setter instead marks the matching button through
 * OnSelect and raises nothing. The two paths share only the selectedIndex field.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Veltetec.oComponent;

namespace Veltetec.oTool
{
    /// <summary>
    /// 分屏显示按钮的管理器: bt0 shows one screen, bt1 two and bt2 four. The buttons latch and
    /// exclude each other, so the chosen mode stays marked. The digit after the 't' in each name
    /// is the index that SelectedIndex reports.
    /// </summary>
    public class ChangeScreen : UserControl
    {
        /// <summary>
        /// Holds the last pressed or set index, with -1 for none. The setter accepts any int, so it
        /// can hold a value that no button matches.
        /// </summary>
        private int selectedIndex;
        private TipButton bt0;
        private TipButton bt1;
        private TipButton bt2;
        private IContainer components = null;

        public ChangeScreen()
        {
            // Must run before InitMember, which reads bt0 to bt2 and the Controls collection.
            // Until this call the fields are null and Controls is empty.
            InitializeComponent();
            // Allows a transparent BackColor and paints through an off-screen buffer to avoid
            // flicker.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.DoubleBuffered = true;
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitMember();
        }

        private void InitMember()
        {
            // Each image name is this prefix plus a file name, so "single_default.png" is read as
            // "oTool.Resources.ChangeScreen.single_default.png". A name absent from the assembly
            // makes Rs throw, and the constructor fails.
            string rs = "oTool.Resources.ChangeScreen.";
            bt0.ImageDefault = Rs.GetEmbeddedResourceImage(rs + "single_default.png");
            bt0.ImageOver = Rs.GetEmbeddedResourceImage(rs + "single_over.png");
            bt0.ImageSelect = Rs.GetEmbeddedResourceImage(rs + "single_down.png");
            bt0.ImageDisable = Rs.GetEmbeddedResourceImage(rs + "single_disable.png");

            bt1.ImageDefault = Rs.GetEmbeddedResourceImage(rs + "double_default.png");
            bt1.ImageOver = Rs.GetEmbeddedResourceImage(rs + "double_over.png");
            bt1.ImageSelect = Rs.GetEmbeddedResourceImage(rs + "double_down.png");
            bt1.ImageDisable = Rs.GetEmbeddedResourceImage(rs + "double_disable.png");

            bt2.ImageDefault = Rs.GetEmbeddedResourceImage(rs + "quad_default.png");
            bt2.ImageOver = Rs.GetEmbeddedResourceImage(rs + "quad_over.png");
            bt2.ImageSelect = Rs.GetEmbeddedResourceImage(rs + "quad_down.png");
            bt2.ImageDisable = Rs.GetEmbeddedResourceImage(rs + "quad_disable.png");

            // The foreach casts every child to TipButton. Only TipButtons named "bt" and a number
            // may be added to this control.
            foreach (TipButton bt in this.Controls)
            {
                bt.MouseDown += new MouseEventHandler(bt_MouseDown);
            }
            // Matches DefaultValue(-1). At the field default of 0, a first set of 0 would count as
            // no change and would not mark bt0.
            selectedIndex = -1;
        }

        /// <summary>
        /// Gets the index from the pressed button's name: "bt2".Split('t') gives {"b", "2"}, and
        /// item 1 parses to 2. It writes the field, not the property, so a press never runs
        /// OnSelect.
        /// </summary>
        private void bt_MouseDown(object sender, MouseEventArgs e)
        {
            // Raised on every press, as in ZoomControl.
            selectedIndex = int.Parse((sender as TipButton).Name.Split('t')[1]);
            // Handlers receive this control as sender, not the pressed button, and null as the
            // EventArgs.
            if (SelectedIndexChanged != null)
            {
                SelectedIndexChanged(this, null);
            }
        }

        /// <summary>
        /// Marks the button whose name number equals index and clears none itself. An index such as
        /// -1 or 3 matches no button and changes nothing on screen.
        /// </summary>
        private void OnSelect(int index)
        {
            foreach (TipButton bt in this.Controls)
            {
                if (int.Parse(bt.Name.Split('t')[1]) == index)
                {
                    bt.Selected = true;
                }
            }
        }

        /// <summary>
        /// 获取或设置当前点击/选中的按钮 0 为单屏 1 为两分屏 2 为四分屏
        /// </summary>
        [Description("获取或设置当前点击/选中的按钮")]
        [DefaultValue(-1)]
        [Category("Custom")]
        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                // Assigning the current value is ignored, so OnSelect runs only on a change. This
                // setter never raises SelectedIndexChanged.
                if (selectedIndex != value)
                {
                    selectedIndex = value;
                    OnSelect(selectedIndex);
                }
            }
        }

        [Description("点击按钮后发生")]
        [Category("Custom")]
        public event EventHandler SelectedIndexChanged;

        /// <summary>
        /// Besides components, base.Dispose also disposes the child buttons.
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
        /// The buttons are 46 by 22 at x = 1, 47 and 93, so they touch without overlap, and the
        /// 139-pixel width ends at 93 + 46. The "bt" names are what bt_MouseDown and OnSelect split
        /// on 't'.
        /// </summary>
        private void InitializeComponent()
        {
            this.bt0 = new Veltetec.oComponent.TipButton();
            this.bt1 = new Veltetec.oComponent.TipButton();
            this.bt2 = new Veltetec.oComponent.TipButton();
            this.SuspendLayout();
            // 
            // bt0
            // 
            this.bt0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt0.Exclusion = true;
            this.bt0.Location = new System.Drawing.Point(1, 2);
            this.bt0.Name = "bt0";
            this.bt0.SelfLocking = true;
            this.bt0.Size = new System.Drawing.Size(46, 22);
            this.bt0.TabIndex = 0;
            // 
            // bt1
            // 
            this.bt1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt1.Exclusion = true;
            this.bt1.Location = new System.Drawing.Point(47, 2);
            this.bt1.Name = "bt1";
            this.bt1.SelfLocking = true;
            this.bt1.Size = new System.Drawing.Size(46, 22);
            this.bt1.TabIndex = 1;
            // 
            // bt2
            // 
            this.bt2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt2.Exclusion = true;
            this.bt2.Location = new System.Drawing.Point(93, 2);
            this.bt2.Name = "bt2";
            this.bt2.SelfLocking = true;
            this.bt2.Size = new System.Drawing.Size(46, 22);
            this.bt2.TabIndex = 2;
            // 
            // ChangeScreen
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.bt2);
            this.Controls.Add(this.bt1);
            this.Controls.Add(this.bt0);
            this.Name = "ChangeScreen";
            this.Size = new System.Drawing.Size(139, 27);
            this.ResumeLayout(false);
        }
    }
}
