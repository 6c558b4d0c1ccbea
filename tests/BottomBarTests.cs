/*
 * Checks the lower toolbar through simulated mouse input from the User helper. Each test builds a
 * fresh DoctheLowerToolbar, hooks counters onto its events, then presses or drags its children and
 * asserts the values, selections and event counts that result. Buttons inside a group are found by
 * child names such as "bt1", so renaming those children breaks these lookups. Only the screen-sync
 * test puts the bar on a shown form, since a Windows Forms control reports Visible as true only
 * when its parents are visible too.
 */
using System.Windows.Forms;
using Veltetec.oComponent;
using Xunit;

namespace Veltetec.oTool.Tests
{
    public class BottomBarTests
    {
        [Fact]
        public void RotationAndZoomBarsFollowADragWithinTheirRanges()
        {
            DoctheLowerToolbar bar = new DoctheLowerToolbar();

            Assert.Equal(1, bar.Tezoom.Value);
            // The drag ends 50 pixels past the right edge, and the value is expected to stop at
            // 200 rather than run past it, with ValueText showing the same number as text.
            User.Drag(bar.Tezoom, 0, bar.Tezoom.Width + 50);
            Assert.Equal(200, bar.Tezoom.Value);
            Assert.Equal("200", bar.Tezoom.ValueText);

            // A drag to the midpoint only has to land strictly inside 1 to 359, so any
            // pixel-to-degree mapping that keeps the middle away from both ends passes.
            User.Drag(bar.TeRotate, 0, bar.TeRotate.Width / 2);
            Assert.InRange(bar.TeRotate.Value, 1, 359);
            // A drag to 50 pixels left of the control is expected to stop at 0.
            User.Drag(bar.TeRotate, 0, -50);
            Assert.Equal(0, bar.TeRotate.Value);
        }

        [Fact]
        public void FlipFitAndZoomButtonsReportEveryPress()
        {
            DoctheLowerToolbar bar = new DoctheLowerToolbar();
            int flips = 0, fits = 0, zooms = 0;
            bar.Flip.SelectedIndexChanged += (s, e) => flips++;
            bar.FitMirror.SelectedIndexChanged += (s, e) => fits++;
            bar.ZoomControl.SelectedIndexChanged += (s, e) => zooms++;

            // Flip raises its event on a repeated press of the same button, so two presses give a
            // count of 2 while the index stays 1.
            User.Press(User.Child<TipButton>(bar.Flip, "bt1"));
            User.Press(User.Child<TipButton>(bar.Flip, "bt1"));
            // Pressing bt0 still raises the event once, with the index left at 0.
            User.Press(User.Child<TipButton>(bar.FitMirror, "bt0"));
            User.Press(User.Child<TipButton>(bar.ZoomControl, "bt1"));

            Assert.Equal(1, bar.Flip.SelectedIndex);
            Assert.Equal(2, flips);
            Assert.Equal(0, bar.FitMirror.SelectedIndex);
            Assert.Equal(1, fits);
            Assert.Equal(1, bar.ZoomControl.SelectedIndex);
            Assert.Equal(1, zooms);
        }

        [Fact]
        public void ScreenModeButtonsStaySelectedOneAtATime()
        {
            DoctheLowerToolbar bar = new DoctheLowerToolbar();
            int changes = 0, splits = 0;
            bar.ChangeScreen.SelectedIndexChanged += (s, e) => changes++;
            bar.SplitDocScreen.SelectedIndexChanged += (s, e) => splits++;
            // Both buttons are fetched once and reused, so the later asserts check the same
            // instances after each press.
            TipButton screen1 = User.Child<TipButton>(bar.ChangeScreen, "bt1");
            TipButton screen2 = User.Child<TipButton>(bar.ChangeScreen, "bt2");

            User.Press(screen1);
            User.Press(screen2);
            // The repeated press of screen2 is still counted, so three presses give 3 changes
            // while the selection stays on bt2.
            User.Press(screen2);
            Assert.Equal(2, bar.ChangeScreen.SelectedIndex);
            Assert.Equal(3, changes);
            Assert.True(screen2.Selected);
            Assert.False(screen1.Selected);

            // Setting the index from code moves the highlight to bt0 and clears bt2, just as a
            // press would.
            bar.ChangeScreen.SelectedIndex = 0;
            Assert.True(User.Child<TipButton>(bar.ChangeScreen, "bt0").Selected);
            Assert.False(screen2.Selected);

            User.Press(User.Child<TipButton>(bar.SplitDocScreen, "bt2"));
            Assert.Equal(2, bar.SplitDocScreen.SelectedIndex);
            Assert.Equal(1, splits);
            Assert.True(User.Child<TipButton>(bar.SplitDocScreen, "bt2").Selected);
        }

        [Fact]
        public void ScreenSyncButtonIsHiddenUntilTheHostShowsItThenLatches()
        {
            // The using block disposes the form and the bar it hosts when the test ends.
            using (Form form = new Form())
            {
                DoctheLowerToolbar bar = new DoctheLowerToolbar();
                int fullScreenPresses = 0;
                // The counter is hooked to MouseDown, and Press raises OnMouseDown exactly once
                // per call.
                bar.BtFullsen.MouseDown += (s, e) => fullScreenPresses++;
                form.Controls.Add(bar);
                form.Show();

                Assert.True(bar.BtFullsen.Visible);
                User.Press(bar.BtFullsen);
                Assert.Equal(1, fullScreenPresses);

                // The sync button starts hidden even on a shown form, and only becomes visible
                // when the host sets it.
                Assert.False(bar.BtScreenSyn.Visible);
                bar.BtScreenSyn.Visible = true;
                Assert.True(bar.BtScreenSyn.Visible);
                User.Press(bar.BtScreenSyn);
                Assert.True(bar.BtScreenSyn.Selected);
                // A second press clears the selection, so the button toggles on and off rather
                // than staying pressed.
                User.Press(bar.BtScreenSyn);
                Assert.False(bar.BtScreenSyn.Selected);
            }
        }
    }
}
