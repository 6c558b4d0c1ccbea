/*
 * Shows five TipButtons in two rows as a picker and reports which one was pressed. The constructor
 * builds the buttons, then InitMember gives each four state images from embedded resources and
 * hooks its MouseDown. A mouse-down takes the index from the pressed button's name, stores it and
 * raises SelectedIndexChanged. Setting SelectedIndex from outside instead marks the matching
 * button as selected and raises no event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Veltetec.oComponent;

namespace Veltetec.oTool
{
    public class toolEarse : UserControl
    {
        public toolEarse()
        {
            // InitializeComponent must run before InitMember, because it creates bt0 to bt4, which
            // InitMember reads.
            this.InitializeComponent();
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.DoubleBuffered = true;
            // Painting happens only in WM_PAINT into an off-screen buffer, which cuts flicker when
            // the button images change.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

            InitMember();
        }


        /// <summary>
        /// InitializeComponent never assigns this, so Dispose only disposes it when other code has
        /// set it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private TipButton bt0;
        private TipButton bt1;
        private TipButton bt2;
        private TipButton bt3;
        private TipButton bt4;

        /// <summary>
        /// Starts at 0 until InitMember sets -1, the value that DefaultValue declares.
        /// </summary>
        private int selectedIndex;
        /// <summary>
        /// 获取或设置当前点击/选中的按钮
        /// </summary>
        [Category("Custom")]
        [DefaultValue(-1)]
        [Description("获取或设置当前点击/选中的按钮")]
        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                // An equal value returns early, so OnSelect runs only on a real change.
                if (selectedIndex != value)
                {
                    selectedIndex = value;
                    OnSelect(selectedIndex);
                }
            }
        }

        private void InitMember()
        {
            // Each button uses one base name plus the suffixes _default, _over, _down and
            // _disable.
            string resPrefix = "oTool.Resources.toolbar.";
            //---------------外观---------------
            bt0.ImageDefault = Rs.GetEmbeddedResourceImage(resPrefix + "yuanxingcachu_default.png");
            bt0.ImageOver = Rs.GetEmbeddedResourceImage(resPrefix + "yuanxingcachu_over.png");
            bt0.ImageSelect = Rs.GetEmbeddedResourceImage(resPrefix + "yuanxingcachu_down.png");
            bt0.ImageDisable = Rs.GetEmbeddedResourceImage(resPrefix + "yuanxingcachu_disable.png");
            bt1.ImageDefault = Rs.GetEmbeddedResourceImage(resPrefix + "renyicachu_default.png");
            bt1.ImageOver = Rs.GetEmbeddedResourceImage(resPrefix + "renyicachu_over.png");
            bt1.ImageSelect = Rs.GetEmbeddedResourceImage(resPrefix + "renyicachu_down.png");
            bt1.ImageDisable = Rs.GetEmbeddedResourceImage(resPrefix + "renyicachu_disable.png");
            bt2.ImageDefault = Rs.GetEmbeddedResourceImage(resPrefix + "duixiangcachu_default.png");
            bt2.ImageOver = Rs.GetEmbeddedResourceImage(resPrefix + "duixiangcachu_over.png");
            bt2.ImageSelect = Rs.GetEmbeddedResourceImage(resPrefix + "duixiangcachu_down.png");
            bt2.ImageDisable = Rs.GetEmbeddedResourceImage(resPrefix + "duixiangcachu_disable.png");
            bt3.ImageDefault = Rs.GetEmbeddedResourceImage(resPrefix + "kuangxuancachu_default.png");
            bt3.ImageOver = Rs.GetEmbeddedResourceImage(resPrefix + "kuangxuancachu_over.png");
            bt3.ImageSelect = Rs.GetEmbeddedResourceImage(resPrefix + "kuangxuancachu_down.png");
            bt3.ImageDisable = Rs.GetEmbeddedResourceImage(resPrefix + "kuangxuancachu_disable.png");
            bt4.ImageDefault = Rs.GetEmbeddedResourceImage(resPrefix + "quanbucachu_default.png");
            bt4.ImageOver = Rs.GetEmbeddedResourceImage(resPrefix + "quanbucachu_over.png");
            bt4.ImageSelect = Rs.GetEmbeddedResourceImage(resPrefix + "quanbucachu_down.png");
            bt4.ImageDisable = Rs.GetEmbeddedResourceImage(resPrefix + "quanbucachu_disable.png");
            //---------------事件---------------
            foreach (TipButton button in Controls)
            {
                button.MouseDown += new MouseEventHandler(bt_MouseDown);
            }
            // With -1 no button counts as selected, and the first assignment of 0 through
            // SelectedIndex still counts as a change.
            selectedIndex = -1;
        }

        private void bt_MouseDown(object sender, MouseEventArgs e)
        {
            TipButton newButton = sender as TipButton;
            // Stays 0 if no child's name matches the sender.
            int id = 0;
            foreach (TipButton button in Controls)
            {
                if (newButton.Name.Equals(button.Name))
                {
                    // The name is split on 't', so "bt3" gives ["b", "3"] and the index 3. Names
                    // must keep this single-'t' pattern.
                    string[] strs = button.Name.Split('t');
                    id = int.Parse(strs[1]);
                }
            }
            // This writes the field directly, so OnSelect does not run here and no button's
            // Selected is set by this method.
            selectedIndex = id;
            //触发事件
            if (SelectedIndexChanged != null)
            {
                // The event args are null, so handlers must not read e.
                SelectedIndexChanged(this, null);
            }
        }

        private void OnSelect(int index)
        {
            // Only indices 0 through 4 mark a button. Other values, such as -1, change no button.
            // This method never clears Selected on the other buttons.
            if (index == 0)
            {
                bt0.Selected = true;
            }
            else if (index == 1)
            {
                bt1.Selected = true;
            }
            else if (index == 2)
            {
                bt2.Selected = true;
            }
            else if (index == 3)
            {
                bt3.Selected = true;
            }
            else if (index == 4)
            {
                bt4.Selected = true;
            }
        }

        /// <summary>
        /// These getters give callers direct access to each button, for example to set Enabled.
        /// </summary>
        public TipButton Bt0
        {
            get
            {
                return bt0;
            }
        }
        public TipButton Bt1
        {
            get
            {
                return bt1;
            }
        }
        public TipButton Bt2
        {
            get
            {
                return bt2;
            }
        }
        public TipButton Bt3
        {
            get
            {
                return bt3;
            }
        }
        public TipButton Bt4
        {
            get
            {
                return bt4;
            }
        }

        [Category("Custom")]
        [Description("分屏模式改变后发生")]
        public event EventHandler SelectedIndexChanged;

        protected override void Dispose(bool disposing)
        {
            // base.Dispose still runs when components is null, so the child controls are disposed
            // either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.bt0 = new Veltetec.oComponent.TipButton();
            this.bt1 = new Veltetec.oComponent.TipButton();
            this.bt2 = new Veltetec.oComponent.TipButton();
            this.bt3 = new Veltetec.oComponent.TipButton();
            this.bt4 = new Veltetec.oComponent.TipButton();
            this.SuspendLayout();
            // 
            // bt0
            // 
            this.bt0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt0.ImageDefault = null;
            this.bt0.ImageDisable = null;
            this.bt0.ImageOver = null;
            this.bt0.ImageSelect = null;
            this.bt0.IsDefaultButton = true;
            this.bt0.Location = new System.Drawing.Point(16, 11);
            this.bt0.Name = "bt0";
            this.bt0.SelfLocking = true;
            this.bt0.Size = new System.Drawing.Size(46, 22);
            this.bt0.TabIndex = 1;
            this.bt0.Text = "TipButton1";
            // 
            // bt1
            // 
            this.bt1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt1.ImageDefault = null;
            this.bt1.ImageDisable = null;
            this.bt1.ImageOver = null;
            this.bt1.ImageSelect = null;
            this.bt1.IsDefaultButton = true;
            this.bt1.Location = new System.Drawing.Point(68, 11);
            this.bt1.Name = "bt1";
            this.bt1.SelfLocking = true;
            this.bt1.Size = new System.Drawing.Size(46, 22);
            this.bt1.TabIndex = 1;
            this.bt1.Text = "TipButton1";
            // 
            // bt2
            // 
            this.bt2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt2.ImageDefault = null;
            this.bt2.ImageDisable = null;
            this.bt2.ImageOver = null;
            this.bt2.ImageSelect = null;
            this.bt2.IsDefaultButton = true;
            this.bt2.Location = new System.Drawing.Point(120, 11);
            this.bt2.Name = "bt2";
            this.bt2.SelfLocking = true;
            this.bt2.Size = new System.Drawing.Size(46, 22);
            this.bt2.TabIndex = 1;
            this.bt2.Text = "TipButton1";
            // 
            // bt3
            // 
            this.bt3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt3.ImageDefault = null;
            this.bt3.ImageDisable = null;
            this.bt3.ImageOver = null;
            this.bt3.ImageSelect = null;
            this.bt3.IsDefaultButton = true;
            this.bt3.Location = new System.Drawing.Point(16, 39);
            this.bt3.Name = "bt3";
            this.bt3.SelfLocking = true;
            this.bt3.Size = new System.Drawing.Size(46, 22);
            this.bt3.TabIndex = 1;
            this.bt3.Text = "TipButton1";
            // 
            // bt4
            // 
            this.bt4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt4.ImageDefault = null;
            this.bt4.ImageDisable = null;
            this.bt4.ImageOver = null;
            this.bt4.ImageSelect = null;
            this.bt4.IsDefaultButton = true;
            this.bt4.Location = new System.Drawing.Point(68, 39);
            this.bt4.Name = "bt4";
            this.bt4.Size = new System.Drawing.Size(46, 22);
            this.bt4.TabIndex = 1;
            this.bt4.Text = "TipButton1";
            // 
            // toolEarse
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Controls.Add(this.bt2);
            this.Controls.Add(this.bt4);
            this.Controls.Add(this.bt3);
            this.Controls.Add(this.bt1);
            this.Controls.Add(this.bt0);
            this.Name = "toolEarse";
            this.Size = new System.Drawing.Size(179, 72);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
