/*
 * Drawing tools, one of which is chosen at a time for work on the canvas.
 */
namespace PrimaryMagicBrush
{
    /// <summary>
    /// キャンバスで使う描画ツール
    /// </summary>
    public enum DrawingMode
    {
        Brush,
        Eraser,
        Line,
        Circle,
        Square,
        Fill,
        Text,
        Dropper,
        EreaSelect
    }
}
