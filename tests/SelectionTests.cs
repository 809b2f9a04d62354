/*
 * Checks area selection, copy, cut and paste through AppDriver. Each test selects a box around a
 * red dot, acts on it with toolbar buttons, then checks the frame, the menu's CanPaste and
 * IsEnableTool flags, and canvas pixels. The frame shows a pasted region until Activated settles
 * it onto the canvas.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace PrimaryMagicBrush.Tests
{
    public class SelectionTests
    {
        /// <summary>
        /// Paints a red dot at (60, 60) with a one-point drag. It then switches to area selection
        /// and drags from (50, 50) through (60, 60) to (70, 70), which selects a 20 by 20 box
        /// around the dot.
        /// </summary>
        private static void SelectRedDot(AppDriver app)
        {
            app.ClickTile("RedTile");
            app.Drag(new Point(60, 60));
            app.Click("EreaSelectToolStripButton");
            app.Drag(new Point(50, 50), new Point(60, 60), new Point(70, 70));
        }

        [Fact]
        public void CopyThenPaste_PutsTheRegionWhereTheFrameIsSettled()
        {
            using (var app = new AppDriver())
            {
                SelectRedDot(app);
                Assert.True(app.Frame.IsEreaSelect);
                Assert.True(AppDriver.Field<ToolStripButton>(app.Menu, "CopyToolStripButton").Enabled);
                app.Click("CopyToolStripButton");
                // Copying closes the frame and ends selection mode, but pasting becomes possible.
                Assert.False(app.Frame.Visible || app.Frame.IsEreaSelect);
                Assert.True(app.Menu.CanPaste);
                app.Click("PasteToolStripButton");
                // The pasted region opens at the selection's top-left corner (50, 50), and the
                // tools stay disabled until it is settled.
                Assert.Equal(new Point(50, 50), app.Frame.ImageLocation);
                Assert.False(app.Menu.IsEnableTool);
                // Moving the overlay by (200, 100) and settling it puts the dot at (60 + 200, 60 +
                // 100) = (260, 160). The dot at (60, 60) stays because this was a copy.
                app.DragOverlay(200, 100);
                app.Activated();
                Assert.True(AppDriver.Same(Color.Red, app.Pixel(260, 160)));
                Assert.True(AppDriver.Same(Color.Red, app.Pixel(60, 60)));
                Assert.True(app.Menu.IsEnableTool);
            }
        }

        [Fact]
        public void Cut_ClearsTheRegionAsAnUndoableChange()
        {
            using (var app = new AppDriver())
            {
                SelectRedDot(app);
                // Cut empties the selected area at once and also fills what paste reads from; a
                // single undo restores the dot.
                app.Click("CutToolStripButton");
                Assert.True(AppDriver.IsEmpty(app.Pixel(60, 60)));
                Assert.True(app.Menu.CanPaste);
                app.Click("UndoToolStripButton");
                Assert.True(AppDriver.Same(Color.Red, app.Pixel(60, 60)));
            }
        }

        [Fact]
        public void ActivatedCanvas_ClosesASelectionWithoutCopying()
        {
            using (var app = new AppDriver())
            {
                SelectRedDot(app);
                // Settling the canvas while a selection is open closes the selection. CanPaste
                // stays false, so nothing was copied, and the dot is left in place.
                app.Activated();
                Assert.False(app.Frame.Visible || app.Frame.IsEreaSelect);
                Assert.False(app.Menu.CanPaste);
                Assert.True(AppDriver.Same(Color.Red, app.Pixel(60, 60)));
            }
        }

        /// <summary>
        /// (50, 50) gives a plain click and (50, 90) gives a drag with zero width; neither is
        /// expected to leave a selection.
        /// </summary>
        [Theory]
        [InlineData(50, 50)]
        [InlineData(50, 90)]
        public void ClickOrFlatDrag_SelectsNothing(int x, int y)
        {
            using (var app = new AppDriver())
            {
                app.Click("EreaSelectToolStripButton");
                app.Drag(new Point(50, 50), new Point(x, y));
                Assert.False(app.Frame.Visible || app.Frame.IsEreaSelect);
            }
        }

        [Fact]
        public void Paste_WithAnEmptyClipboard_DoesNothing()
        {
            using (var app = new AppDriver())
            {
                // Empties the system clipboard, so PasteImage finds nothing: the frame stays
                // hidden and the tools stay enabled.
                Clipboard.Clear();
                app.Main.PasteImage();
                Assert.False(app.Frame.Visible);
                Assert.True(app.Menu.IsEnableTool);
            }
        }
    }
}
