/*
 * Holds two image buttons, bt0 and bt1, and reports which one was pressed. A mouse-down on either
 * button stores that button's index, taken from the digit in its name, and raises
 * SelectedIndexChanged with null event data; this happens on every press, even a repeat of the
 * same button. Setting SelectedIndex from code marks the matching button selected but raises no
 * event. The index starts at -1, meaning no press yet.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Veltetec.oComponent;

namespace Veltetec.oTool
{
    /// <summary>
    /// 用于控制页面内容的缩小/放大
    /// </summary>
    public class ZoomControl : UserControl
    {
        /// <summary>
        /// 当前点击/选中的按钮 0 为缩小 1为放大
        /// </summary>
        private int selectedIndex;

        /// <summary>
        /// 分屏模式改变后发生
        /// </summary>
        private EventHandler selectedIndexChanged;

        private Veltetec.oComponent.TipButton bt0;
        private Veltetec.oComponent.TipButton bt1;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数.
        /// </summary>
        public ZoomControl()
        {
            // Must precede InitMember, which assigns images to bt0 and bt1 and hooks every child
            // control; both exist only after InitializeComponent.
            InitializeComponent();

            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            // Painting goes through an off-screen buffer, which reduces flicker when the buttons
            // redraw.
            this.DoubleBuffered = true;
            this.SetStyle(ControlStyles.UserPaint
                            | ControlStyles.AllPaintingInWmPaint
                            | ControlStyles.OptimizedDoubleBuffer, true);

            InitMember();
        }

        /// <summary>
        /// 初始化字段
        /// </summary>
        private void InitMember()
        {
            string rs = "oTool.Resources.ZoomControl.";

            bt0.ImageDefault = Rs.GetEmbeddedResourceImage(rs + "suoxiao_default.png");
            bt0.ImageOver = Rs.GetEmbeddedResourceImage(rs + "suoxiao_over.png");
            bt0.ImageSelect = Rs.GetEmbeddedResourceImage(rs + "suoxiao_down.png");
            bt0.ImageDisable = Rs.GetEmbeddedResourceImage(rs + "suoxiao_disable.png");

            bt1.ImageDefault = Rs.GetEmbeddedResourceImage(rs + "fangda_default.png");
            bt1.ImageOver = Rs.GetEmbeddedResourceImage(rs + "fangda_over.png");
            bt1.ImageSelect = Rs.GetEmbeddedResourceImage(rs + "fangda_down.png");
            bt1.ImageDisable = Rs.GetEmbeddedResourceImage(rs + "fangda_disable.png");

            // Every child is cast to TipButton, so adding a control of any other type would throw
            // InvalidCastException here and in bt_MouseDown.
            foreach (TipButton bt in this.Controls)
            {
                bt.MouseDown += new MouseEventHandler(bt_MouseDown);
            }
            selectedIndex = -1;
        }

        /// <summary>
        /// Finds the child whose Name equals the sender's and splits that name on 't': "bt1" gives
        /// {"b","1"}, so index is 1. A name without a number right after its only 't' makes
        /// int.Parse throw; if no name matches, index stays 0.
        /// </summary>
        private void bt_MouseDown(object sender, MouseEventArgs e)
        {
            TipButton bt = sender as TipButton;
            int index = 0;

            foreach (TipButton btt in this.Controls)
            {
                if (bt.Name.Equals(btt.Name))
                {
                    string[] name_index = btt.Name.Split('t');
                    index = int.Parse(name_index[1]);
                    break;
                }
            }

            // The field is written directly, bypassing OnSelect, so a press does not set the
            // button's Selected flag, and a later SelectedIndex assignment of the same value is
            // then skipped.
            selectedIndex = index;

            //激发触发事件
            if (selectedIndexChanged != null)
            {
                selectedIndexChanged(this, null);
            }
        }

        /// <summary>
        /// Only sets Selected to true on the matching button and never clears the other one; values
        /// other than 0 and 1, including -1, change nothing.
        /// </summary>
        private void OnSelect(int index)
        {
            if (index == 0)
            {
                bt0.Selected = true;
            }
            else if (index == 1)
            {
                bt1.Selected = true;
            }
        }

        #region 公开属性成员

        /// <summary>
        /// 获取或设置当前点击/选中的按钮 0 为缩小 1为放大
        /// </summary>
        [System.ComponentModel.Description("获取或设置当前点击/选中的按钮")]
        [System.ComponentModel.DefaultValue(-1)]
        [System.ComponentModel.Category("Custom")]
        public int SelectedIndex
        {
            get { return this.selectedIndex; }
            set 
            {
                if (selectedIndex != value)
                {
                    selectedIndex = value;
                    OnSelect(selectedIndex);
                }
            }
        }

        #endregion

        #region public event EventHandler SelectedIndexChanged

        /// <summary>
        /// 分屏模式改变后发生
        /// </summary>
        [System.ComponentModel.Description("分屏模式改变后发生")]
        [System.ComponentModel.Category("Custom")]
        public event EventHandler SelectedIndexChanged
        {
            // Lock-free subscription: combines the handler with a snapshot and swaps it in with
            // CompareExchange; if another thread changed the field meanwhile, the returned value
            // differs from the snapshot and the loop retries with it.
            add
            {
                EventHandler eh = selectedIndexChanged;
                EventHandler eh1;
                do
                {
                    eh1 = eh;
                    EventHandler eh2 =(EventHandler) Delegate.Combine(eh1, value);
                    eh = System.Threading.Interlocked.CompareExchange<EventHandler> (ref selectedIndexChanged, eh2, eh1);
                } while (eh != eh1);

            }
            // Same retry loop as add, using Delegate.Remove; removing a handler that was never
            // added leaves the list unchanged.
            remove
            {
                EventHandler eh = selectedIndexChanged;
                EventHandler eh1;
                do
                {
                    eh1 = eh;
                    EventHandler eh2 =(EventHandler) Delegate.Remove(eh1, value);
                    eh = System.Threading.Interlocked.CompareExchange<EventHandler> (ref selectedIndexChanged, eh2, eh1);
                } while (eh != eh1);

            }
        }

        #endregion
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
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
            this.bt0.ImageDefault = null;
            this.bt0.ImageDisable = null;
            this.bt0.ImageOver = null;
            this.bt0.ImageSelect = null;
            this.bt0.Location = new System.Drawing.Point(1, 2);
            this.bt0.Name = "bt0";
            this.bt0.Size = new System.Drawing.Size(46, 22);
            this.bt0.TabIndex = 25;
            this.bt0.Text = "TipButton1";
            // 
            // bt1
            // 
            this.bt1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt1.ImageDefault = null;
            this.bt1.ImageDisable = null;
            this.bt1.ImageOver = null;
            this.bt1.ImageSelect = null;
            this.bt1.Location = new System.Drawing.Point(158, 2);
            this.bt1.Name = "bt1";
            this.bt1.Size = new System.Drawing.Size(46, 22);
            this.bt1.TabIndex = 26;
            this.bt1.Text = "TipButton1";
            // 
            // ZoomControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.bt1);
            this.Controls.Add(this.bt0);
            this.Name = "ZoomControl";
            this.Size = new System.Drawing.Size(207, 26);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
