/*
 * Builds one window that hosts the oTool controls in a scrolling flow panel above a status label.
 * Main creates the controls and subscribes a lambda to each SelectedIndexChanged it can reach,
 * including five parts exposed by the lower toolbar. It then runs the form. Every lambda calls
 * Report, which rewrites the shared label.
 */
using System;
using System.Windows.Forms;

namespace Veltetec.oTool.Example
{
    /// <summary>
    /// A host of every oTool control on one form. Each SelectedIndexChanged is written, with the
    /// control's name and its SelectedIndex, to the status line at the bottom.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Assigned once in Main, before the form runs and any handler can fire, then rewritten by
        /// every Report call.
        /// </summary>
        private static Label status;

        [STAThread]
        public static void Main()
        {
            // Must run before any control is created, or that control is not drawn with visual
            // styles.
            Application.EnableVisualStyles();

            VideoTool videoTool = new VideoTool();
            DocVideoTool docVideoTool = new DocVideoTool();
            ZoomControl zoomControl = new ZoomControl();
            toolEarse toolEarse = new toolEarse();
            DoctheLowerToolbar toolbar = new DoctheLowerToolbar();

            // Places the controls left to right and wraps them at the panel's width. AutoScroll
            // adds scrollbars when they overflow the area above the status line.
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
            panel.Controls.AddRange(new Control[] {
                videoTool, docVideoTool, new VideoParam(), new drawsetting(), new VideoAdj(),
                new InsertFontPic(), toolEarse, zoomControl, new PropertyControl(), new VideoTool2(), toolbar });
            status = new Label { Dock = DockStyle.Bottom, Height = 24, Text = "Press a button." };

            // The lambda reads SelectedIndex when the event fires, not when it is hooked. It
            // ignores sender and e.
            videoTool.SelectedIndexChanged += (s, e) => Report("VideoTool", videoTool.SelectedIndex);
            docVideoTool.SelectedIndexChanged += (s, e) => Report("DocVideoTool", docVideoTool.SelectedIndex);
            zoomControl.SelectedIndexChanged += (s, e) => Report("ZoomControl", zoomControl.SelectedIndex);
            toolEarse.SelectedIndexChanged += (s, e) => Report("toolEarse", toolEarse.SelectedIndex);
            // The toolbar's parts are reached through its properties, and each part's event is
            // hooked on its own.
            toolbar.Flip.SelectedIndexChanged += (s, e) => Report("Flip", toolbar.Flip.SelectedIndex);
            toolbar.FitMirror.SelectedIndexChanged += (s, e) => Report("FitMirror", toolbar.FitMirror.SelectedIndex);
            toolbar.ZoomControl.SelectedIndexChanged += (s, e) => Report("DoctheLowerToolbar.ZoomControl", toolbar.ZoomControl.SelectedIndex);
            toolbar.ChangeScreen.SelectedIndexChanged += (s, e) => Report("ChangeScreen", toolbar.ChangeScreen.SelectedIndex);
            toolbar.SplitDocScreen.SelectedIndexChanged += (s, e) => Report("SplitDocScreen", toolbar.SplitDocScreen.SelectedIndex);

            Form form = new Form { Text = "oTool example", Width = 1500, Height = 820 };
            // The order matters: docking is laid out from the last added control back. The status
            // label therefore takes the bottom 24 pixels first, and the Fill panel gets what
            // remains.
            form.Controls.Add(panel);
            form.Controls.Add(status);
            Application.Run(form);
        }

        private static void Report(string name, int selectedIndex)
        {
            // Replaces the earlier text. For ("Flip", 1) it shows "Flip SelectedIndexChanged:
            // SelectedIndex = 1".
            status.Text = name + " SelectedIndexChanged: SelectedIndex = " + selectedIndex;
        }
    }
}
