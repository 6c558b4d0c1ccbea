/*
 * Offers two image buttons, with horizontal and vertical images from embedded resources, and
 * reports a press as index 0 or 1. Construction must create the buttons before InitMember loads
 * their images, subscribes to their MouseDown and sets the index to -1. A press writes the parsed
 * index and raises SelectedIndexChanged. Assigning SelectedIndex marks the matching button via
 * OnSelect and raises no event.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Veltetec.oComponent;

namespace Veltetec.oTool
{
    /// <summary>
    /// 镜面翻转按钮的管理器: bt0 flips horizontally, bt1 vertically. The digit after the 't' in
    /// each name is the index that SelectedIndex reports.
    /// </summary>
    public class Flip : UserControl
    {
        /// <summary>
        /// Written by both a press and the setter, so it reports whichever came last.
        /// </summary>
        private int selectedIndex;
        private TipButton bt0;
        private TipButton bt1;
        private IContainer components = null;

        public Flip()
        {
            // Must precede InitMember, which uses bt0, bt1 and Controls.
            InitializeComponent();
            // Enables a transparent BackColor and double-buffered painting against flicker.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.DoubleBuffered = true;
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitMember();
        }

        private void InitMember()
        {
            // For example, "vertical_down.png" is read as
            // "oTool.Resources.Flip.vertical_down.png". Rs throws when a name is not embedded.
            string rs = "oTool.Resources.Flip.";
            bt0.ImageDefault = Rs.GetEmbeddedResourceImage(rs + "horizontal_default.png");
            bt0.ImageOver = Rs.GetEmbeddedResourceImage(rs + "horizontal_over.png");
            bt0.ImageSelect = Rs.GetEmbeddedResourceImage(rs + "horizontal_down.png");
            bt0.ImageDisable = Rs.GetEmbeddedResourceImage(rs + "horizontal_disable.png");

            bt1.ImageDefault = Rs.GetEmbeddedResourceImage(rs + "vertical_default.png");
            bt1.ImageOver = Rs.GetEmbeddedResourceImage(rs + "vertical_over.png");
            bt1.ImageSelect = Rs.GetEmbeddedResourceImage(rs + "vertical_down.png");
            bt1.ImageDisable = Rs.GetEmbeddedResourceImage(rs + "vertical_disable.png");

            // The loop casts each child to TipButton, so a child of another type throws here.
            foreach (TipButton bt in this.Controls)
            {
                bt.MouseDown += new MouseEventHandler(bt_MouseDown);
            }
            // -1 marks no choice yet and agrees with DefaultValue(-1).
            selectedIndex = -1;
        }

        /// <summary>
        /// "bt0".Split('t') is {"b", "0"}, so pressing bt0 stores 0. The property setter is
        /// bypassed, so OnSelect is not called.
        /// </summary>
        private void bt_MouseDown(object sender, MouseEventArgs e)
        {
            // Raised on every press, as in ZoomControl: each press is one flip.
            selectedIndex = int.Parse((sender as TipButton).Name.Split('t')[1]);
            // Handlers get this Flip as sender and null EventArgs.
            if (SelectedIndexChanged != null)
            {
                SelectedIndexChanged(this, null);
            }
        }

        /// <summary>
        /// Sets Selected on the button whose name number equals index. It never clears one, and an
        /// unmatched index such as -1 leaves every button as it was.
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
        /// 获取或设置当前点击/选中的按钮 0 为水平翻转 1 为垂直翻转
        /// </summary>
        [Description("获取或设置当前点击/选中的按钮")]
        [DefaultValue(-1)]
        [Category("Custom")]
        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                // A repeated value does nothing. A changed value marks a button but raises no
                // event.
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
        /// Disposing also releases the child buttons through base.Dispose.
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
        /// The buttons are 46 by 22 at x = 1 and 50, with a 3-pixel gap, in a 98 by 28 control.
        /// Neither sets SelfLocking or Exclusion.
        /// </summary>
        private void InitializeComponent()
        {
            this.bt0 = new Veltetec.oComponent.TipButton();
            this.bt1 = new Veltetec.oComponent.TipButton();
            this.SuspendLayout();
            // 
            // bt0
            // 
            this.bt0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt0.Location = new System.Drawing.Point(1, 3);
            this.bt0.Name = "bt0";
            this.bt0.Size = new System.Drawing.Size(46, 22);
            this.bt0.TabIndex = 0;
            // 
            // bt1
            // 
            this.bt1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt1.Location = new System.Drawing.Point(50, 3);
            this.bt1.Name = "bt1";
            this.bt1.Size = new System.Drawing.Size(46, 22);
            this.bt1.TabIndex = 1;
            // 
            // Flip
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.bt1);
            this.Controls.Add(this.bt0);
            this.Name = "Flip";
            this.Size = new System.Drawing.Size(98, 28);
            this.ResumeLayout(false);
        }
    }
}
