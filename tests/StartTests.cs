/*
 * Checks how the program starts and stops, and the switches on its menu, through AppDriver. At
 * start the main form is expected to fill the primary screen's working area, with an empty canvas,
 * a visible menu and a hidden frame. Further tests close the menu or the frame form, hide and
 * bring back the menu, and toggle the display mode's transparency key.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace PrimaryMagicBrush.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_ShowsTheMenuOverAnEmptyCanvasOnTheWorkingArea()
        {
            using (var app = new AppDriver())
            {
                Rectangle area = Screen.PrimaryScreen.WorkingArea;
                Assert.Equal(area, app.Main.Bounds);
                Assert.Equal(area.Size, app.Main.BaseBmp.Size);
                Assert.True(app.Menu.Visible);
                Assert.NotNull(app.Main.BForm);
                Assert.False(app.Frame.Visible);
                // The two probes are the first pixel and the last valid one, at (Width - 1, Height
                // - 1), so the whole bitmap starts empty.
                Assert.True(AppDriver.IsEmpty(app.Pixel(0, 0)));
                Assert.True(AppDriver.IsEmpty(app.Pixel(area.Width - 1, area.Height - 1)));
                Assert.False(app.Menu.CanUndo);
            }
        }

        /// <summary>
        /// Run once for each window: closing either the menu or the frame form is expected to
        /// dispose the main form.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ClosingTheMenuOrTheFrameForm_EndsTheProgram(bool menu)
        {
            // No using block here, so the IsDisposed check runs before the driver's own Dispose.
            var app = new AppDriver();
            if (menu)
            {
                app.Menu.Close();
            }
            else
            {
                // A line drag brings up the frame first, so the frame form is closed while it is
                // in use.
                app.Click("LineToolStripButton");
                app.Drag(new Point(10, 10), new Point(50, 50));
                app.Frame.Close();
            }
            Assert.True(app.Main.IsDisposed);
            app.Dispose();
        }

        [Fact]
        public void HiddenMenu_ComesBackOnARightClickOnTheCanvas()
        {
            using (var app = new AppDriver())
            {
                app.Click("HideButton");
                Assert.False(app.Menu.Visible);
                // Once hidden, the menu returns on a right press anywhere on the canvas.
                app.Press(10, 10, MouseButtons.Right);
                Assert.True(app.Menu.Visible);
            }
        }

        [Fact]
        public void DisplayMode_TogglesTheEmptyColourAsTransparencyKey()
        {
            using (var app = new AppDriver())
            {
                // The first click makes MenuForm.InsreadWhite the transparency key, and the second
                // sets it back to Color.Empty.
                app.Click("DisplayModeButton");
                Assert.True(AppDriver.Same(MenuForm.InsreadWhite, app.Main.TransparencyKey));
                app.Click("DisplayModeButton");
                Assert.True(app.Main.TransparencyKey.IsEmpty);
            }
        }
    }
}
