/*
 * Checks the undo and redo history by driving the running program through AppDriver. Each test
 * drags on the canvas, clicks toolbar buttons by name, then reads back pixels and the menu's
 * CanUndo and CanRedo flags. Pixel (100, 50) is the midpoint of the stroke from (50, 50) to (150,
 * 50), so it shows whether that stroke is present.
 */
using System.Drawing;
using Xunit;

namespace PrimaryMagicBrush.Tests
{
    public class HistoryTests
    {
        [Fact]
        public void UndoAndRedo_StepThroughTheChanges()
        {
            using (var app = new AppDriver())
            {
                app.Drag(new Point(50, 50), new Point(150, 50));
                app.Click("UndoToolStripButton");
                Assert.True(AppDriver.IsEmpty(app.Pixel(100, 50)));
                // One drag counts as one step, so after a single undo there is nothing left to
                // undo.
                Assert.False(app.Menu.CanUndo);
                Assert.True(app.Menu.CanRedo);
                app.Click("RedoToolStripButton");
                Assert.True(AppDriver.Same(Color.Black, app.Pixel(100, 50)));
                Assert.False(app.Menu.CanRedo);
            }
        }

        [Fact]
        public void NewChange_DropsTheStepsAhead()
        {
            using (var app = new AppDriver())
            {
                app.Drag(new Point(50, 50), new Point(150, 50));
                app.Click("UndoToolStripButton");
                // Drawing after an undo is expected to discard the undone stroke, so redo has
                // nothing to bring back.
                app.Drag(new Point(50, 80), new Point(150, 80));
                Assert.False(app.Menu.CanRedo);
                // Undoing the second stroke leaves both rows empty, which shows the first stroke
                // stays undone instead of returning.
                app.Click("UndoToolStripButton");
                Assert.True(AppDriver.IsEmpty(app.Pixel(100, 50)));
                Assert.True(AppDriver.IsEmpty(app.Pixel(100, 80)));
            }
        }

        [Fact]
        public void Clear_EmptiesTheCanvasAsAnUndoableChange()
        {
            using (var app = new AppDriver())
            {
                app.Drag(new Point(50, 50), new Point(150, 50));
                // Clear is recorded like a drawing step, so a single undo restores the stroke it
                // wiped.
                app.Click("ClearToolStripButton");
                Assert.True(AppDriver.IsEmpty(app.Pixel(100, 50)));
                app.Click("UndoToolStripButton");
                Assert.True(AppDriver.Same(Color.Black, app.Pixel(100, 50)));
            }
        }
    }
}
