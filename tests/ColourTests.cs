/*
 * Checks the palette through the menu's own tile handlers. Tiles set the left colour unless the
 * right select tile was clicked first, the swap image exchanges the two sides, and only free tiles
 * enable the colour dialog button.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace PrimaryMagicBrush.Tests
{
    public class ColourTests
    {
        /// <summary>
        /// Reads the right colour by casting its brush, so this helper expects a SolidBrush.
        /// </summary>
        private static Color RightColour(AppDriver app) => ((SolidBrush)app.Menu.RightDrawBrush).Color;

        [Fact]
        public void PaletteTile_SetsTheSelectedSideAndItsTooltip()
        {
            using (var app = new AppDriver())
            {
                app.ClickTile("RedTile");
                Assert.True(AppDriver.Same(Color.Red, app.Menu.LeftDrawPen.Color));
                // After the right select tile is clicked, tile clicks go to the right side, and
                // the left colour must stay red.
                app.ClickTile("RightSelectTile", "RightSelectTile_Click");
                app.ClickTile("BlueTile");
                Assert.True(AppDriver.Same(Color.Blue, RightColour(app)));
                Assert.True(AppDriver.Same(Color.Red, app.Menu.LeftDrawPen.Color));
                var tip = AppDriver.Field<ToolTip>(app.Menu, "MenuToolTip");
                Assert.Equal("Blue", tip.GetToolTip(AppDriver.Field<PictureBox>(app.Menu, "RightSelectTile")));
            }
        }

        [Fact]
        public void Swap_ExchangesTheLeftAndRightColours()
        {
            using (var app = new AppDriver())
            {
                app.ClickTile("RedTile");
                app.ClickTile("ColorSwapImage1", "ColorSwapImage1_Click");
                // The right side starts white, so after the swap the left side holds white.
                Assert.True(AppDriver.Same(Color.White, app.Menu.LeftDrawPen.Color));
                Assert.True(AppDriver.Same(Color.Red, RightColour(app)));
            }
        }

        [Fact]
        public void OnlyFreeTiles_EnableTheColourDialogButton()
        {
            using (var app = new AppDriver())
            {
                var button = AppDriver.Field<Button>(app.Menu, "ColorSelectButton");
                app.ClickTile("FreeTile3");
                Assert.True(button.Enabled);
                app.ClickTile("RedTile");
                Assert.False(button.Enabled);
            }
        }
    }
}
