/*
 * A form that rescales itself by the display's DPI ratios when it loads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PrimaryMagicBrush
{
    /// <summary>
    /// 読み込み時にディスプレイのDPIに合わせて自身を拡大縮小するフォーム
    /// </summary>
    public class DpiForm : Form
    {
        protected override void OnLoad(EventArgs e)
        {
            // Scaling runs before base.OnLoad, so Load handlers already see the scaled layout.
            Scale(new SizeF(Utility.WidthDpiRatio, Utility.HeightDpiRatio));
            base.OnLoad(e);
        }
    }
}
