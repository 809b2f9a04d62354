/*
 * A nearly transparent form sits over the positioning frame and turns left-button drags into moves
 * or resizes, copying each new size or location to Main.PForm. MouseDown records the grab point,
 * MouseMove applies the offset from it while DragNow is set, and MouseUp ends the drag. Caret
 * changes in DisplayTextBox are forwarded to the frame's text box, and the two menu items hand
 * focus back to the main form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PrimaryMagicBrush
{
    /// <summary>
    /// PositioningFormの枠の上に重ねるほぼ透明なフォーム
    /// (画像の透明な部分でも枠を掴めるようにし、移動・サイズ変更を枠に伝える)
    /// </summary>
    public partial class BorderForm : Form
    {
        public bool IsShowText
        {
            set { DisplayTextBox.Visible = value; }
        }
        public Font TextFont
        {
            set { DisplayTextBox.Font = value; }
        }
        public string TextBoxText
        {
            set { DisplayTextBox.Text = value; }
        }

        /// <summary>
        /// Owner whose PForm receives every size, location and selection change made here.
        /// </summary>
        private MainForm Main;
        private bool DragNow;
        private Point DragPoint;

        public BorderForm(MainForm main)
        {
            InitializeComponent();
            this.Main = main;
        }

        public void ShowResizePanel(bool show)
        {
            ResizePanel.Visible = show;
        }

        private void BorderForm_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                DragNow = true;
                // The grab point is kept fixed for the whole drag, because each move shifts the
                // form by the offset and the cursor stays at the same point relative to the form.
                DragPoint = e.Location;
            }
        }

        /// <summary>
        /// 右下のつまみのドラッグでサイズ変更、それ以外のドラッグで移動し、枠に反映する
        /// </summary>
        private void BorderForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (DragNow)
            {
                int dx = e.X - DragPoint.X;
                int dy = e.Y - DragPoint.Y;
                // Events from ResizePanel resize, while all other events move. For example, a grab
                // at (10,10) and a move to (15,12) give dx=5 and dy=2, so the width grows by 5 and
                // the height by 2.
                if (sender == ResizePanel)
                {
                    this.Size = new Size(this.Width + dx, this.Height + dy);
                    Main.PForm.FrameSize = this.Size;
                }
                else
                {
                    this.Location = new Point(this.Location.X + dx, this.Location.Y + dy);
                    Main.PForm.FrameLocation = this.Location;
                }
            }
        }

        private void BorderForm_MouseUp(object sender, MouseEventArgs e)
        {
            DragNow = false;
        }

        /// <summary>
        /// クリックやキー操作で決めたカーソル位置を枠のテキストボックスに渡す
        /// </summary>
        private void DisplayTextBox_SelectionChanged(object sender, EventArgs e)
        {
            Main.PForm.SetSelectText(DisplayTextBox.SelectionStart, DisplayTextBox.SelectionLength);
            Main.PForm.FocusText();
        }

        private void CancelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ends the current placement and flags the drawing as cancelled before main regains
            // focus.
            Main.PForm.SetNow = false;
            Main.PForm.DrawCancel = true;
            Main.Activate();
        }

        private void FixedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Main.Activate();
        }
    }
}
