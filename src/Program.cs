/*
 * Starts the application after recording the display's DPI scale, and holds bitmap and cursor
 * helpers used across the program. MakeCursor draws a preview of the current tool from MenuForm
 * settings and merges it with the Cursor resource through UnionCursor; when no preview applies it
 * falls back to the plain resource. SetPixel, FloodFill and ChangeTransColor change bitmaps in
 * place. FloodFill and ChangeTransColor do this by locking the bitmap as 32-bit ARGB, editing a
 * byte copy of its pixels and writing the copy back before unlocking.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace PrimaryMagicBrush
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Runs before MainForm is constructed, so the ratios are already set when it is built.
            Utility.SetDpiRetio();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }

    public class Utility
    {
        /// <summary>
        /// Scale relative to 96 DPI; both stay 1.0 until SetDpiRetio runs.
        /// </summary>
        public static float WidthDpiRatio { get; private set; } = 1.0f;
        public static float HeightDpiRatio { get; private set; } = 1.0f;

        public static void SetDpiRetio()
        {
            Bitmap bmp = new Bitmap(1, 1);
            Graphics g = Graphics.FromImage(bmp);
            // For example, 120 DPI gives a ratio of 1.25 and 144 gives 1.5.
            WidthDpiRatio = g.DpiX / 96;
            HeightDpiRatio = g.DpiY / 96;
            g.Dispose();
            bmp.Dispose();
        }

        /// <summary>
        /// Every size comes from EraserPen's width w, with p as half of it. Brush and unfixed Line
        /// draw a filled circle of diameter w, and Eraser draws a white circle with a black
        /// one-pixel ring. A fixed Line is offset by p, and a flipped one runs from top-right to
        /// bottom-left. A filled fixed Circle or Square paints the whole canvas with the left pen's
        /// brush, then paints RightDrawBrush at offset w, leaving a border w wide. Unfixed Circle
        /// and Square leave bmp null.
        /// </summary>
        public static Cursor MakeCursor(MenuForm menu)
        {
            Bitmap bmp = null;
            Graphics g = null;
            int w = (int)menu.EraserPen.Width;
            int p = w / 2;
            int double_w = w * 2;
            switch (menu.Mode)
            {
                case DrawingMode.Brush:
                    bmp = new Bitmap(w, w);
                    g = Graphics.FromImage(bmp);
                    g.FillEllipse(menu.LeftDrawPen.Brush, 0, 0, w, w);
                    break;
                case DrawingMode.Eraser:
                    bmp = new Bitmap(w, w);
                    g = Graphics.FromImage(bmp);
                    g.FillEllipse(Brushes.Black, 0, 0, w, w);
                    g.FillEllipse(Brushes.White , 1, 1, w - 2, w - 2);
                    break;
                case DrawingMode.Line:
                    if (menu.SizeFixed)
                    {
                        bmp = new Bitmap(w + menu.FixedWidth, w + menu.FixedHeight);
                        g = Graphics.FromImage(bmp);
                        if (menu.FlipHorizontally)
                            g.DrawLine(menu.LeftDrawPen, p + menu.FixedWidth, p, p, p + menu.FixedHeight);
                        else
                            g.DrawLine(menu.LeftDrawPen, p, p, p + menu.FixedWidth, p + menu.FixedHeight);
                    }
                    else
                    {
                        bmp = new Bitmap(w, w);
                        g = Graphics.FromImage(bmp);
                        g.FillEllipse(menu.LeftDrawPen.Brush, 0, 0, w, w);
                    }
                    break;
                case DrawingMode.Circle:
                    if (menu.SizeFixed)
                    {
                        // For example, w 4 and a fixed size of 30x20 give a 38x28 canvas whose
                        // inner 30x20 shape starts at (4,4).
                        bmp = new Bitmap(double_w + menu.FixedWidth, double_w + menu.FixedHeight);
                        g = Graphics.FromImage(bmp);
                        if (menu.GraphicFill)
                        {
                            g.FillEllipse(menu.LeftDrawPen.Brush, 0, 0, bmp.Width, bmp.Height);
                            g.FillEllipse(menu.RightDrawBrush, w, w, menu.FixedWidth, menu.FixedHeight);
                        }
                        else
                        {
                            g.DrawEllipse(menu.LeftDrawPen, p, p, w + menu.FixedWidth, w + menu.FixedHeight);
                        }
                    }
                    break;
                case DrawingMode.Square:
                    if (menu.SizeFixed)
                    {
                        bmp = new Bitmap(double_w + menu.FixedWidth, double_w + menu.FixedHeight);
                        g = Graphics.FromImage(bmp);
                        if (menu.GraphicFill)
                        {
                            g.FillRectangle(menu.LeftDrawPen.Brush, 0, 0, bmp.Width, bmp.Height);
                            g.FillRectangle(menu.RightDrawBrush, w, w, menu.FixedWidth, menu.FixedHeight);
                        }
                        else
                        {
                            g.DrawRectangle(menu.LeftDrawPen, p, p, w + menu.FixedWidth, w + menu.FixedHeight);
                        }
                    }
                    break;
                case DrawingMode.Dropper:
                    // The tool icon is drawn at the top-right of a canvas a few pixels larger than
                    // the Cursor resource, so it sits beside the arrow after the merge.
                    Bitmap src1 = new Bitmap(PrimaryMagicBrush.Properties.Resources.Dropper);
                    bmp = new Bitmap(PrimaryMagicBrush.Properties.Resources.Cursor.Width + 8, PrimaryMagicBrush.Properties.Resources.Cursor.Height + 5);
                    g = Graphics.FromImage(bmp);
                    g.DrawImage(src1, bmp.Width - src1.Width, 0);
                    src1.Dispose();
                    break;
                case DrawingMode.Fill:
                    Bitmap src2 = new Bitmap(PrimaryMagicBrush.Properties.Resources.Fill);
                    bmp = new Bitmap(PrimaryMagicBrush.Properties.Resources.Cursor.Width + 7, PrimaryMagicBrush.Properties.Resources.Cursor.Height + 5);
                    g = Graphics.FromImage(bmp);
                    g.DrawImage(src2, bmp.Width - src2.Width, 0);
                    src2.Dispose();
                    break;
                case DrawingMode.Text:
                    // Text returns straight away with a cursor made from the system I-beam handle
                    // and skips the merge.
                    return new Cursor(Cursors.IBeam.Handle);
                default:
                    break;
            }
            Cursor cursor;
            if (bmp == null)
            {
                // Modes that draw no preview get the plain Cursor resource.
                cursor = DefaultCursor();
            }
            else
            {
                // UnionCursor disposes the bitmap it receives as well.
                cursor = UnionCursor(bmp);
                g.Dispose();
                bmp.Dispose();
            }
            return cursor;
        }

        /// <summary>
        /// Turns the Cursor resource into an icon handle and builds the cursor from that handle.
        /// </summary>
        private static Cursor DefaultCursor()
        {
            Bitmap src1 = new Bitmap(PrimaryMagicBrush.Properties.Resources.Cursor);
            Icon icon = Icon.FromHandle(src1.GetHicon());
            src1.Dispose();
            return new Cursor(icon.Handle);
        }

        /// <summary>
        /// The canvas takes the larger width and height of the two images, and the smaller image is
        /// centred on each axis. The graphic's offset is truncated and the base's offset is rounded
        /// away from zero; for example, a 38x28 graphic with a 32x32 base gives a 38x32 canvas,
        /// baseX 3 and graphicY 2. The base is drawn last, so the arrow sits above the preview. The
        /// graphic passed in is disposed here.
        /// </summary>
        private static Cursor UnionCursor(Bitmap graphic)
        {
            Bitmap base1 = new Bitmap(PrimaryMagicBrush.Properties.Resources.Cursor);
            int width,height;
            int graphicX = 0,graphicY = 0,baseX = 0,baseY = 0;
            if (graphic.Width < base1.Width)
            {
                width = base1.Width;
                graphicX = (width - graphic.Width) / 2;
            }
            else
            {
                width = graphic.Width;
                baseX = (int)Math.Round((width - base1.Width) / 2.0f, MidpointRounding.AwayFromZero);
            }
            if (graphic.Height < base1.Height)
            {
                height = base1.Height;
                graphicY = (height - graphic.Height) / 2;
            }
            else
            {
                height = graphic.Height;
                baseY = (int)Math.Round((height - base1.Height) / 2.0f, MidpointRounding.AwayFromZero);
            }
            Bitmap cursor = new Bitmap(width, height);
            Graphics g = Graphics.FromImage(cursor);
            g.DrawImage(graphic, graphicX, graphicY);
            g.DrawImage(base1, baseX, baseY);
            Cursor ret = new Cursor(Icon.FromHandle(cursor.GetHicon()).Handle);
            graphic.Dispose();
            base1.Dispose();
            cursor.Dispose();
            g.Dispose();
            return ret;
        }

        /// <summary>
        /// A pen width of 1 fills a single pixel. Larger widths fill a circle of that diameter
        /// centred on pt; for example, pt (10,10) with width 5 fills an ellipse at (8,8) sized 5x5.
        /// </summary>
        public static void SetPixel(Bitmap bmp,Point pt, Color color, int penWidth)
        {
            Graphics g = Graphics.FromImage(bmp);
            Brush brush = new SolidBrush(color);
            if (penWidth == 1)
            {
                Rectangle rect = new Rectangle(new Point(pt.X, pt.Y), new Size(1, 1));
                g.FillRectangle(brush, rect);
            }
            else
            {
                Point ellipsePoint = new Point(pt.X - penWidth / 2, pt.Y - penWidth / 2);
                g.FillEllipse(brush, ellipsePoint.X, ellipsePoint.Y, penWidth, penWidth);
            }
            brush.Dispose();
            g.Dispose();
        }

        /// <summary>
        /// 指定した座標を始点に塗りつぶし処理を行う
        /// </summary>
        /// <param name="bmp">処理対象となるBitmapオブジェクト</param>
        /// <param name="pt">始点(X, Y)</param>
        /// <param name="color">塗りつぶしの色</param>
        /// <returns>転写できたかどうか</returns>
        public static bool FloodFill(Bitmap bmp, Point pt, Color color)
        {
            //塗りつぶし処理
            Color old_color = bmp.GetPixel(pt.X, pt.Y);
            //半透明の値を解消するためにペイントメソッドに１回通す
            SetPixel(bmp, pt, color, 1);
            //ペイントメソッドで色付けした後の値を代入
            Color new_color = bmp.GetPixel(pt.X, pt.Y);
            // The seed pixel is put back so the fill loop finds it still matching old_color, while
            // new_color keeps the colour as GDI+ actually stored it.
            bmp.SetPixel(pt.X, pt.Y, old_color);

            //BitmapなのにRGAだけなら高速アクセスできる
            BitmapData bmpData = bmp.LockBits(new Rectangle(0, 0, bmp.Width, bmp.Height),
                ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
            int width = bmpData.Width, height = bmpData.Height;
            byte[] buffer = new byte[bmpData.Stride * bmp.Height];
            Marshal.Copy(bmpData.Scan0, buffer, 0, buffer.Length);

            //Color型同士で比較は可能
            if (old_color.ToArgb() == new_color.ToArgb())
            {
                // If the fill colour equals the old colour, filled pixels would still match and be
                // queued forever, so the method unlocks and returns false without writing
                // anything.
                bmp.UnlockBits(bmpData);
                return false;
            }
            // Breadth-first, four-way fill. A pixel can be queued more than once, but the colour
            // check when it is dequeued skips any pixel already filled.
            Queue<Point> buf = new Queue<Point>();
            buf.Enqueue(pt);
            int max_row = width - 1;
            int max_col = height - 1;
            while (0 < buf.Count)
            {
                Point target = buf.Dequeue();
                // Each pixel takes 4 bytes in B, G, R, A order, with rows taken as width*4 bytes;
                // for example, (3,2) in a 10-wide image starts at byte 92.
                int index = target.Y * 4 * width + target.X * 4;
                if (old_color.B == buffer[index] && old_color.G == buffer[index + 1] && old_color.R == buffer[index + 2] && old_color.A == buffer[index + 3])
                {
                    buffer[index + 3] = new_color.A;
                    buffer[index + 2] = new_color.R;
                    buffer[index + 1] = new_color.G;
                    buffer[index] = new_color.B;
                    if (0 < target.X)
                        buf.Enqueue(new Point(target.X - 1, target.Y));
                    if (0 < target.Y)
                        buf.Enqueue(new Point(target.X, target.Y - 1));
                    if (target.X < max_row)
                        buf.Enqueue(new Point(target.X + 1, target.Y));
                    if (target.Y < max_col)
                        buf.Enqueue(new Point(target.X, target.Y + 1));
                }
            }
            // The edited copy must be written back before UnlockBits, or the fill is lost.
            Marshal.Copy(buffer, 0, bmpData.Scan0, buffer.Length);
            bmp.UnlockBits(bmpData);
            return true;
        }

        /// <summary>
        /// 透過色を使いそうな色に変更する
        /// </summary>
        /// <param name="bmp">処理対象となるBitmapオブジェクト</param>
        public static void ChangeTransColor(Bitmap bmp)
        {
            BitmapData bmpData = bmp.LockBits(new Rectangle(0, 0, bmp.Width, bmp.Height),
                ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
            byte[] buffer = new byte[bmpData.Stride * bmp.Height];
            Marshal.Copy(bmpData.Scan0, buffer, 0, buffer.Length);
            // Any pixel whose RGB exactly equals MenuForm.InsreadWhite gets each channel raised by
            // one, with alpha unchanged; for example, (250,250,250) becomes (251,251,251), so it
            // no longer matches that colour.
            byte r = MenuForm.InsreadWhite.R;
            byte g = MenuForm.InsreadWhite.G;
            byte b = MenuForm.InsreadWhite.B;
            for (int i = 0; i < buffer.Length; i += 4)
            {
                if (buffer[i] == b && buffer[i + 1] == g && buffer[i + 2]== r)
                {
                    buffer[i]++; buffer[i + 1]++; buffer[i + 2]++;
                }
            }
            // Writes the changed copy back before unlocking, so the changes reach the bitmap.
            Marshal.Copy(buffer, 0, bmpData.Scan0, buffer.Length);
            bmp.UnlockBits(bmpData);
        }
    }
}
