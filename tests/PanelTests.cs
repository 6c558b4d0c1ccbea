/*
 * Exercises the settings panels as a host would, by dragging their sliders, pressing buttons,
 * filling lists and setting check boxes. Drags run 50 pixels past the right edge to pin each
 * slider's upper bound, while midpoint drags only require a value strictly inside the range. Image
 * checks only assert that images are assigned. System.Linq supplies the Cast used to compare list
 * items as strings.
 */
using System.Linq;
using System.Drawing;
using Veltetec.oComponent;
using Xunit;

namespace Veltetec.oTool.Tests
{
    public class PanelTests
    {
        [Fact]
        public void VideoParam_SlidersKeepTheirRangesAndFollowADrag()
        {
            VideoParam param = new VideoParam();

            // TeWb starts at 2800, and a drag past the right edge is expected to stop at 6500.
            Assert.Equal(2800, param.TeWb.Value);
            User.Drag(param.TeWb, 0, param.TeWb.Width + 50);
            Assert.Equal(6500, param.TeWb.Value);

            User.Drag(param.TeLed, 0, param.TeLed.Width + 50);
            // TeLed tops out at 6.
            Assert.Equal(6, param.TeLed.Value);

            User.Drag(param.TeBrightness, 0, param.TeBrightness.Width / 2);
            Assert.InRange(param.TeBrightness.Value, 1, 99);
            // After a drag, ValueText has to match the Value's ToString, so the text stays in step
            // with the slider.
            Assert.Equal(param.TeBrightness.Value.ToString(), param.TeBrightness.ValueText);
        }

        [Fact]
        public void VideoParam_HostFillsTheListsAndHearsTheResetButton()
        {
            VideoParam param = new VideoParam();
            int resets = 0;
            param.btDefaultVideoParma.MouseDown += (s, e) => resets++;

            // The preview list starts empty here, and the host adds the items, so index 1 reads
            // back "1280x720".
            param.CbPreviewRes.Items.AddRange(new object[] { "640x480", "1280x720" });
            param.CbPreviewRes.SelectedIndex = 1;
            param.CkWb.Checked = true;
            // The reset press is counted through MouseDown, and the asserts below show that it
            // changes neither the list selection nor CkWb by itself.
            User.Press(param.btDefaultVideoParma);

            Assert.Equal("1280x720", param.CbPreviewRes.SelectedItem);
            // CbPowerline comes filled with exactly "50" and "60" in that order, since
            // Assert.Equal compares the sequences element by element.
            Assert.Equal(new[] { "50", "60" }, param.CbPowerline.Items.Cast<string>());
            Assert.True(param.CkWb.Checked);
            Assert.Equal(1, resets);
        }

        [Fact]
        public void VideoAdj_EnhancementFollowsADragAndMergeBoxesAreIndependent()
        {
            VideoAdj adj = new VideoAdj();

            User.Drag(adj.TzColorCurves, 0, adj.TzColorCurves.Width + 50);
            adj.CkPic1.Checked = true;
            // Both merge boxes can be checked at the same time, so they are not exclusive.
            adj.CkPic2.Checked = true;

            // The enhancement slider tops out at 100.
            Assert.Equal(100, adj.TzColorCurves.Value);
            Assert.True(adj.CkPic1.Checked);
            Assert.True(adj.CkPic2.Checked);
        }

        [Fact]
        public void Drawsetting_LineStylesWidthAndPalette()
        {
            drawsetting setting = new drawsetting();

            Assert.NotNull(setting.RbLineFontdsdz.Image);
            setting.RbLineFontdz.Checked = true;
            // After RbLineFontdz is checked, RbLineFontz must read as unchecked.
            Assert.False(setting.RbLineFontz.Checked);

            Assert.Equal(3, setting.TeLineWidth.Value);
            User.Drag(setting.TeLineWidth, 0, setting.TeLineWidth.Width + 50);
            Assert.Equal(8, setting.TeLineWidth.Value);
            // TeLineParent is not dragged, so it still holds its starting value of 255.
            Assert.Equal(255, setting.TeLineParent.Value);

            Color before = setting.KoColorPicker.SelectedColor;
            // A press at (40, 40) inside the picker has to change SelectedColor, and the colour it
            // picks must be fully opaque, with alpha 255.
            User.Press(setting.KoColorPicker, 40, 40);
            Color picked = setting.KoColorPicker.SelectedColor;
            Assert.NotEqual(before, picked);
            Assert.Equal(255, picked.A);
            Assert.NotNull(setting.BtColorPick.ImageDefault);
            Assert.NotNull(setting.Btuplayer.ImageDefault);
            Assert.NotNull(setting.Btdownlayer.ImageDefault);
        }

        [Fact]
        public void InsertFontPic_ButtonsShowTheirImagesAndReachTheHost()
        {
            InsertFontPic insert = new InsertFontPic();
            int clips = 0;
            insert.BtClip.MouseDown += (s, e) => clips++;

            // Each of these buttons needs both a default and a selected image.
            foreach (TipButton button in new[] { insert.BtInsertFont, insert.BtInsertPic, insert.BtSetFontSize,
                insert.BtScreenShots1, insert.BtScreenShots2, insert.BtScreenShots3, insert.BtScreenShots4,
                insert.BtClip, insert.BtToClipBoard })
            {
                Assert.NotNull(button.ImageDefault);
                Assert.NotNull(button.ImageSelect);
            }
            User.Press(insert.BtClip);
            insert.CkCapHide.Checked = true;

            Assert.Equal(1, clips);
            Assert.True(insert.CkCapHide.Checked);
        }

        [Fact]
        public void PropertyControl_HostReadsTheValueThatADragSet()
        {
            PropertyControl property = new PropertyControl();

            // The drag runs past the right edge, and the value is expected to stop at 100.
            User.Drag(property.Te, 0, property.Te.Width + 50);

            Assert.Equal(100, property.Te.Value);
        }
    }
}
