/*
 * Pins down the selection rules of the button strips. VideoTool and DocVideoTool raise
 * SelectedIndexChanged only when a press changes the index, ZoomControl raises it on every press,
 * and toolEarse lets its eraser button toggle. Buttons are found by child names "bt0", "bt1" and
 * so on, whose digit matches the reported index, and events are counted by a local handler.
 * Setting SelectedIndex from code moves the highlight, and for VideoTool it raises no event.
 */
using Veltetec.oComponent;
using Xunit;

namespace Veltetec.oTool.Tests
{
    public class ToolStripTests
    {
        [Fact]
        public void VideoTool_PressSelectsTheButtonAndReportsItsIndex()
        {
            VideoTool tool = new VideoTool();
            int raised = 0;
            tool.SelectedIndexChanged += (s, e) => raised++;
            // The digit in each child name equals the SelectedIndex that a press on it reports,
            // for example "bt6" gives 6.
            TipButton bt2 = User.Child<TipButton>(tool, "bt2");
            TipButton bt6 = User.Child<TipButton>(tool, "bt6");

            User.Press(bt2);
            Assert.Equal(2, tool.SelectedIndex);
            Assert.Equal(1, raised);
            Assert.True(bt2.Selected);

            // A press on a different button moves the selection and clears bt2, so only one button
            // is selected at a time.
            User.Press(bt6);
            Assert.Equal(6, tool.SelectedIndex);
            Assert.Equal(2, raised);
            Assert.True(bt6.Selected);
            Assert.False(bt2.Selected);
        }

        [Fact]
        public void VideoTool_RepeatedPressRaisesNothingAndKeepsTheButtonSelected()
        {
            VideoTool tool = new VideoTool();
            int raised = 0;
            tool.SelectedIndexChanged += (s, e) => raised++;
            TipButton bt1 = User.Child<TipButton>(tool, "bt1");

            User.Press(bt1);
            // The repeated press raises nothing more and does not toggle bt1 off, so the count
            // stays 1.
            User.Press(bt1);

            Assert.Equal(1, raised);
            Assert.Equal(1, tool.SelectedIndex);
            Assert.True(bt1.Selected);
        }

        [Fact]
        public void VideoTool_SettingSelectedIndexMarksThatButtonAndClearsTheOthers()
        {
            VideoTool tool = new VideoTool();
            int raised = 0;
            tool.SelectedIndexChanged += (s, e) => raised++;

            // Setting the index from code selects bt7 without raising the event, as the final
            // count of 0 shows.
            tool.SelectedIndex = 7;
            Assert.True(User.Child<TipButton>(tool, "bt7").Selected);

            tool.SelectedIndex = 3;
            Assert.True(User.Child<TipButton>(tool, "bt3").Selected);
            Assert.False(User.Child<TipButton>(tool, "bt7").Selected);
            Assert.Equal(0, raised);
        }

        [Fact]
        public void DocVideoTool_PressReportsTheIndexAndSettingItMovesTheSelection()
        {
            DocVideoTool tool = new DocVideoTool();
            int raised = 0;
            tool.SelectedIndexChanged += (s, e) => raised++;
            TipButton bt3 = User.Child<TipButton>(tool, "bt3");

            User.Press(bt3);
            // DocVideoTool also ignores a repeated press, so the count stays 1.
            User.Press(bt3);
            Assert.Equal(3, tool.SelectedIndex);
            Assert.Equal(1, raised);
            Assert.True(bt3.Selected);

            tool.SelectedIndex = 5;
            Assert.True(User.Child<TipButton>(tool, "bt5").Selected);
            Assert.False(bt3.Selected);
        }

        [Fact]
        public void ZoomControl_EveryPressIsReported()
        {
            ZoomControl zoom = new ZoomControl();
            int raised = 0;
            zoom.SelectedIndexChanged += (s, e) => raised++;

            User.Press(User.Child<TipButton>(zoom, "bt1"));
            // Unlike VideoTool, a repeated press is reported, so two presses on bt1 give 2.
            User.Press(User.Child<TipButton>(zoom, "bt1"));
            Assert.Equal(1, zoom.SelectedIndex);
            Assert.Equal(2, raised);

            // Pressing bt0 raises the count to 3 and clears bt1's highlight.
            User.Press(User.Child<TipButton>(zoom, "bt0"));
            Assert.Equal(0, zoom.SelectedIndex);
            Assert.Equal(3, raised);
            Assert.False(User.Child<TipButton>(zoom, "bt1").Selected);
        }

        [Fact]
        public void ToolEarse_EraserButtonLatchesAndASecondPressReleasesIt()
        {
            toolEarse earse = new toolEarse();
            int raised = 0;
            earse.SelectedIndexChanged += (s, e) => raised++;

            User.Press(earse.Bt3);
            Assert.Equal(3, earse.SelectedIndex);
            Assert.True(earse.Bt3.Selected);

            // The second press on Bt3 clears its selection yet still raises the event, giving 2.
            User.Press(earse.Bt3);
            Assert.Equal(2, raised);
            Assert.False(earse.Bt3.Selected);

            // Bt4 reports index 4 but is not left selected after a press.
            User.Press(earse.Bt4);
            Assert.Equal(4, earse.SelectedIndex);
            Assert.False(earse.Bt4.Selected);

            // Setting the index from code does mark Bt3 or Bt4 as selected, unlike a press on Bt4.
            earse.SelectedIndex = 3;
            Assert.True(earse.Bt3.Selected);
            earse.SelectedIndex = 4;
            Assert.True(earse.Bt4.Selected);
        }

        [Fact]
        public void VideoTool2_SplitButtonsShowTheImagesOfItsResources()
        {
            VideoTool2 tool = new VideoTool2();

            // Each split button must carry a background image and all four state images.
            foreach (TipButton button in new[] { tool.VBt1Split, tool.VBt2Split })
            {
                Assert.NotNull(button.BackgroundImage);
                Assert.NotNull(button.ImageDefault);
                Assert.NotNull(button.ImageOver);
                Assert.NotNull(button.ImageSelect);
                Assert.NotNull(button.ImageDisable);
            }
        }
    }
}
