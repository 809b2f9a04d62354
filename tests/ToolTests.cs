/*
 * Checks each drawing tool by driving the program through AppDriver and probing canvas pixels.
 * Brush and eraser strokes land on the canvas as soon as the drag ends. Lines, circles, squares
 * and text first appear in the frame, and the tests call Activated to settle them before reading
 * pixels. The line size, fixed width and height, fill and flip switches are set through named text
 * boxes and buttons before drawing. Fill and dropper act on a single press and are checked through
 * the pixel colour, the undo flag and the left pen's colour.
 */
using System.Drawing;
using System.Linq;
using Xunit;

namespace PrimaryMagicBrush.Tests
{
    public class ToolTests
    {
        /// <summary>
        /// A black pixel is the mark of the left pen's colour in most of these tests.
        /// </summary>
        private static bool Black(Color c) => AppDriver.Same(Color.Black, c);

        [Fact]
        public void Brush_DrawsTheDragInTheLeftColourAndSize()
        {
            using (var app = new AppDriver())
            {
                app.Click("BrushToolStripButton");
                // With size 4 along y = 50, the row at y = 51 is expected to be inked and the row
                // at y = 56 empty, which bounds the stroke's thickness from below and from above.
                app.SetText("LineSizeToolStripTextBox", "4");
                app.Drag(new Point(50, 50), new Point(150, 50));
                Assert.True(Black(app.Pixel(100, 50)));
                Assert.True(Black(app.Pixel(100, 51)));
                Assert.True(AppDriver.IsEmpty(app.Pixel(100, 56)));
                Assert.True(app.Menu.CanUndo);
            }
        }

        [Fact]
        public void Eraser_PaintsTheEmptyColourBack()
        {
            using (var app = new AppDriver())
            {
                app.Drag(new Point(50, 50), new Point(150, 50));
                app.Click("EraserToolStripButton");
                // The eraser drag runs 10 pixels past each end of the black stroke, so the whole
                // stroke is covered.
                app.Drag(new Point(40, 50), new Point(160, 50));
                Assert.True(AppDriver.IsEmpty(app.Pixel(100, 50)));
            }
        }

        [Fact]
        public void Line_IsFramedAfterTheDragAndDrawnWhenSettled()
        {
            using (var app = new AppDriver())
            {
                app.Click("LineToolStripButton");
                // The middle point (150, 120) is not on the final line, which runs from (100, 100)
                // to (200, 150). Its midpoint (150, 125) stays empty until Activated draws the
                // line.
                app.Drag(new Point(100, 100), new Point(150, 120), new Point(200, 150));
                Assert.True(app.Frame.Visible && app.Frame.SetNow);
                Assert.True(AppDriver.IsEmpty(app.Pixel(150, 125)));
                app.Activated();
                Assert.True(Black(app.Pixel(150, 125)));
                Assert.False(app.Frame.Visible);
            }
        }

        [Fact]
        public void FixedLine_IsCentredOnTheClickAndFlipped()
        {
            using (var app = new AppDriver())
            {
                app.Click("LineToolStripButton");
                app.SetText("LineSizeToolStripTextBox", "3");
                app.Click("SizeFixedToolStripButton");
                app.Click("FlipHorizontallyToolStripButton");
                // In fixed mode a 100 by 50 shape is centred on the press at (300, 300), so it
                // spans x 250 to 350 and y 275 to 325.
                app.SetText("WidthToolStripTextBox", "100");
                app.SetText("HeightToolStripTextBox", "50");
                app.Press(300, 300);
                app.Activated();
                // flipped: from the top right (350, 275) to the bottom left (250, 325)
                Assert.True(Black(app.Pixel(340, 280)));
                // (340, 280) lies on the flipped diagonal, 10 left of 350 and 5 below 275, which
                // matches the slope of 100 by 50. (260, 280) would lie only on the unflipped
                // diagonal from (250, 275).
                Assert.True(AppDriver.IsEmpty(app.Pixel(260, 280)));
            }
        }

        [Fact]
        public void Circle_OutlinesTheDraggedBox()
        {
            using (var app = new AppDriver())
            {
                app.Click("CircleToolStripButton");
                app.SetText("LineSizeToolStripTextBox", "4");
                // The box spans x 100 to 200 and y 100 to 180, so the ellipse's mid-height is y =
                // 140. The left edge with size 4 inks x = 98, the centre (150, 140) stays empty,
                // and the corner point (97, 97) lies outside the curve.
                app.Drag(new Point(100, 100), new Point(200, 180));
                app.Activated();
                Assert.True(Black(app.Pixel(98, 140)));
                Assert.True(AppDriver.IsEmpty(app.Pixel(150, 140)));
                Assert.True(AppDriver.IsEmpty(app.Pixel(97, 97)));
            }
        }

        [Fact]
        public void FilledCircle_TakesTheRightColourInside()
        {
            using (var app = new AppDriver())
            {
                app.Click("CircleToolStripButton");
                // With fill on, the outline takes the left colour (black) and the inside takes the
                // right colour (white).
                app.Click("GraphicFillToolStripButton");
                app.SetText("LineSizeToolStripTextBox", "4");
                app.Drag(new Point(100, 100), new Point(200, 180));
                app.Activated();
                Assert.True(Black(app.Pixel(98, 140)));
                Assert.True(AppDriver.Same(Color.White, app.Pixel(150, 140)));
            }
        }

        [Fact]
        public void Square_OutlinesTheDraggedBoxWithCorners()
        {
            using (var app = new AppDriver())
            {
                app.Click("SquareToolStripButton");
                app.SetText("LineSizeToolStripTextBox", "4");
                app.Drag(new Point(300, 300), new Point(400, 350));
                app.Activated();
                // (297, 297) lies just outside the top-left corner of the 300 to 400 by 300 to 350
                // box, so the outline reaches into the corner instead of rounding it. (402, 325)
                // is on the right edge at mid-height.
                Assert.True(Black(app.Pixel(297, 297)));
                Assert.True(Black(app.Pixel(402, 325)));
                Assert.True(AppDriver.IsEmpty(app.Pixel(350, 325)));
            }
        }

        [Fact]
        public void FixedFilledSquare_IsCentredOnTheClick()
        {
            using (var app = new AppDriver())
            {
                app.Click("SquareToolStripButton");
                app.SetText("LineSizeToolStripTextBox", "4");
                app.Click("SizeFixedToolStripButton");
                app.Click("GraphicFillToolStripButton");
                // A 40 by 20 square centred on (500, 500) spans x 480 to 520 and y 490 to 510. The
                // inked probe (477, 487) sits at the outer top-left corner, while (474, 500) is 6
                // pixels left of the edge and stays empty.
                app.SetText("WidthToolStripTextBox", "40");
                app.SetText("HeightToolStripTextBox", "20");
                app.Press(500, 500);
                app.Activated();
                Assert.True(AppDriver.Same(Color.White, app.Pixel(500, 500)));
                Assert.True(Black(app.Pixel(477, 487)));
                Assert.True(AppDriver.IsEmpty(app.Pixel(474, 500)));
            }
        }

        [Fact]
        public void Fill_FloodsTheClickedAreaInTheLeftColour()
        {
            using (var app = new AppDriver())
            {
                app.Click("SquareToolStripButton");
                // The outline from (100, 100) to (200, 200) encloses (150, 150). The flood turns
                // the inside red but stops at the outline, so (50, 50) stays empty.
                app.Drag(new Point(100, 100), new Point(200, 200));
                app.Activated();
                app.ClickTile("RedTile");
                app.Click("FillToolStripButton");
                app.Press(150, 150);
                Assert.True(AppDriver.Same(Color.Red, app.Pixel(150, 150)));
                Assert.True(AppDriver.IsEmpty(app.Pixel(50, 50)));
            }
        }

        [Fact]
        public void Fill_OnItsOwnColour_RecordsNoUndoStep()
        {
            using (var app = new AppDriver())
            {
                app.ClickTile("RedTile");
                app.Click("FillToolStripButton");
                // The first press turns the empty canvas red. The second press meets its own
                // colour and records nothing, so a single undo returns to empty with no step left.
                app.Press(150, 150);
                app.Press(150, 150);
                app.Click("UndoToolStripButton");
                Assert.True(AppDriver.IsEmpty(app.Pixel(150, 150)));
                Assert.False(app.Menu.CanUndo);
            }
        }

        [Fact]
        public void Text_IsTypedInTheFrameAndDrawnWhenSettled()
        {
            using (var app = new AppDriver())
            {
                app.Click("TextToolStripButton");
                app.SetText("LineSizeToolStripTextBox", "30");
                app.Press(100, 100);
                Assert.True(app.Frame.Visible && app.Frame.IsShowText);
                app.Frame.TextBoxText = "WWW";
                app.Activated();
                // Counts black pixels over the 80 by 50 block from (100, 80) that the size 30 text
                // is expected to cover. The threshold checks that glyphs were drawn, not their
                // exact shape.
                int inked = Enumerable.Range(100, 80).Sum(x => Enumerable.Range(80, 50).Count(y => Black(app.Pixel(x, y))));
                Assert.True(inked > 50);
                // A new press after settling starts a fresh frame with an empty text box.
                app.Press(300, 300);
                Assert.Equal(string.Empty, app.Frame.TextBoxText);
            }
        }

        [Fact]
        public void Text_AfterAColourChange_OpensAnEmptyFrame()
        {
            using (var app = new AppDriver())
            {
                app.Click("TextToolStripButton");
                app.Press(100, 100);
                app.Frame.TextBoxText = "Hi there";
                app.Activated();
                // Changing the colour between two texts still opens an empty frame on the next
                // press.
                app.ClickTile("BlueTile");
                app.Press(300, 300);
                Assert.True(app.Frame.Visible && app.Frame.IsShowText);
                Assert.Equal(string.Empty, app.Frame.TextBoxText);
            }
        }

        [Fact]
        public void Dropper_TakesTheColourUnderTheClick()
        {
            using (var app = new AppDriver())
            {
                app.ClickTile("BlueTile");
                // A blue stroke along y = 50 covers (55, 50). Choosing black afterwards shows that
                // the dropper, not the tile, sets the left pen back to blue.
                app.Drag(new Point(50, 50), new Point(60, 50));
                app.ClickTile("BlackTile");
                app.Click("DropperToolStripButton");
                app.Press(55, 50);
                Assert.True(AppDriver.Same(Color.Blue, app.Menu.LeftDrawPen.Color));
            }
        }

        [Fact]
        public void Dropper_OnTheEmptyColour_TakesWhite()
        {
            using (var app = new AppDriver())
            {
                // On untouched canvas the dropper is expected to yield white rather than the
                // canvas's empty colour.
                app.Click("DropperToolStripButton");
                app.Press(55, 50);
                Assert.True(AppDriver.Same(Color.White, app.Menu.LeftDrawPen.Color));
            }
        }
    }
}
