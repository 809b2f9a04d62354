/*
 * Works as the top-most tool palette for a MainForm. It keeps the current DrawingMode, the
 * left-color pen, the right-color brush, the eraser and selection pens, the fixed shape size and
 * the text font, and exposes them as properties for Main to read while drawing. Toolbar and button
 * handlers either change that state or hand commands such as undo, cut, paste and clear straight
 * to Main. After most state changes Main.SetCursor is called so the canvas cursor shows the new
 * tool, size or color. Color picks go to whichever of the two select tiles IsLeftColorTile marks
 * as active; the ten free tiles can be recolored with a color dialog.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;

namespace PrimaryMagicBrush
{
    public partial class MenuForm : DpiForm
    {
        /// <summary>
        /// Opaque near-white used as the eraser color and as the key that saving turns transparent,
        /// so it is kept apart from any color the user can pick.
        /// </summary>
        public static readonly Color InsreadWhite = Color.FromArgb(unchecked((int)0xfffefefe));
        private MainForm Main;
        /// <summary>
        /// Filled in the constructor in index order 0..9, so FreeTileIndex maps straight to
        /// FreeTile0..FreeTile9.
        /// </summary>
        private PictureBox[] FreeTileArray = new PictureBox[10];
        /// <summary>
        /// Set by BlackTile_Click and read by ColorSelectButton_Click; it stays -1 until a tile is
        /// clicked and ends at 10 when the clicked tile is not a free tile.
        /// </summary>
        private int FreeTileIndex = -1;
        /// <summary>
        /// True when palette picks go to LeftSelectTile and LeftDrawPen, false when they go to
        /// RightSelectTile and RightDrawBrush.
        /// </summary>
        private bool IsLeftColorTile = true;

        #region 公開プロパティ

        public DrawingMode Mode { get; private set; }
        /// <summary>
        /// Enables or disables the whole main toolbar; the picture import handler turns it off
        /// after loading an image.
        /// </summary>
        public bool IsEnableTool
        {
            get { return ItemToolStrip.Enabled; }
            set { ItemToolStrip.Enabled = value; }
        }
        /// <summary>
        /// Both Brush and Eraser count as freehand modes.
        /// </summary>
        public bool IsBrush { get { return Mode == DrawingMode.Brush || Mode == DrawingMode.Eraser; } }
        public Pen LeftDrawPen { get; private set; }
        public Brush RightDrawBrush { get; private set; }
        public Pen EraserPen { get; private set; }
        public Pen EreaSelectPen { get; private set; }
        /// <summary>
        /// True only for the three shape modes that show the size and fill options.
        /// </summary>
        public bool IsGraphic
        {
            get
            {
                return Mode == DrawingMode.Line || Mode == DrawingMode.Circle || Mode == DrawingMode.Square;
            }
        }
        public bool SizeFixed { get { return SizeFixedToolStripButton.Checked; } }
        /// <summary>
        /// Starts at 100, which matches the designer text of HeightToolStripTextBox; it changes
        /// only when that box holds a valid number.
        /// </summary>
        public int FixedHeight { get; private set; } = 100;
        public int FixedWidth { get; private set; } = 100;
        public bool FlipHorizontally { get { return FlipHorizontallyToolStripButton.Checked; } }
        public bool GraphicFill { get { return GraphicFillToolStripButton.Checked; } }
        /// <summary>
        /// Sized in pixels, not points, so a size of 24 gives 24-pixel glyphs.
        /// </summary>
        public Font TextFont { get; private set; }
        /// <summary>
        /// The Paste, Undo and Redo availability properties read and write their toolbar buttons'
        /// Enabled state directly, so Main turning them on or off updates the buttons.
        /// </summary>
        public bool CanPaste
        {
            get { return PasteToolStripButton.Enabled; }
            set { PasteToolStripButton.Enabled = value; }
        }
        public bool CanUndo
        {
            get { return UndoToolStripButton.Enabled; }
            set { UndoToolStripButton.Enabled = value; }
        }
        public bool CanRedo
        {
            get { return RedoToolStripButton.Enabled; }
            set { RedoToolStripButton.Enabled = value; }
        }

        #endregion

        #region コンストラクタ

        public MenuForm(MainForm main)
        {
            InitializeComponent();
            Main = main;
            //初期化
            FreeTileArray[0] = FreeTile0;
            FreeTileArray[1] = FreeTile1;
            FreeTileArray[2] = FreeTile2;
            FreeTileArray[3] = FreeTile3;
            FreeTileArray[4] = FreeTile4;
            FreeTileArray[5] = FreeTile5;
            FreeTileArray[6] = FreeTile6;
            FreeTileArray[7] = FreeTile7;
            FreeTileArray[8] = FreeTile8;
            FreeTileArray[9] = FreeTile9;
            // The width of 10 matches the designer default "10" in LineSizeToolStripTextBox, so
            // pen and text box agree before the user edits the size.
            LeftDrawPen = new Pen(Color.Black, 10.0f);
            RightDrawBrush = new SolidBrush(Color.White);
            // Erasing paints InsreadWhite, so erased areas become transparent when saved.
            EraserPen = new Pen(InsreadWhite, 10.0f);
            EreaSelectPen = new Pen(InsreadWhite, 10.0f);
            // Round caps make freehand strokes join smoothly between mouse points; the selection
            // pen gets none.
            LeftDrawPen.StartCap = LineCap.Round;
            LeftDrawPen.EndCap = LineCap.Round;
            EraserPen.StartCap = LineCap.Round;
            EraserPen.EndCap = LineCap.Round;
            // The size boxes take digits only, so the IME is turned off for them.
            LineSizeToolStripTextBox.Control.ImeMode = ImeMode.Disable;
            HeightToolStripTextBox.Control.ImeMode = ImeMode.Disable;
            WidthToolStripTextBox.Control.ImeMode = ImeMode.Disable;
            // The font list is drawn by FontToolStripComboBox_DrawItem so each name appears in its
            // own typeface.
            FontToolStripComboBox.ComboBox.DrawMode = DrawMode.OwnerDrawFixed;
            FontToolStripComboBox.ComboBox.DrawItem += FontToolStripComboBox_DrawItem;
            // Starts from the form's font converted to pixel units; SetTextFont replaces it once
            // Text mode is chosen.
            TextFont = new Font(Font.FontFamily, Font.Size, Font.Style, GraphicsUnit.Pixel);
        }

        #endregion

        #region 公開メソッド

        /// <summary>
        /// Called by Main to enable Cut and Copy together, for example when a selection exists.
        /// </summary>
        public void EnabledCutCopy(bool enabled)
        {
            CutToolStripButton.Enabled = enabled;
            CopyToolStripButton.Enabled = enabled;
        }

        /// <summary>
        /// Applies a color to the active select tile and to its pen or brush. A color equal to
        /// InsreadWhite is nudged up by one per channel, so (254,254,254) becomes (255,255,255) and
        /// is not made transparent on save.
        /// </summary>
        public void SetSelectColor(Color color)
        {
            Color newColor = color;
            if (newColor.ToArgb() == InsreadWhite.ToArgb()) { newColor = Color.FromArgb(color.R + 1, color.G + 1, color.B + 1); }
            if (IsLeftColorTile)
            {
                LeftSelectTile.BackColor = newColor;
                LeftDrawPen.Color = newColor;
                SetToolTip(LeftSelectTile, newColor);
            }
            else
            {
                RightSelectTile.BackColor = newColor;
                // The old brush is disposed before it is replaced; the pen is reused and only its
                // Color changes.
                RightDrawBrush.Dispose();
                RightDrawBrush = new SolidBrush(newColor);
                SetToolTip(RightSelectTile, newColor);
            }
        }

        #endregion

        #region イベント

        #region フォーム

        /// <summary>
        /// Closing the palette also closes the main window; FormClosed does the same.
        /// </summary>
        private void MenuForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Main.Close();
        }

        #endregion

        #region ボタン系

        /// <summary>
        /// Only hides the palette; it stays alive and can be shown again.
        /// </summary>
        private void HideButton_Click(object sender, EventArgs e)
        {
            Hide();
        }

        private void PictureToolStripButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog()) {
                dialog.Filter = "イメージファイル(*.bmp, *.gif, *.jpg, *.jpeg, *.png, *ico)|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.ico|すべてのファイル(*.*)|*.*";
                if (dialog.ShowDialog() == DialogResult.OK) {
                    try {
                        // The image is copied into a new Bitmap so the file can be released when
                        // the loaded Image is disposed, while the copy outlives the using block.
                        using (Image image = Image.FromFile(dialog.FileName)) {
                            Bitmap bitmap = new Bitmap(image);
                            Utility.ChangeTransColor(bitmap);
                            // The bitmap is passed by ref to Main.PForm, which is given the image
                            // for placement; the toolbar is then disabled.
                            Main.PForm.ResetGraphicImage(ref bitmap);
                            ItemToolStrip.Enabled = false;
                        }
                    } catch {
                        MessageBox.Show("ファイルの読み込みに失敗しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void SaveToolStripButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog()) {
                dialog.Filter = "PNG(*.png)|*.png";
                dialog.FilterIndex = 1;
                dialog.FileName = "無題.png";
                if (dialog.ShowDialog() == DialogResult.OK) {
                    // A copy of Main.BaseBmp is saved so turning InsreadWhite transparent does not
                    // change the canvas itself.
                    using (Bitmap bitmap = new Bitmap(Main.BaseBmp)) {
                        bitmap.MakeTransparent(InsreadWhite);
                        try { bitmap.Save(dialog.FileName, ImageFormat.Png); }
                        catch { MessageBox.Show("ファイルが保存できません", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error); }
                    }
                }
            }
        }

        private void UndoToolStripButton_Click(object sender, EventArgs e)
        {
            Main.Undo();
        }

        private void RedoToolStripButton_Click(object sender, EventArgs e)
        {
            Main.Redo();
        }

        /// <summary>
        /// The tool handlers share one sequence: set Mode, clear every tool check, check their own
        /// button, hide all detail items, show only the items the tool needs, then refresh the
        /// cursor. Area selection shows no detail items.
        /// </summary>
        private void EreaSelectToolStripButton_Click(object sender, EventArgs e)
        {
            Mode = DrawingMode.EreaSelect;
            RemoveModeCheck();
            EreaSelectToolStripButton.Checked = true;
            HideDitail();
            Main.SetCursor();
        }

        /// <summary>
        /// The two flags make this a cut (second flag true) and Copy a copy (second flag false) of
        /// the selected area.
        /// </summary>
        private void CutToolStripButton_Click(object sender, EventArgs e)
        {
            Main.ControlSelectErea(true, true);
        }

        private void CopyToolStripButton_Click(object sender, EventArgs e)
        {
            Main.ControlSelectErea(true, false);
        }

        private void PasteToolStripButton_Click(object sender, EventArgs e)
        {
            Main.PasteImage();
        }

        /// <summary>
        /// Brush and Eraser show only the size box, which sets the width of both LeftDrawPen and
        /// EraserPen.
        /// </summary>
        private void BrushToolStripButton_Click(object sender, EventArgs e)
        {
            Mode = DrawingMode.Brush;
            RemoveModeCheck();
            BrushToolStripButton.Checked = true;
            HideDitail();
            LineSizeToolStripLabel.Text = "サイズ";
            LineSizeToolStripLabel.Visible = true;
            LineSizeToolStripTextBox.Visible = true;
            Main.PositioningFormHide();
            Main.SetCursor();
        }

        private void EraserToolStripButton_Click(object sender, EventArgs e)
        {
            Mode = DrawingMode.Eraser;
            RemoveModeCheck();
            EraserToolStripButton.Checked = true;
            HideDitail();
            LineSizeToolStripLabel.Text = "サイズ";
            LineSizeToolStripLabel.Visible = true;
            LineSizeToolStripTextBox.Visible = true;
            Main.PositioningFormHide();
            Main.SetCursor();
        }

        /// <summary>
        /// Line adds the fixed-size options and horizontal flip; Circle and Square swap the flip
        /// for the fill toggle.
        /// </summary>
        private void LineToolStripButton_Click(object sender, EventArgs e)
        {
            Mode = DrawingMode.Line;
            RemoveModeCheck();
            LineToolStripButton.Checked = true;
            HideDitail();
            LineSizeToolStripLabel.Text = "線の太さ";
            LineSizeToolStripLabel.Visible = true;
            LineSizeToolStripTextBox.Visible = true;
            SizeFixedToolStripButton.Visible = true;
            HeightToolStripLabel.Visible = true;
            HeightToolStripTextBox.Visible = true;
            WidthToolStripLabel.Visible = true;
            WidthToolStripTextBox.Visible = true;
            FlipHorizontallyToolStripButton.Visible = true;
            Main.PositioningFormHide();
            Main.SetCursor();
        }

        private void CircleToolStripButton_Click(object sender, EventArgs e)
        {
            Mode = DrawingMode.Circle;
            RemoveModeCheck();
            CircleToolStripButton.Checked = true;
            HideDitail();
            LineSizeToolStripLabel.Text = "線の太さ";
            LineSizeToolStripLabel.Visible = true;
            LineSizeToolStripTextBox.Visible = true;
            SizeFixedToolStripButton.Visible = true;
            HeightToolStripLabel.Visible = true;
            HeightToolStripTextBox.Visible = true;
            WidthToolStripLabel.Visible = true;
            WidthToolStripTextBox.Visible = true;
            GraphicFillToolStripButton.Visible = true;
            Main.PositioningFormHide();
            Main.SetCursor();
        }

        private void SquareToolStripButton_Click(object sender, EventArgs e)
        {
            Mode = DrawingMode.Square;
            RemoveModeCheck();
            SquareToolStripButton.Checked = true;
            HideDitail();
            LineSizeToolStripLabel.Text = "線の太さ";
            LineSizeToolStripLabel.Visible = true;
            LineSizeToolStripTextBox.Visible = true;
            SizeFixedToolStripButton.Visible = true;
            HeightToolStripLabel.Visible = true;
            HeightToolStripTextBox.Visible = true;
            WidthToolStripLabel.Visible = true;
            WidthToolStripTextBox.Visible = true;
            GraphicFillToolStripButton.Visible = true;
            Main.PositioningFormHide();
            Main.SetCursor();
        }

        private void FillToolStripButton_Click(object sender, EventArgs e)
        {
            Mode = DrawingMode.Fill;
            RemoveModeCheck();
            FillToolStripButton.Checked = true;
            HideDitail();
            Main.PositioningFormHide();
            Main.SetCursor();
        }

        private void TextToolStripButton_Click(object sender, EventArgs e)
        {
            // Mode is set first because SetTextFont does nothing outside Text mode, and
            // SetFontList must fill the combo box so SelectedItem is set before the font is built.
            Mode = DrawingMode.Text;
            SetFontList();
            SetTextFont();
            RemoveModeCheck();
            TextToolStripButton.Checked = true;
            HideDitail();
            LineSizeToolStripLabel.Text = "サイズ";
            LineSizeToolStripLabel.Visible = true;
            LineSizeToolStripTextBox.Visible = true;
            FontToolStripComboBox.Visible = true;
            BoldToolStripButton.Visible = true;
            ItalicToolStripButton.Visible = true;
            UnderLineToolStripButton.Visible = true;
            StrikeToolStripButton.Visible = true;
            Main.PositioningFormHide();
            Main.SetCursor();
        }

        /// <summary>
        /// Runs only on the first call, while the list is empty. The form is disabled and shows a
        /// wait cursor during the slow walk over installed families. Only families with a Regular
        /// style are listed, because a Font is built from each one to read its name.
        /// </summary>
        private void SetFontList()
        {
            if (FontToolStripComboBox.Items.Count == 0) {
                Cursor preCursor = Cursor;
                Cursor = Cursors.WaitCursor;
                Enabled = false;
                InstalledFontCollection fonts = new InstalledFontCollection();
                foreach (FontFamily family in fonts.Families) {
                    if (family.IsStyleAvailable(FontStyle.Regular)) {
                        Font font = new Font(family, 8);
                        FontToolStripComboBox.Items.Add(font.Name);
                        font.Dispose();
                    }
                }
                // Preselects the form's own font; the selection change fires
                // FontToolStripComboBox_SelectedIndexChanged and so builds TextFont.
                FontToolStripComboBox.SelectedItem = Font.Name;
                Enabled = true;
                Cursor = preCursor;
            }
        }

        private void DropperToolStripButton_Click(object sender, EventArgs e)
        {
            Mode = DrawingMode.Dropper;
            RemoveModeCheck();
            DropperToolStripButton.Checked = true;
            HideDitail();
            Main.PositioningFormHide();
            Main.SetCursor();
        }

        private void ClearToolStripButton_Click(object sender, EventArgs e)
        {
            Main.ClearDisplay();
        }

        private void DisplayModeButton_Click(object sender, EventArgs e)
        {
            Main.ChangeDisplayMode();
        }

        #endregion

        #region Item

        /// <summary>
        /// Only whole numbers from 1 to 999 are applied; other text is ignored and the last valid
        /// width stays. The one value sets brush width, eraser width and, through SetTextFont, the
        /// text pixel size.
        /// </summary>
        private void LineSizeToolStripTextBox_TextChanged(object sender, EventArgs e)
        {
            if (int.TryParse(LineSizeToolStripTextBox.Text, out int number) && 0 < number && number < 1000) {
                LeftDrawPen.Width = number;
                EraserPen.Width = number;
                Main.SetCursor();
                SetTextFont();
            }
        }

        /// <summary>
        /// The height, width and flip controls are usable only while the size is fixed.
        /// </summary>
        private void SizeFixedToolStripButton_CheckedChanged(object sender, EventArgs e)
        {
            HeightToolStripLabel.Enabled = SizeFixed;
            HeightToolStripTextBox.Enabled = SizeFixed;
            WidthToolStripLabel.Enabled = SizeFixed;
            WidthToolStripTextBox.Enabled = SizeFixed;
            FlipHorizontallyToolStripButton.Enabled = SizeFixed;
            Main.SetCursor();
        }

        private void HeightToolStripTextBox_TextChanged(object sender, EventArgs e)
        {
            // Unlike the line size, 0 is accepted here, so the range is 0 to 999.
            if (int.TryParse(HeightToolStripTextBox.Text, out int number) && 0 <= number && number < 1000) {
                FixedHeight = number;
                Main.SetCursor();
            }
        }

        private void WidthToolStripTextBox_TextChanged(object sender, EventArgs e)
        {
            if (int.TryParse(WidthToolStripTextBox.Text, out int number) && 0 <= number && number < 1000) {
                FixedWidth = number;
                Main.SetCursor();
            }
        }

        private void FlipHorizontallyToolStripButton_CheckedChanged(object sender, EventArgs e)
        {
            Main.SetCursor();
        }

        private void GraphicFillToolStripButton_Click(object sender, EventArgs e)
        {
            Main.SetCursor();
        }

        /// <summary>
        /// Also wired to the CheckedChanged event of the Bold, Italic, Underline and Strike
        /// buttons, so any style change rebuilds the font.
        /// </summary>
        private void FontToolStripComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetTextFont();
        }

        /// <summary>
        /// Rebuilds TextFont from the combo selection, the checked style buttons combined as flags,
        /// and LeftDrawPen.Width as the pixel size. Bold plus Underline gives FontStyle.Bold |
        /// FontStyle.Underline. If Main.PForm reports SetNow, the text is redrawn there with the
        /// new font and left color.
        /// </summary>
        private void SetTextFont()
        {
            if (Mode == DrawingMode.Text) {
                FontStyle fontStyle = FontStyle.Regular;
                if (BoldToolStripButton.Checked) { fontStyle |= FontStyle.Bold; }
                if (ItalicToolStripButton.Checked) { fontStyle |= FontStyle.Italic; }
                if (UnderLineToolStripButton.Checked) { fontStyle |= FontStyle.Underline; }
                if (StrikeToolStripButton.Checked) { fontStyle |= FontStyle.Strikeout; }
                // The old font is disposed before the new one is assigned, so callers must not
                // keep a reference to TextFont across changes.
                TextFont.Dispose();
                TextFont = new Font(FontToolStripComboBox.SelectedItem.ToString(), LeftDrawPen.Width, fontStyle, GraphicsUnit.Pixel);
                if (Main.PForm.SetNow) { Main.PForm.SetTextImage(new Point(-1, -1), TextFont, LeftDrawPen.Color, true); }
            }
        }

        private void FontToolStripComboBox_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Index -1 is raised when there is no item to draw, so it is skipped.
            if (e.Index == -1) { return; }
            ComboBox cmb = (ComboBox)sender;
            // Each name is drawn in its own family at 12 points, one font per item.
            using (Font font = new Font(cmb.Items[e.Index].ToString(), 12)) {
                e.Graphics.DrawString(cmb.Items[e.Index].ToString(), font, Brushes.Black, e.Bounds.X, e.Bounds.Y);
            }
        }

        #endregion

        #region Color

        private void LeftSelectTile_Click(object sender, EventArgs e)
        {
            IsLeftColorTile = true;
            // The 40-pixel frame sits 4 pixels outside the 32-pixel tile on each side:
            // LeftSelectTile at (17,24) puts it at (13,20).
            LargeSelectFrame.Location = new Point(LeftSelectTile.Location.X - 4, LeftSelectTile.Location.Y - 4);
        }

        private void RightSelectTile_Click(object sender, EventArgs e)
        {
            IsLeftColorTile = false;
            LargeSelectFrame.Location = new Point(RightSelectTile.Location.X - 4, RightSelectTile.Location.Y - 4);
        }

        /// <summary>
        /// The two swap arrows share these hover handlers, which highlight whichever arrow raised
        /// the event.
        /// </summary>
        private void ColorSwapImage1_MouseEnter(object sender, EventArgs e)
        {
            ((PictureBox)sender).BackColor = Color.Cyan;
        }

        private void ColorSwapImage1_MouseLeave(object sender, EventArgs e)
        {
            ((PictureBox)sender).BackColor = SystemColors.Control;
        }

        /// <summary>
        /// Swaps the two select colors and rebuilds the pen color and brush from the swapped tiles,
        /// then refreshes the cursor and text preview.
        /// </summary>
        private void ColorSwapImage1_Click(object sender, EventArgs e)
        {
            Color tmp = LeftSelectTile.BackColor;
            LeftSelectTile.BackColor = RightSelectTile.BackColor;
            RightSelectTile.BackColor = tmp;
            LeftDrawPen.Color = LeftSelectTile.BackColor;
            RightDrawBrush.Dispose();
            RightDrawBrush = new SolidBrush(RightSelectTile.BackColor);
            Main.SetCursor();
            SetTextFont();
        }

        /// <summary>
        /// Shared by every palette tile. The 22-pixel hover frame sits 3 pixels outside a 16-pixel
        /// tile: BlackTile at (91,19) puts it at (88,16).
        /// </summary>
        private void BlackTile_MouseEnter(object sender, EventArgs e)
        {
            PictureBox pic = (PictureBox)sender;
            MoveFrame.Location = new Point(pic.Location.X - 3, pic.Location.Y - 3);
            MoveFrame.Visible = true;
        }

        private void BlackTile_MouseLeave(object sender, EventArgs e)
        {
            MoveFrame.Visible = false;
        }

        /// <summary>
        /// Shared click handler for all palette tiles. The loop finds out whether the tile is one
        /// of the free tiles and leaves FreeTileIndex on it, so the color select button is enabled
        /// only for free tiles. The tile's color then goes to the active select tile.
        /// </summary>
        private void BlackTile_Click(object sender, EventArgs e)
        {
            PictureBox pic = (PictureBox)sender;
            bool isFree = false;
            for (FreeTileIndex = 0; FreeTileIndex < FreeTileArray.Length; FreeTileIndex++) if (pic.Equals(FreeTileArray[FreeTileIndex])) { isFree = true; break; }
            ColorSelectButton.Enabled = isFree;
            SetSelectColor(pic.BackColor);
            SelectFrame.Location = new Point(pic.Location.X - 3, pic.Location.Y - 3);
            Main.SetCursor();
            SetTextFont();
        }

        /// <summary>
        /// Uses the FreeTileIndex left by the last BlackTile_Click. Free tiles also fire this on
        /// double-click, which follows their Click. The dialog starts from the left color whichever
        /// side is active; the chosen color recolors the free tile and becomes the active color.
        /// </summary>
        private void ColorSelectButton_Click(object sender, EventArgs e)
        {
            using (ColorDialog dialog = new ColorDialog()) {
                dialog.Color = LeftSelectTile.BackColor;
                dialog.FullOpen = true;
                if (dialog.ShowDialog() == DialogResult.OK) {
                    FreeTileArray[FreeTileIndex].BackColor = dialog.Color;
                    SetToolTip(FreeTileArray[FreeTileIndex], dialog.Color);
                    SetSelectColor(dialog.Color);
                    Main.SetCursor();
                    SetTextFont();
                }
            }
        }

        #endregion

        #endregion

        #region 内部処理

        /// <summary>
        /// Clears every mode button so only the button the caller checks next stays checked.
        /// </summary>
        private void RemoveModeCheck()
        {
            BrushToolStripButton.Checked = false;
            EraserToolStripButton.Checked = false;
            LineToolStripButton.Checked = false;
            CircleToolStripButton.Checked = false;
            SquareToolStripButton.Checked = false;
            FillToolStripButton.Checked = false;
            TextToolStripButton.Checked = false;
            DropperToolStripButton.Checked = false;
            EreaSelectToolStripButton.Checked = false;
        }

        /// <summary>
        /// Hides every detail-bar item; each mode handler then shows only what it needs.
        /// </summary>
        private void HideDitail()
        {
            LineSizeToolStripLabel.Visible = false;
            LineSizeToolStripTextBox.Visible = false;
            SizeFixedToolStripButton.Visible = false;
            HeightToolStripLabel.Visible = false;
            HeightToolStripTextBox.Visible = false;
            WidthToolStripLabel.Visible = false;
            WidthToolStripTextBox.Visible = false;
            FlipHorizontallyToolStripButton.Visible = false;
            GraphicFillToolStripButton.Visible = false;
            FontToolStripComboBox.Visible = false;
            BoldToolStripButton.Visible = false;
            ItalicToolStripButton.Visible = false;
            UnderLineToolStripButton.Visible = false;
            StrikeToolStripButton.Visible = false;
        }

        /// <summary>
        /// Named colors show their name; others show lowercase hex, so (255,128,0) becomes
        /// "#ff8000".
        /// </summary>
        private void SetToolTip(Control ctrl, Color color)
        {
            if (color.IsNamedColor) { MenuToolTip.SetToolTip(ctrl, color.Name); }
            else {
                string colorStr = $"#{color.R:x2}{color.G:x2}{color.B:x2}";
                MenuToolTip.SetToolTip(ctrl, colorStr);
            }
        }

        #endregion

        private void MenuForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Main.Close();
        }
    }
}
