/*
 * Runs a canvas that fills the working area; its pixels live in BaseBmp, and every Paint redraws
 * from it. Mouse handlers act on the menu's current mode. Brush strokes go straight into BaseBmp.
 * Lines, circles, squares, text, pasted images and area selections go to the positioning form
 * instead, and reach BaseBmp only when this form is activated with PForm.SetNow or IsEreaSelect
 * set. Each committed change pushes a full copy of BaseBmp onto History. Undo and Redo move
 * HistoryIndex through those copies, swap BaseBmp for a fresh copy and refresh the menu's undo and
 * redo buttons.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace PrimaryMagicBrush
{
    public partial class MainForm : Form
    {
        #region 公開プロパティ

        public MenuForm MForm { get; private set; }
        public PositioningForm PForm { get; private set; }
        public BorderForm BForm { get; private set; }
        /// <summary>
        /// Every undo or redo replaces this with a new Bitmap and disposes the old one, so other
        /// code must read the property again rather than keep the reference.
        /// </summary>
        public Bitmap BaseBmp { get; private set; }

        #endregion

        /// <summary>
        /// Full snapshots of the canvas. The constructor's ClearDisplay makes entry 0 the blank
        /// canvas, so HistoryIndex is -1 only until then.
        /// </summary>
        private List<Bitmap> History = new List<Bitmap>();
        private int HistoryIndex = -1;
        /// <summary>
        /// True from a left press in a drag mode (brush, eraser, shapes without fixed size, area
        /// select) until the release. While it is false, MouseMove, MouseUp and the Paint preview
        /// do nothing.
        /// </summary>
        private bool DrawNow;
        private Point StartPoint;
        /// <summary>
        /// Tracks the latest mouse position; for brush strokes it is also where the next segment
        /// starts.
        /// </summary>
        private Point EndPoint;
        /// <summary>
        /// Where a paste is framed: the top-left of the last copied area, or (0,0) if nothing has
        /// been copied yet.
        /// </summary>
        private Point PastePoint;

        #region コンストラクタ

        public MainForm()
        {
            InitializeComponent();
            // PositioningFormと同じ作業領域に合わせるので、キャンバスの座標をそのまま枠に渡せる
            Bounds = Screen.PrimaryScreen.WorkingArea;
            MForm = new MenuForm(this);
            PForm = new PositioningForm(this);
            BForm = new BorderForm(this);
            // The canvas matches the working area. ClearDisplay then fills it with the empty
            // colour and records it as the first history entry.
            BaseBmp = new Bitmap(Bounds.Width, Bounds.Height);
            ClearDisplay();
        }

        #endregion

        #region 公開メソッド

        public void SetCursor()
        {
            Cursor = Utility.MakeCursor(MForm);
        }

        /// <summary>
        /// Closes the frame and its overlay and resets the frame's flags, so the next activation
        /// commits nothing. It also turns off cut and copy and turns the drawing tools back on.
        /// </summary>
        public void PositioningFormHide()
        {
            PForm.Hide();
            BForm.Hide();
            PForm.SetNow = false;
            PForm.IsEreaSelect = false;
            MForm.EnabledCutCopy(false);
            MForm.IsEnableTool = true;
        }

        public void Undo()
        {
            // Index 0 is the oldest snapshot, so undo stops there. For example, with three
            // snapshots at index 2, two undos reach index 0 and a third does nothing.
            if (0 < HistoryIndex)
            {
                HistoryIndex--;
                LoadHistory();
            }
        }

        public void Redo()
        {
            // Moves forward only over snapshots that a later AddHistory has not discarded.
            if (HistoryIndex < History.Count - 1)
            {
                HistoryIndex++;
                LoadHistory();
            }
        }

        /// <summary>
        /// 範囲選択を閉じる
        /// </summary>
        /// <param name="copy">選択範囲をクリップボードにコピーするかどうか</param>
        /// <param name="cut">コピーした後に選択範囲を消去するかどうか</param>
        public void ControlSelectErea(bool copy, bool cut)
        {
            // The rectangle comes from the frame's current position and size, so moving or
            // resizing the frame changes what is copied.
            Rectangle rect = new Rectangle(PForm.ImageLocation, PForm.ImageSize);
            if (copy)
            {
                // クリップボードが参照したまま持つことがあるので、bmpとstreamは破棄しない
                Bitmap bmp = new Bitmap(rect.Width, rect.Height);
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    // Copies the selected pixels 1:1 to the new bitmap's origin.
                    g.DrawImage(BaseBmp, new Rectangle(Point.Empty, rect.Size), rect, GraphicsUnit.Pixel);
                }
                // Bitmapを返さないクリップボードもあるので、PNGのストリームも入れておく
                MemoryStream stream = new MemoryStream();
                bmp.Save(stream, ImageFormat.Png);
                DataObject data = new DataObject();
                data.SetImage(bmp);
                data.SetData("PNG", false, stream);
                // The second argument keeps the data on the clipboard after the program exits.
                Clipboard.SetDataObject(data, true);
                // Remembers where the copied area was, so PasteImage frames the pasted image in
                // the same place.
                PastePoint = rect.Location;
                MForm.CanPaste = true;
                if (cut)
                {
                    using (Graphics g = Graphics.FromImage(BaseBmp))
                    using (Brush brush = MForm.EreaSelectPen.Brush)
                    {
                        // Cut blanks the area in the area-select pen's colour and records an undo
                        // step. A plain copy changes no pixels and adds no history.
                        g.FillRectangle(brush, rect);
                    }
                    AddHistory();
                }
            }
            PositioningFormHide();
            Invalidate();
        }

        public void PasteImage()
        {
            // Tries the bitmap format first, then falls back to the PNG stream that
            // ControlSelectErea also stores. If neither is there, nothing happens.
            Image image = Clipboard.GetImage();
            if (image == null && Clipboard.GetData("PNG") is Stream stream)
            {
                image = Image.FromStream(stream);
            }
            if (image == null) { return; }
            // Copies into a new Bitmap so the clipboard image can be disposed at once; the copy is
            // then recoloured and passed by ref to the frame.
            Bitmap bmp = new Bitmap(image);
            image.Dispose();
            Utility.ChangeTransColor(bmp);
            PForm.ResetGraphicImage(ref bmp, PastePoint);
            // Tools stay off until PositioningFormHide turns them back on after the frame is
            // settled or closed.
            MForm.IsEnableTool = false;
        }

        public void ClearDisplay()
        {
            using (Graphics g = Graphics.FromImage(BaseBmp))
            {
                // Clearing is a normal undo step: history is kept, and the blank canvas is
                // appended.
                g.Clear(MenuForm.InsreadWhite);
            }
            AddHistory();
            Invalidate();
        }

        /// <summary>
        /// 描画モードとディスプレイモード(何も描かれていない部分が透過してデスクトップを操作できる)を切り替える
        /// </summary>
        public void ChangeDisplayMode()
        {
            // While TransparencyKey is the empty colour, canvas pixels of exactly that colour
            // become see-through, and clicks there reach the desktop. Color.Empty turns this off
            // again.
            TransparencyKey = TransparencyKey.IsEmpty ? MenuForm.InsreadWhite : Color.Empty;
        }

        #endregion

        #region イベント

        private void MainForm_Load(object sender, EventArgs e)
        {
            SetCursor();
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {
            // The menu is shown only once the canvas itself is visible.
            MForm.Show();
        }

        /// <summary>
        /// 枠で位置を決めた画像や文字をキャンバスに確定する(取り消し時は描かずに閉じる)
        /// </summary>
        private void MainForm_Activated(object sender, EventArgs e)
        {
            // Activation is where pending frame work is settled. An area selection is closed
            // without copying, and framed text or a framed picture is drawn into BaseBmp when
            // SetNow is set.
            if (PForm.IsEreaSelect)
            {
                ControlSelectErea(false, false);
            }
            else if (PForm.SetNow)
            {
                using (Graphics g = Graphics.FromImage(BaseBmp))
                {
                    if (PForm.IsShowText)
                    {
                        // Adds the text box margin so the text lands where it appeared inside the
                        // frame, not at the frame's corner.
                        Point pt = new Point(PForm.ImageLocation.X + PForm.TextMargin.Left, PForm.ImageLocation.Y + PForm.TextMargin.Top);
                        using (Brush brush = new SolidBrush(MForm.LeftDrawPen.Color))
                        {
                            g.DrawString(PForm.TextBoxText, MForm.TextFont, brush, pt);
                        }
                    }
                    else
                    {
                        using (Bitmap bmp = PForm.GetImage())
                        {
                            // Drawn at the image's own size at the frame's location, so any
                            // resizing must already be in the image GetImage returns.
                            g.DrawImage(bmp, new Rectangle(PForm.ImageLocation, bmp.Size));
                        }
                    }
                }
                AddHistory();
            }
            // Runs on every activation, even when nothing was pending, and clears DrawCancel so
            // the next framing starts with no cancel pending.
            PositioningFormHide();
            PForm.DrawCancel = false;
            Invalidate();
        }

        private void MainForm_Paint(object sender, PaintEventArgs e)
        {
            // The base image is drawn first. The live preview of an unfinished shape or selection
            // goes on top, on screen only.
            e.Graphics.DrawImage(BaseBmp, 0, 0, BaseBmp.Width, BaseBmp.Height);
            if (!DrawNow) { return; }
            if (MForm.IsGraphic)
            {
                DrawGraphic(e.Graphics, DragRectangle(), StartPoint, EndPoint);
            }
            else if (MForm.Mode == DrawingMode.EreaSelect)
            {
                using (Pen pen = new Pen(Color.Black))
                {
                    pen.DashStyle = DashStyle.Dot;
                    e.Graphics.DrawRectangle(pen, DragRectangle());
                }
            }
        }

        private void MainForm_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click only brings the menu back; no drawing state changes.
            if (e.Button == MouseButtons.Right)
            {
                // 非表示にしたメニューを再表示する
                MForm.Show();
                return;
            }
            if (e.Button != MouseButtons.Left) { return; }
            StartPoint = e.Location;
            EndPoint = e.Location;
            switch (MForm.Mode)
            {
                case DrawingMode.Brush:
                case DrawingMode.Eraser:
                    Pen pen = BrushPen();
                    // Paints the press point at once, so a click without movement still leaves a
                    // mark as wide as the pen.
                    Utility.SetPixel(BaseBmp, e.Location, pen.Color, (int)pen.Width);
                    DrawNow = true;
                    break;
                case DrawingMode.Line:
                case DrawingMode.Circle:
                case DrawingMode.Square:
                    // With a fixed size, the shape goes straight to the frame at the click point.
                    // Otherwise it waits for the drag to finish.
                    if (MForm.SizeFixed)
                    {
                        SetFixedGraphic(e.Location);
                    }
                    else
                    {
                        DrawNow = true;
                    }
                    break;
                case DrawingMode.Fill:
                    // Only a fill that changed pixels, as FloodFill reports, becomes an undo step.
                    if (Utility.FloodFill(BaseBmp, e.Location, MForm.LeftDrawPen.Color)) { AddHistory(); }
                    break;
                case DrawingMode.Text:
                    // Text is typed in the frame; MainForm_Activated draws it into BaseBmp later.
                    PForm.SetTextImage(e.Location, MForm.TextFont, MForm.LeftDrawPen.Color, false);
                    PForm.TextBoxText = string.Empty;
                    break;
                case DrawingMode.Dropper:
                    // Reads the canvas pixel, not the screen, so anything showing through in
                    // display mode is ignored.
                    MForm.SetSelectColor(BaseBmp.GetPixel(e.X, e.Y));
                    break;
                case DrawingMode.EreaSelect:
                    DrawNow = true;
                    break;
            }
            Invalidate();
        }

        private void MainForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (!DrawNow) { return; }
            if (MForm.IsBrush)
            {
                using (Graphics g = Graphics.FromImage(BaseBmp))
                {
                    // Each move draws the segment from the previous position to the new one
                    // straight into BaseBmp, so the stroke has no gaps.
                    g.DrawLine(BrushPen(), EndPoint, e.Location);
                }
            }
            EndPoint = e.Location;
            Invalidate();
        }

        private void MainForm_MouseUp(object sender, MouseEventArgs e)
        {
            if (!DrawNow) { return; }
            // Cleared first, so a repeated MouseUp does nothing.
            DrawNow = false;
            EndPoint = e.Location;
            if (MForm.IsBrush)
            {
                // A whole brush stroke, from press to release, is one undo step.
                AddHistory();
            }
            else if (MForm.IsGraphic && StartPoint != EndPoint)
            {
                // A click without a drag (start equals end) makes no shape. A line only needs the
                // two points to differ, so a purely horizontal or vertical line is kept.
                int w = (int)MForm.LeftDrawPen.Width;
                Bitmap bmp = MakeGraphicImage(DragRectangle(), StartPoint, EndPoint);
                PForm.SetGraphicImage(ref bmp, false, EndPoint, w, StartPoint, EndPoint);
            }
            else if (MForm.Mode == DrawingMode.EreaSelect && StartPoint.X != EndPoint.X && StartPoint.Y != EndPoint.Y)
            {
                // An area selection needs both width and height, so a flat drag is ignored.
                PForm.SetEreaSelect(StartPoint, EndPoint);
            }
            Invalidate();
        }

        #endregion

        #region 内部処理

        private Pen BrushPen()
        {
            // The eraser is also a menu pen, so brush and eraser share the same drawing code.
            return MForm.Mode == DrawingMode.Eraser ? MForm.EraserPen : MForm.LeftDrawPen;
        }

        private Rectangle DragRectangle()
        {
            // Turns the drag into a rectangle with positive size whichever way it went. For
            // example, start (140,100) and end (100,130) give X 100, Y 100, width 40, height 30.
            return new Rectangle(Math.Min(StartPoint.X, EndPoint.X), Math.Min(StartPoint.Y, EndPoint.Y),
                Math.Abs(StartPoint.X - EndPoint.X), Math.Abs(StartPoint.Y - EndPoint.Y));
        }

        /// <summary>
        /// サイズ固定の図形をクリックした位置を中心に枠へ渡す
        /// </summary>
        private void SetFixedGraphic(Point pt)
        {
            // The shape is built at the origin; the click point is passed to the frame separately.
            Rectangle box = new Rectangle(0, 0, MForm.FixedWidth, MForm.FixedHeight);
            Point spt = new Point(box.Left, box.Top);
            Point ept = new Point(box.Right, box.Bottom);
            // Flipping only swaps the line's end points so it runs from top-right to bottom-left;
            // circles and squares ignore spt and ept.
            if (MForm.FlipHorizontally)
            {
                spt = new Point(box.Right, box.Top);
                ept = new Point(box.Left, box.Bottom);
            }
            Bitmap bmp = MakeGraphicImage(box, spt, ept);
            PForm.SetGraphicImage(ref bmp, true, pt, (int)MForm.LeftDrawPen.Width, pt, pt);
        }

        /// <summary>
        /// 図形を四方に線の太さ分の余白を付けた透明なBitmapに描く
        /// </summary>
        private Bitmap MakeGraphicImage(Rectangle box, Point spt, Point ept)
        {
            int w = (int)MForm.LeftDrawPen.Width;
            // Pads each side by the pen width so the outside stroke fits. For example, box
            // (100,100,40,40) with width 4 gives a 48x48 bitmap, and translating by (-96,-96) puts
            // the box at (4,4) and the outer rectangle at (0,0,48,48).
            Bitmap bmp = new Bitmap(box.Width + w * 2, box.Height + w * 2);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.TranslateTransform(w - box.X, w - box.Y);
                DrawGraphic(g, box, spt, ept);
            }
            return bmp;
        }

        /// <summary>
        /// 直線・円・四角形を描く(円と四角形はboxの外側に線を引く、Utility.MakeCursorと同じ形)
        /// </summary>
        private void DrawGraphic(Graphics g, Rectangle box, Point spt, Point ept)
        {
            Pen pen = MForm.LeftDrawPen;
            int w = (int)pen.Width;
            // Half the pen width, rounded down, used to centre the stroke on the band outside box.
            int p = w / 2;
            Rectangle outer = new Rectangle(box.X - w, box.Y - w, box.Width + w * 2, box.Height + w * 2);
            // A pen strokes centred on its path. With width 4, this path lies 2 pixels outside
            // box, so the stroke covers the 4-pixel band between box and outer, just like the
            // filled case.
            Rectangle line = new Rectangle(box.X - w + p, box.Y - w + p, box.Width + w, box.Height + w);
            using (Brush brush = pen.Brush)
            {
                switch (MForm.Mode)
                {
                    case DrawingMode.Line:
                        g.DrawLine(pen, spt, ept);
                        break;
                    case DrawingMode.Circle:
                        if (MForm.GraphicFill)
                        {
                            // A filled shape is the outer shape in the left colour with box filled
                            // over it by the right brush, which leaves a border w wide.
                            g.FillEllipse(brush, outer);
                            g.FillEllipse(MForm.RightDrawBrush, box);
                        }
                        else
                        {
                            g.DrawEllipse(pen, line);
                        }
                        break;
                    case DrawingMode.Square:
                        if (MForm.GraphicFill)
                        {
                            g.FillRectangle(brush, outer);
                            g.FillRectangle(MForm.RightDrawBrush, box);
                        }
                        else
                        {
                            g.DrawRectangle(pen, line);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// 現在のキャンバスを履歴に記録する(現在位置より先の履歴は破棄)
        /// </summary>
        private void AddHistory()
        {
            // Discards and disposes the snapshots after HistoryIndex, so a new change ends the
            // redo branch. For example, with five snapshots at index 2, entries 4 and 3 go, the
            // new copy becomes entry 3, and HistoryIndex becomes 3.
            for (int i = History.Count - 1; HistoryIndex < i; i--)
            {
                History[i].Dispose();
                History.RemoveAt(i);
            }
            // Stores a copy, so later drawing on BaseBmp cannot change the snapshot.
            History.Add(new Bitmap(BaseBmp));
            HistoryIndex = History.Count - 1;
            SetUndoRedo();
        }

        private void LoadHistory()
        {
            BaseBmp.Dispose();
            // Also a copy, so drawing after an undo leaves the stored snapshot intact for redo.
            BaseBmp = new Bitmap(History[HistoryIndex]);
            SetUndoRedo();
            Invalidate();
        }

        private void SetUndoRedo()
        {
            // Uses the same conditions as Undo and Redo, so the menu buttons match what those
            // calls would do.
            MForm.CanUndo = 0 < HistoryIndex;
            MForm.CanRedo = HistoryIndex < History.Count - 1;
        }

        #endregion
    }
}
