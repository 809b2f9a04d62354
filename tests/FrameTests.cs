/*
 * Checks how the frame overlay decides what a placed shape becomes. Cancelling leaves the canvas
 * and history untouched, dragging the overlay moves the settled shape, and dragging its grip
 * stretches it.
 */
using System;
using System.Drawing;
using Xunit;

namespace PrimaryMagicBrush.Tests
{
    public class FrameTests
    {
        /// <summary>
        /// Selects the square tool, turns on filling and drags from (100,100) to (140,140). This
        /// leaves a filled square centred on (120,120) in the frame, waiting to be settled.
        /// </summary>
        private static void PlaceSquare(AppDriver app)
        {
            app.Click("SquareToolStripButton");
            app.Click("GraphicFillToolStripButton");
            app.Drag(new Point(100, 100), new Point(140, 140));
        }

        [Fact]
        public void Cancel_ClosesTheFrameWithoutDrawing()
        {
            using (var app = new AppDriver())
            {
                PlaceSquare(app);
                AppDriver.Call(app.Main.BForm, "CancelToolStripMenuItem_Click", null, EventArgs.Empty);
                app.Activated();
                Assert.True(AppDriver.IsEmpty(app.Pixel(120, 120)));
                Assert.False(app.Frame.Visible || app.Main.BForm.Visible);
                Assert.False(app.Frame.SetNow || app.Frame.DrawCancel);
                // Only the blank first snapshot exists, so nothing was committed.
                Assert.False(app.Menu.CanUndo);
            }
        }

        [Fact]
        public void DraggedOverlay_MovesWhatIsSettled()
        {
            using (var app = new AppDriver())
            {
                PlaceSquare(app);
                app.DragOverlay(200, 100);
                Assert.Equal(app.Main.BForm.Location, app.Frame.FrameLocation);
                app.Activated();
                Assert.True(AppDriver.IsEmpty(app.Pixel(120, 120)));
                // After a move of (200,100), the square's centre is at (320,220), painted in the
                // right colour, which starts white.
                Assert.True(AppDriver.Same(Color.White, app.Pixel(320, 220)));
            }
        }

        [Fact]
        public void ResizedOverlay_StretchesWhatIsSettled()
        {
            using (var app = new AppDriver())
            {
                PlaceSquare(app);
                // The overlay is first sized to match the frame, so the grip drag grows it from
                // the frame's size.
                app.Main.BForm.Size = app.Frame.FrameSize;
                app.DragOverlay(60, 60, grip: true);
                Assert.Equal(app.Main.BForm.Size, app.Frame.FrameSize);
                app.Activated();
                Assert.True(AppDriver.Same(Color.White, app.Pixel(180, 180)));
            }
        }
    }
}
