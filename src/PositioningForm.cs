/*
 * Shows a form covering the primary screen's working area whose background is its transparency
 * key, so only a framed panel holding a bitmap or an editable text box can be seen and dragged
 * into place. SetGraphicImage, ResetGraphicImage and SetEreaSelect load a bitmap through
 * ResetImage, and SetTextImage switches the frame to text. Each of them places FramePanel, copies
 * its location and size onto Main.BForm and shows that form at 0.01 opacity. ResetImage and
 * SetTextBoxSize make the frame 20 pixels wider and taller than its content, and the FrameSize
 * setter makes the picture 20 pixels smaller than the frame. Dragging moves the frame and
 * Main.BForm together, and GetImage returns the bitmap at its displayed size.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace PrimaryMagicBrush
{
    public partial class PositioningForm : Form
    {
        public bool IsShowText
        {
            get { return DisplayTextBox.Visible; }
            set { DisplayTextBox.Visible = value; }
        }
        public string TextBoxText
        {
            get { return DisplayTextBox.Text; }
            set { DisplayTextBox.Text = value; }
        }
        public Padding TextMargin
        {
            get { return DisplayTextBox.Margin; }
        }
        private Image BaseImage
        {
            get { return _BaseImage; }
        }
        public Point ImageLocation
        {
            // Content starts 10 pixels in from the frame's top-left corner, matching the 20-pixel
            // difference used by ImageSize and FrameSize.
            get { return new Point(FramePanel.Left + 10, FramePanel.Top + 10); }
        }
        public Size ImageSize
        {
            get { return new Size(FramePanel.Width - 20, FramePanel.Height - 20); }
        }
        public Point FrameLocation
        {
            get { return FramePanel.Location; }
            set { FramePanel.Location = value; }
        }
        public Size FrameSize
        {
            get { return FramePanel.Size; }
            set
            {
                FramePanel.Size = value;
                // Keeps the picture 10 pixels in from each frame edge; for example, a 120x80 frame
                // gets a 100x60 picture.
                DisplayPicture.Size = new Size(value.Width - 20, value.Height - 20);
            }
        }
        /// <summary>
        /// Set true by SetGraphicImage, ResetGraphicImage and SetTextImage once their content is
        /// shown; only the Cancel menu item clears it here.
        /// </summary>
        public bool SetNow;
        /// <summary>
        /// Set by the Cancel menu item; nothing in this form clears it.
        /// </summary>
        public bool DrawCancel;

        private MainForm Main;
        /// <summary>
        /// Owned by this form: ResetImage disposes the previous bitmap before storing the next one,
        /// so a caller must not dispose a bitmap after passing it in.
        /// </summary>
        private Image _BaseImage;
        /// <summary>
        /// Set by SetEreaSelect instead of SetNow; nothing in this form clears it.
        /// </summary>
        public bool IsEreaSelect;
        private bool DragNow;
        /// <summary>
        /// Mouse position at the press; MouseMove shifts the frame by the pointer's offset from
        /// this point.
        /// </summary>
        private Point DragPoint;

        public PositioningForm(MainForm main)
        {
            InitializeComponent();
            this.Main = main;
        }

        private void PositioningForm_Load(object sender, EventArgs e)
        {
            // With the background as the transparency key, everything except the frame and its
            // content is see-through.
            this.TransparencyKey = this.BackColor;
            // ウィンドウ始点を左上に設定して、大きさをディスプレイと同じにする
            this.Left = Screen.PrimaryScreen.WorkingArea.Left;
            this.Top = Screen.PrimaryScreen.WorkingArea.Top;
            this.Width = Screen.PrimaryScreen.WorkingArea.Width;
            this.Height = Screen.PrimaryScreen.WorkingArea.Height;
        }

        public void SetGraphicImage(ref Bitmap bmp, bool fix, System.Drawing.Point mouse, int penwidth, System.Drawing.Point spt, System.Drawing.Point ept)
        {
            // The form is hidden while the image and frame change size, then shown at opacity 0
            // and made topmost before it becomes opaque.
            this.Hide();
            ResetImage(ref bmp);
            Point ImagePoint;
            if (fix)
            {
                // Centres the picture on the mouse; for example, mouse (300,200) with a 100x60
                // picture gives (250,170).
                ImagePoint = new Point(mouse.X - (DisplayPicture.Width / 2), mouse.Y - (DisplayPicture.Height / 2));
            }
            else
            {
                // On each axis the smaller of spt and ept is used, then moved up and left by
                // penwidth; for example, spt (50,80), ept (20,120) and penwidth 3 give (17,77).
                ImagePoint = new Point(ept.X, ept.Y);
                if (spt.X < ept.X) ImagePoint.X = spt.X;
                if (spt.Y < ept.Y) ImagePoint.Y = spt.Y;
                ImagePoint.X -= penwidth;
                ImagePoint.Y -= penwidth;
            }
            // Because the frame sits 10 pixels up and left, the picture lands exactly on
            // ImagePoint.
            this.FramePanel.Location = new Point(ImagePoint.X - 10, ImagePoint.Y - 10);
            this.Opacity = 0;
            base.Show();
            this.TopMost = true;
            this.Opacity = 1;
            // Main.BForm takes the frame's exact bounds at 0.01 opacity and is made topmost after
            // this form is.
            Main.BForm.ShowResizePanel(true);
            Main.BForm.IsShowText = false;
            Main.BForm.Location = this.FramePanel.Location;
            Main.BForm.Size = this.FramePanel.Size;
            Main.BForm.Opacity = 0.01f;
            Main.BForm.Show();
            Main.BForm.TopMost = true;
            SetNow = true;
        }

        public void ResetGraphicImage(ref Bitmap bmp)
        {
            // With no point given, the picture is placed at the screen origin.
            ResetGraphicImage(ref bmp, new Point(0, 0));
        }
        public void ResetGraphicImage(ref Bitmap bmp, System.Drawing.Point pt)
        {
            // Only the location is set before ResetImage, so pt becomes the picture's top-left
            // corner after the frame is resized.
            FramePanel.Location = new Point(pt.X - 10, pt.Y - 10);
            this.Hide();
            ResetImage(ref bmp);
            this.Opacity = 0;
            base.Show();
            this.TopMost = true;
            this.Opacity = 1;
            Main.BForm.ShowResizePanel(true);
            Main.BForm.IsShowText = false;
            Main.BForm.Location = this.FramePanel.Location;
            Main.BForm.Size = this.FramePanel.Size;
            Main.BForm.Opacity = 0.01f;
            Main.BForm.Show();
            Main.BForm.TopMost = true;
            SetNow = true;
        }
        /// <summary>
        /// Stores bmp in place of the old base image, sizes the picture to the bitmap's pixels and
        /// the frame to that plus 20, and hides the text box so picture mode is active. bmp must
        /// not be null, since its Size is read.
        /// </summary>
        private void ResetImage(ref Bitmap bmp)
        {
            if (_BaseImage != null)
            {
                _BaseImage.Dispose();
            }
            _BaseImage = bmp;
            DisplayPicture.Size = _BaseImage.Size;
            this.DisplayPicture.Visible = true;
            FramePanel.Width = DisplayPicture.Width + 20;
            FramePanel.Height = DisplayPicture.Height + 20;
            this.DisplayTextBox.Visible = false;
        }

        /// <summary>
        /// Negative mouse coordinates keep the frame where it is; otherwise, for example, mouse
        /// (200,150) with a text box 24 pixels high puts the frame at (190,128).
        /// </summary>
        public void SetTextImage(Point mouse, Font font, Color color, bool redraw)
        {
            DisplayTextBox.Font = font;
            Main.BForm.TextFont = font;
            DisplayTextBox.ForeColor = color;
            SetTextBoxSize();
            if (0 <= mouse.X && 0 <= mouse.Y)
            {
                FramePanel.Location = new Point(mouse.X - 10, mouse.Y - (DisplayTextBox.Height / 2) - 10);
            }
            DisplayTextBox.Visible = true;
            DisplayPicture.Visible = false;
            Main.BForm.ShowResizePanel(false);
            Main.BForm.IsShowText = true;
            Main.BForm.Location = this.FramePanel.Location;
            Main.BForm.Size = this.FramePanel.Size;
            Main.BForm.Opacity = 0.01f;
            Main.BForm.Show();
            Main.BForm.TopMost = true;
            // With redraw set, this form is not shown again and focus goes to Main.MForm;
            // otherwise the form is shown and the text box gets focus for typing.
            if (redraw)
            {
                Main.MForm.Focus();
            }
            else
            {
                this.Opacity = 0;
                base.Show();
                this.TopMost = true;
                this.Opacity = 1;
                DisplayTextBox.Focus();
            }
            SetNow = true;
        }

        /// <summary>
        /// The width is the larger of the widths of sixteen spaces and of the text plus four
        /// spaces, plus 20, so an empty box keeps the sixteen-space width. The height is the text
        /// height plus the box's vertical margin. The frame gets 20 more on each axis, and
        /// Main.BForm is resized to match.
        /// </summary>
        private void SetTextBoxSize()
        {
            Size EmSize = TextRenderer.MeasureText(new string(' ', 16), DisplayTextBox.Font);
            Size TextSize = TextRenderer.MeasureText(DisplayTextBox.Text + "    ", DisplayTextBox.Font);
            if (TextSize.Width < EmSize.Width)
            {
                DisplayTextBox.Width = EmSize.Width + 20;
            }
            else
            {
                DisplayTextBox.Width = TextSize.Width + 20;
            }
            DisplayTextBox.Height = TextSize.Height + DisplayTextBox.Margin.Vertical;
            FramePanel.Width = DisplayTextBox.Width + 20;
            FramePanel.Height = DisplayTextBox.Height + 20;
            Main.BForm.Size = this.FramePanel.Size;
        }

        public void SetSelectText(int sp, int len)
        {
            DisplayTextBox.Select(sp, len);
        }
        public void FocusText()
        {
            DisplayTextBox.Focus();
        }
        /// <summary>
        /// Makes a blank bitmap the size of the dragged rectangle; for example, spt (40,90) and ept
        /// (10,30) give a 30x60 bitmap at (10,30) and the frame at (0,20). spt and ept must differ
        /// on both axes, because Bitmap rejects a zero dimension. Unlike the other set methods, it
        /// leaves SetNow and the resize panel alone and enables cut and copy on Main.MForm.
        /// </summary>
        public void SetEreaSelect(Point spt, Point ept)
        {
            int Width = Math.Abs(spt.X - ept.X);
            int Height = Math.Abs(spt.Y - ept.Y);
            Bitmap bmp = new Bitmap(Width, Height);
            Point p = new Point(spt.X, spt.Y);
            if (ept.X < spt.X) p.X = ept.X;
            if (ept.Y < spt.Y) p.Y = ept.Y;
            FramePanel.Location = new Point(p.X - 10, p.Y - 10);
            ResetImage(ref bmp);
            this.Refresh();
            base.Show();
            this.TopMost = true;
            Main.BForm.IsShowText = false;
            Main.BForm.Location = this.FramePanel.Location;
            Main.BForm.Size = this.FramePanel.Size;
            Main.BForm.Opacity = 0.01f;
            Main.BForm.Show();
            Main.BForm.TopMost = true;
            Main.MForm.EnabledCutCopy(true);
            IsEreaSelect = true;
        }

        private void DrawTextBox_TextChanged(object sender, EventArgs e)
        {
            SetTextBoxSize();
            // Every edit resizes the frame and copies the text to Main.BForm, so both forms stay
            // in step.
            Main.BForm.TextBoxText = DisplayTextBox.Text;
        }

        private void PositioningForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing this form closes Main as well.
            Main.Close();
        }

        private void FrameImage_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                DragNow = true;
                DragPoint = e.Location;
            }
        }

        private void FrameImage_MouseMove(object sender, MouseEventArgs e)
        {
            if (DragNow)
            {
                // Moves the frame by the pointer's offset from the press point, and Main.BForm
                // follows to the same location.
                FramePanel.Location = new Point(FramePanel.Location.X + (e.X - DragPoint.X), FramePanel.Location.Y + (e.Y - DragPoint.Y));
                Main.BForm.Location = FramePanel.Location;
            }
        }

        private void FrameImage_MouseUp(object sender, MouseEventArgs e)
        {
            DragNow = false;
        }

        private void CancelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Cancel clears SetNow and sets DrawCancel, while Fixed only activates Main and leaves
            // SetNow true, so the two choices differ only in these flags.
            SetNow = false;
            DrawCancel = true;
            Main.Activate();
        }

        private void FixedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Main.Activate();
        }

        private void FramePanel_Paint(object sender, PaintEventArgs e)
        {
            Pen pen = new Pen(Color.Black, 10);
            // A 10-wide pen centred on a rectangle inset by 5 covers exactly the 10-pixel margin
            // around the content; the dotted white pass is then drawn over the black one.
            Rectangle r = new Rectangle(new Point(5, 5), new Size(FramePanel.Width - 10, FramePanel.Height - 10));
            e.Graphics.DrawRectangle(pen, r);
            pen.Color = Color.White;
            pen.DashStyle = DashStyle.Dot;
            e.Graphics.DrawRectangle(pen, r);
            pen.Dispose();
        }

        private void DrawImage_Paint(object sender, PaintEventArgs e)
        {
            // Nearest-neighbour sampling keeps pixel edges hard when the picture's size differs
            // from the bitmap's size after a FrameSize change.
            e.Graphics.InterpolationMode = InterpolationMode.NearestNeighbor;
            e.Graphics.DrawImage(BaseImage, 0, 0, DisplayPicture.Width, DisplayPicture.Height);
        }

        /// <summary>
        /// Returns a new bitmap owned by the caller at the displayed size, so a resized frame
        /// scales the base image with nearest-neighbour sampling.
        /// </summary>
        public Bitmap GetImage()
        {
            Bitmap bmp = new Bitmap(DisplayPicture.Width, DisplayPicture.Height);
            Graphics g = Graphics.FromImage(bmp);
            g.InterpolationMode = InterpolationMode.NearestNeighbor;
            g.DrawImage(BaseImage, 0, 0, DisplayPicture.Width, DisplayPicture.Height);
            g.Dispose();
            return bmp;
        }
    }
}
