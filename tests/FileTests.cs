/*
 * Tests opening and saving through the menu's toolbar buttons, all in the temp folder. Each file
 * dialog is answered by a timer started before the click, because the click does not return while
 * the dialog is open.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Xunit;

namespace PrimaryMagicBrush.Tests
{
    public class FileTests
    {
        [Fact]
        public void OpenedPicture_IsFramedAndSettledOnTheCanvas()
        {
            string path = Path.Combine(Path.GetTempPath(), "pmb-open.png");
            using (var picture = new Bitmap(30, 20))
            using (var g = Graphics.FromImage(picture))
            {
                g.Clear(Color.Blue);
                picture.Save(path, ImageFormat.Png);
            }
            using (var app = new AppDriver())
            {
                AppDriver.ChooseFile(path);
                app.Click("PictureToolStripButton");
                Assert.True(app.Frame.Visible);
                // The frame takes the picture's own size, and tools stay off until the picture is
                // settled.
                Assert.Equal(new Size(30, 20), app.Frame.ImageSize);
                Assert.False(app.Menu.IsEnableTool);
                app.DragOverlay(100, 100);
                app.Activated();
                // After the 100,100 overlay drag and activation, (110,110) lies inside the 30 by
                // 20 blue picture only if the picture started at the canvas origin.
                Assert.True(AppDriver.Same(Color.Blue, app.Pixel(110, 110)));
                Assert.True(app.Menu.IsEnableTool);
            }
        }

        [Fact]
        public void FileThatIsNoPicture_GetsTheErrorBox()
        {
            string path = Path.Combine(Path.GetTempPath(), "pmb-open.txt");
            File.WriteAllText(path, "no picture");
            using (var app = new AppDriver())
            {
                string title = null;
                AppDriver.ChooseFile(path);
                AppDriver.OnModal(box => { title = box.Text; box.Close(); });
                app.Click("PictureToolStripButton");
                Assert.Equal("エラー", title);
                Assert.False(app.Frame.Visible);
                Assert.True(app.Menu.IsEnableTool);
            }
        }

        [Fact]
        public void Save_WritesThePngWithTheEmptyColourTransparent()
        {
            string path = Path.Combine(Path.GetTempPath(), "pmb-save.png");
            // Deleted first, so a file left by an earlier run cannot pass the assertions.
            File.Delete(path);
            using (var app = new AppDriver())
            {
                app.Drag(new Point(50, 50), new Point(150, 50));
                AppDriver.ChooseFile(path);
                app.Click("SaveToolStripButton");
            }
            using (var saved = new Bitmap(path))
            {
                Assert.Equal(Color.Black.ToArgb(), saved.GetPixel(100, 50).ToArgb());
                // Read after the driver is disposed; nothing was drawn at (10,10), so that pixel
                // must be fully transparent.
                Assert.Equal(0, saved.GetPixel(10, 10).A);
            }
        }
    }
}
