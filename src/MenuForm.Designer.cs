namespace PrimaryMagicBrush
{
    partial class MenuForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuForm));
            this.ColorGroupBox = new System.Windows.Forms.GroupBox();
            this.ColorSwapImage2 = new System.Windows.Forms.PictureBox();
            this.ColorSwapImage1 = new System.Windows.Forms.PictureBox();
            this.ColorSelectButton = new System.Windows.Forms.Button();
            this.LightBlueTile = new System.Windows.Forms.PictureBox();
            this.LightCyanTile = new System.Windows.Forms.PictureBox();
            this.FreeTile0 = new System.Windows.Forms.PictureBox();
            this.FreeTile9 = new System.Windows.Forms.PictureBox();
            this.FreeTile8 = new System.Windows.Forms.PictureBox();
            this.FreeTile7 = new System.Windows.Forms.PictureBox();
            this.FreeTile6 = new System.Windows.Forms.PictureBox();
            this.FreeTile5 = new System.Windows.Forms.PictureBox();
            this.FreeTile4 = new System.Windows.Forms.PictureBox();
            this.FreeTile3 = new System.Windows.Forms.PictureBox();
            this.FreeTile2 = new System.Windows.Forms.PictureBox();
            this.FreeTile1 = new System.Windows.Forms.PictureBox();
            this.MagentaTile = new System.Windows.Forms.PictureBox();
            this.CyanTile = new System.Windows.Forms.PictureBox();
            this.LimeTile = new System.Windows.Forms.PictureBox();
            this.LightYellowTile = new System.Windows.Forms.PictureBox();
            this.GoldTile = new System.Windows.Forms.PictureBox();
            this.PinkTile = new System.Windows.Forms.PictureBox();
            this.BrownTile = new System.Windows.Forms.PictureBox();
            this.LightGrayTile = new System.Windows.Forms.PictureBox();
            this.WhiteTile = new System.Windows.Forms.PictureBox();
            this.PurpleTile = new System.Windows.Forms.PictureBox();
            this.BlueTile = new System.Windows.Forms.PictureBox();
            this.GreenTile = new System.Windows.Forms.PictureBox();
            this.YellowTile = new System.Windows.Forms.PictureBox();
            this.OrangeTile = new System.Windows.Forms.PictureBox();
            this.RedTile = new System.Windows.Forms.PictureBox();
            this.DarkRedTile = new System.Windows.Forms.PictureBox();
            this.GrayTile = new System.Windows.Forms.PictureBox();
            this.BlackTile = new System.Windows.Forms.PictureBox();
            this.LeftSelectTile = new System.Windows.Forms.PictureBox();
            this.MoveFrame = new System.Windows.Forms.PictureBox();
            this.RightSelectTile = new System.Windows.Forms.PictureBox();
            this.SelectFrame = new System.Windows.Forms.PictureBox();
            this.LargeSelectFrame = new System.Windows.Forms.PictureBox();
            this.HideButton = new System.Windows.Forms.Button();
            this.ItemToolStrip = new System.Windows.Forms.ToolStrip();
            this.PictureToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.SaveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.UndoToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.RedoToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.EreaSelectToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.CutToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.CopyToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.PasteToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.BrushToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.EraserToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.LineToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.CircleToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.SquareToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.FillToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.TextToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.DropperToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ClearToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.DetailToolStrip = new System.Windows.Forms.ToolStrip();
            this.LineSizeToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.LineSizeToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.SizeFixedToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.HeightToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.HeightToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.WidthToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.WidthToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.FlipHorizontallyToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.GraphicFillToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.FontToolStripComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.BoldToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ItalicToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.UnderLineToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.StrikeToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.MenuToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.DisplayModeButton = new System.Windows.Forms.Button();
            this.ColorGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ColorSwapImage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColorSwapImage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LightBlueTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LightCyanTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeTile0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeTile9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeTile8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeTile7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeTile6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeTile5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeTile4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeTile3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeTile2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeTile1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MagentaTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CyanTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LimeTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LightYellowTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GoldTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PinkTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrownTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LightGrayTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WhiteTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PurpleTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BlueTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GreenTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YellowTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrangeTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RedTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DarkRedTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrayTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BlackTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftSelectTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoveFrame)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightSelectTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectFrame)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LargeSelectFrame)).BeginInit();
            this.ItemToolStrip.SuspendLayout();
            this.DetailToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // ColorGroupBox
            // 
            this.ColorGroupBox.Controls.Add(this.ColorSwapImage2);
            this.ColorGroupBox.Controls.Add(this.ColorSwapImage1);
            this.ColorGroupBox.Controls.Add(this.ColorSelectButton);
            this.ColorGroupBox.Controls.Add(this.LightBlueTile);
            this.ColorGroupBox.Controls.Add(this.LightCyanTile);
            this.ColorGroupBox.Controls.Add(this.FreeTile0);
            this.ColorGroupBox.Controls.Add(this.FreeTile9);
            this.ColorGroupBox.Controls.Add(this.FreeTile8);
            this.ColorGroupBox.Controls.Add(this.FreeTile7);
            this.ColorGroupBox.Controls.Add(this.FreeTile6);
            this.ColorGroupBox.Controls.Add(this.FreeTile5);
            this.ColorGroupBox.Controls.Add(this.FreeTile4);
            this.ColorGroupBox.Controls.Add(this.FreeTile3);
            this.ColorGroupBox.Controls.Add(this.FreeTile2);
            this.ColorGroupBox.Controls.Add(this.FreeTile1);
            this.ColorGroupBox.Controls.Add(this.MagentaTile);
            this.ColorGroupBox.Controls.Add(this.CyanTile);
            this.ColorGroupBox.Controls.Add(this.LimeTile);
            this.ColorGroupBox.Controls.Add(this.LightYellowTile);
            this.ColorGroupBox.Controls.Add(this.GoldTile);
            this.ColorGroupBox.Controls.Add(this.PinkTile);
            this.ColorGroupBox.Controls.Add(this.BrownTile);
            this.ColorGroupBox.Controls.Add(this.LightGrayTile);
            this.ColorGroupBox.Controls.Add(this.WhiteTile);
            this.ColorGroupBox.Controls.Add(this.PurpleTile);
            this.ColorGroupBox.Controls.Add(this.BlueTile);
            this.ColorGroupBox.Controls.Add(this.GreenTile);
            this.ColorGroupBox.Controls.Add(this.YellowTile);
            this.ColorGroupBox.Controls.Add(this.OrangeTile);
            this.ColorGroupBox.Controls.Add(this.RedTile);
            this.ColorGroupBox.Controls.Add(this.DarkRedTile);
            this.ColorGroupBox.Controls.Add(this.GrayTile);
            this.ColorGroupBox.Controls.Add(this.BlackTile);
            this.ColorGroupBox.Controls.Add(this.LeftSelectTile);
            this.ColorGroupBox.Controls.Add(this.MoveFrame);
            this.ColorGroupBox.Controls.Add(this.RightSelectTile);
            this.ColorGroupBox.Controls.Add(this.SelectFrame);
            this.ColorGroupBox.Controls.Add(this.LargeSelectFrame);
            this.ColorGroupBox.Location = new System.Drawing.Point(12, 53);
            this.ColorGroupBox.Name = "ColorGroupBox";
            this.ColorGroupBox.Size = new System.Drawing.Size(408, 92);
            this.ColorGroupBox.TabIndex = 2;
            this.ColorGroupBox.TabStop = false;
            this.ColorGroupBox.Text = "色";
            // 
            // ColorSwapImage2
            // 
            this.ColorSwapImage2.Image = global::PrimaryMagicBrush.Properties.Resources.RightTopArrow;
            this.ColorSwapImage2.Location = new System.Drawing.Point(6, 62);
            this.ColorSwapImage2.Name = "ColorSwapImage2";
            this.ColorSwapImage2.Size = new System.Drawing.Size(22, 22);
            this.ColorSwapImage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ColorSwapImage2.TabIndex = 39;
            this.ColorSwapImage2.TabStop = false;
            this.MenuToolTip.SetToolTip(this.ColorSwapImage2, "色入れ替え");
            this.ColorSwapImage2.Click += new System.EventHandler(this.ColorSwapImage1_Click);
            this.ColorSwapImage2.MouseEnter += new System.EventHandler(this.ColorSwapImage1_MouseEnter);
            this.ColorSwapImage2.MouseLeave += new System.EventHandler(this.ColorSwapImage1_MouseLeave);
            // 
            // ColorSwapImage1
            // 
            this.ColorSwapImage1.Image = global::PrimaryMagicBrush.Properties.Resources.LeftDownArrow;
            this.ColorSwapImage1.Location = new System.Drawing.Point(56, 14);
            this.ColorSwapImage1.Name = "ColorSwapImage1";
            this.ColorSwapImage1.Size = new System.Drawing.Size(22, 22);
            this.ColorSwapImage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ColorSwapImage1.TabIndex = 38;
            this.ColorSwapImage1.TabStop = false;
            this.MenuToolTip.SetToolTip(this.ColorSwapImage1, "色入れ替え");
            this.ColorSwapImage1.Click += new System.EventHandler(this.ColorSwapImage1_Click);
            this.ColorSwapImage1.MouseEnter += new System.EventHandler(this.ColorSwapImage1_MouseEnter);
            this.ColorSwapImage1.MouseLeave += new System.EventHandler(this.ColorSwapImage1_MouseLeave);
            // 
            // ColorSelectButton
            // 
            this.ColorSelectButton.Enabled = false;
            this.ColorSelectButton.Location = new System.Drawing.Point(316, 19);
            this.ColorSelectButton.Name = "ColorSelectButton";
            this.ColorSelectButton.Size = new System.Drawing.Size(80, 60);
            this.ColorSelectButton.TabIndex = 0;
            this.ColorSelectButton.Text = "色選択";
            this.MenuToolTip.SetToolTip(this.ColorSelectButton, "色を選択します");
            this.ColorSelectButton.UseVisualStyleBackColor = true;
            this.ColorSelectButton.Click += new System.EventHandler(this.ColorSelectButton_Click);
            // 
            // LightBlueTile
            // 
            this.LightBlueTile.BackColor = System.Drawing.Color.LightBlue;
            this.LightBlueTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LightBlueTile.Location = new System.Drawing.Point(267, 41);
            this.LightBlueTile.Name = "LightBlueTile";
            this.LightBlueTile.Size = new System.Drawing.Size(16, 16);
            this.LightBlueTile.TabIndex = 32;
            this.LightBlueTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.LightBlueTile, "LightBlue");
            this.LightBlueTile.Click += new System.EventHandler(this.BlackTile_Click);
            this.LightBlueTile.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.LightBlueTile.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // LightCyanTile
            // 
            this.LightCyanTile.BackColor = System.Drawing.Color.LightCyan;
            this.LightCyanTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LightCyanTile.Location = new System.Drawing.Point(245, 41);
            this.LightCyanTile.Name = "LightCyanTile";
            this.LightCyanTile.Size = new System.Drawing.Size(16, 16);
            this.LightCyanTile.TabIndex = 31;
            this.LightCyanTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.LightCyanTile, "LightCyan");
            this.LightCyanTile.Click += new System.EventHandler(this.BlackTile_Click);
            this.LightCyanTile.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.LightCyanTile.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // FreeTile0
            // 
            this.FreeTile0.BackColor = System.Drawing.Color.White;
            this.FreeTile0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.FreeTile0.Location = new System.Drawing.Point(91, 63);
            this.FreeTile0.Name = "FreeTile0";
            this.FreeTile0.Size = new System.Drawing.Size(16, 16);
            this.FreeTile0.TabIndex = 30;
            this.FreeTile0.TabStop = false;
            this.MenuToolTip.SetToolTip(this.FreeTile0, "White");
            this.FreeTile0.Click += new System.EventHandler(this.BlackTile_Click);
            this.FreeTile0.DoubleClick += new System.EventHandler(this.ColorSelectButton_Click);
            this.FreeTile0.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.FreeTile0.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // FreeTile9
            // 
            this.FreeTile9.BackColor = System.Drawing.Color.White;
            this.FreeTile9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.FreeTile9.Location = new System.Drawing.Point(289, 63);
            this.FreeTile9.Name = "FreeTile9";
            this.FreeTile9.Size = new System.Drawing.Size(16, 16);
            this.FreeTile9.TabIndex = 28;
            this.FreeTile9.TabStop = false;
            this.MenuToolTip.SetToolTip(this.FreeTile9, "White");
            this.FreeTile9.Click += new System.EventHandler(this.BlackTile_Click);
            this.FreeTile9.DoubleClick += new System.EventHandler(this.ColorSelectButton_Click);
            this.FreeTile9.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.FreeTile9.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // FreeTile8
            // 
            this.FreeTile8.BackColor = System.Drawing.Color.White;
            this.FreeTile8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.FreeTile8.Location = new System.Drawing.Point(267, 63);
            this.FreeTile8.Name = "FreeTile8";
            this.FreeTile8.Size = new System.Drawing.Size(16, 16);
            this.FreeTile8.TabIndex = 27;
            this.FreeTile8.TabStop = false;
            this.MenuToolTip.SetToolTip(this.FreeTile8, "White");
            this.FreeTile8.Click += new System.EventHandler(this.BlackTile_Click);
            this.FreeTile8.DoubleClick += new System.EventHandler(this.ColorSelectButton_Click);
            this.FreeTile8.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.FreeTile8.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // FreeTile7
            // 
            this.FreeTile7.BackColor = System.Drawing.Color.White;
            this.FreeTile7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.FreeTile7.Location = new System.Drawing.Point(245, 63);
            this.FreeTile7.Name = "FreeTile7";
            this.FreeTile7.Size = new System.Drawing.Size(16, 16);
            this.FreeTile7.TabIndex = 26;
            this.FreeTile7.TabStop = false;
            this.MenuToolTip.SetToolTip(this.FreeTile7, "White");
            this.FreeTile7.Click += new System.EventHandler(this.BlackTile_Click);
            this.FreeTile7.DoubleClick += new System.EventHandler(this.ColorSelectButton_Click);
            this.FreeTile7.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.FreeTile7.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // FreeTile6
            // 
            this.FreeTile6.BackColor = System.Drawing.Color.White;
            this.FreeTile6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.FreeTile6.Location = new System.Drawing.Point(223, 63);
            this.FreeTile6.Name = "FreeTile6";
            this.FreeTile6.Size = new System.Drawing.Size(16, 16);
            this.FreeTile6.TabIndex = 25;
            this.FreeTile6.TabStop = false;
            this.MenuToolTip.SetToolTip(this.FreeTile6, "White");
            this.FreeTile6.Click += new System.EventHandler(this.BlackTile_Click);
            this.FreeTile6.DoubleClick += new System.EventHandler(this.ColorSelectButton_Click);
            this.FreeTile6.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.FreeTile6.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // FreeTile5
            // 
            this.FreeTile5.BackColor = System.Drawing.Color.White;
            this.FreeTile5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.FreeTile5.Location = new System.Drawing.Point(201, 63);
            this.FreeTile5.Name = "FreeTile5";
            this.FreeTile5.Size = new System.Drawing.Size(16, 16);
            this.FreeTile5.TabIndex = 24;
            this.FreeTile5.TabStop = false;
            this.MenuToolTip.SetToolTip(this.FreeTile5, "White");
            this.FreeTile5.Click += new System.EventHandler(this.BlackTile_Click);
            this.FreeTile5.DoubleClick += new System.EventHandler(this.ColorSelectButton_Click);
            this.FreeTile5.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.FreeTile5.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // FreeTile4
            // 
            this.FreeTile4.BackColor = System.Drawing.Color.White;
            this.FreeTile4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.FreeTile4.Location = new System.Drawing.Point(179, 63);
            this.FreeTile4.Name = "FreeTile4";
            this.FreeTile4.Size = new System.Drawing.Size(16, 16);
            this.FreeTile4.TabIndex = 23;
            this.FreeTile4.TabStop = false;
            this.MenuToolTip.SetToolTip(this.FreeTile4, "White");
            this.FreeTile4.Click += new System.EventHandler(this.BlackTile_Click);
            this.FreeTile4.DoubleClick += new System.EventHandler(this.ColorSelectButton_Click);
            this.FreeTile4.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.FreeTile4.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // FreeTile3
            // 
            this.FreeTile3.BackColor = System.Drawing.Color.White;
            this.FreeTile3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.FreeTile3.Location = new System.Drawing.Point(157, 63);
            this.FreeTile3.Name = "FreeTile3";
            this.FreeTile3.Size = new System.Drawing.Size(16, 16);
            this.FreeTile3.TabIndex = 22;
            this.FreeTile3.TabStop = false;
            this.MenuToolTip.SetToolTip(this.FreeTile3, "White");
            this.FreeTile3.Click += new System.EventHandler(this.BlackTile_Click);
            this.FreeTile3.DoubleClick += new System.EventHandler(this.ColorSelectButton_Click);
            this.FreeTile3.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.FreeTile3.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // FreeTile2
            // 
            this.FreeTile2.BackColor = System.Drawing.Color.White;
            this.FreeTile2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.FreeTile2.Location = new System.Drawing.Point(135, 63);
            this.FreeTile2.Name = "FreeTile2";
            this.FreeTile2.Size = new System.Drawing.Size(16, 16);
            this.FreeTile2.TabIndex = 21;
            this.FreeTile2.TabStop = false;
            this.MenuToolTip.SetToolTip(this.FreeTile2, "White");
            this.FreeTile2.Click += new System.EventHandler(this.BlackTile_Click);
            this.FreeTile2.DoubleClick += new System.EventHandler(this.ColorSelectButton_Click);
            this.FreeTile2.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.FreeTile2.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // FreeTile1
            // 
            this.FreeTile1.BackColor = System.Drawing.Color.White;
            this.FreeTile1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.FreeTile1.Location = new System.Drawing.Point(113, 63);
            this.FreeTile1.Name = "FreeTile1";
            this.FreeTile1.Size = new System.Drawing.Size(16, 16);
            this.FreeTile1.TabIndex = 20;
            this.FreeTile1.TabStop = false;
            this.MenuToolTip.SetToolTip(this.FreeTile1, "White");
            this.FreeTile1.Click += new System.EventHandler(this.BlackTile_Click);
            this.FreeTile1.DoubleClick += new System.EventHandler(this.ColorSelectButton_Click);
            this.FreeTile1.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.FreeTile1.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // MagentaTile
            // 
            this.MagentaTile.BackColor = System.Drawing.Color.Magenta;
            this.MagentaTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.MagentaTile.Location = new System.Drawing.Point(289, 41);
            this.MagentaTile.Name = "MagentaTile";
            this.MagentaTile.Size = new System.Drawing.Size(16, 16);
            this.MagentaTile.TabIndex = 19;
            this.MagentaTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.MagentaTile, "Magenta");
            this.MagentaTile.Click += new System.EventHandler(this.BlackTile_Click);
            this.MagentaTile.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.MagentaTile.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // CyanTile
            // 
            this.CyanTile.BackColor = System.Drawing.Color.Cyan;
            this.CyanTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CyanTile.Location = new System.Drawing.Point(245, 19);
            this.CyanTile.Name = "CyanTile";
            this.CyanTile.Size = new System.Drawing.Size(16, 16);
            this.CyanTile.TabIndex = 18;
            this.CyanTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.CyanTile, "Cyan");
            this.CyanTile.Click += new System.EventHandler(this.BlackTile_Click);
            this.CyanTile.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.CyanTile.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // LimeTile
            // 
            this.LimeTile.BackColor = System.Drawing.Color.Lime;
            this.LimeTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LimeTile.Location = new System.Drawing.Point(223, 41);
            this.LimeTile.Name = "LimeTile";
            this.LimeTile.Size = new System.Drawing.Size(16, 16);
            this.LimeTile.TabIndex = 17;
            this.LimeTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.LimeTile, "Lime");
            this.LimeTile.Click += new System.EventHandler(this.BlackTile_Click);
            this.LimeTile.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.LimeTile.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // LightYellowTile
            // 
            this.LightYellowTile.BackColor = System.Drawing.Color.LightYellow;
            this.LightYellowTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LightYellowTile.Location = new System.Drawing.Point(201, 41);
            this.LightYellowTile.Name = "LightYellowTile";
            this.LightYellowTile.Size = new System.Drawing.Size(16, 16);
            this.LightYellowTile.TabIndex = 16;
            this.LightYellowTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.LightYellowTile, "LightYellow");
            this.LightYellowTile.Click += new System.EventHandler(this.BlackTile_Click);
            this.LightYellowTile.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.LightYellowTile.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // GoldTile
            // 
            this.GoldTile.BackColor = System.Drawing.Color.Gold;
            this.GoldTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GoldTile.Location = new System.Drawing.Point(179, 41);
            this.GoldTile.Name = "GoldTile";
            this.GoldTile.Size = new System.Drawing.Size(16, 16);
            this.GoldTile.TabIndex = 15;
            this.GoldTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.GoldTile, "Gold");
            this.GoldTile.Click += new System.EventHandler(this.BlackTile_Click);
            this.GoldTile.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.GoldTile.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // PinkTile
            // 
            this.PinkTile.BackColor = System.Drawing.Color.Pink;
            this.PinkTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PinkTile.Location = new System.Drawing.Point(157, 41);
            this.PinkTile.Name = "PinkTile";
            this.PinkTile.Size = new System.Drawing.Size(16, 16);
            this.PinkTile.TabIndex = 14;
            this.PinkTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.PinkTile, "Pink");
            this.PinkTile.Click += new System.EventHandler(this.BlackTile_Click);
            this.PinkTile.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.PinkTile.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // BrownTile
            // 
            this.BrownTile.BackColor = System.Drawing.Color.Brown;
            this.BrownTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.BrownTile.Location = new System.Drawing.Point(135, 41);
            this.BrownTile.Name = "BrownTile";
            this.BrownTile.Size = new System.Drawing.Size(16, 16);
            this.BrownTile.TabIndex = 13;
            this.BrownTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.BrownTile, "Brown");
            this.BrownTile.Click += new System.EventHandler(this.BlackTile_Click);
            this.BrownTile.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.BrownTile.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // LightGrayTile
            // 
            this.LightGrayTile.BackColor = System.Drawing.Color.LightGray;
            this.LightGrayTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LightGrayTile.Location = new System.Drawing.Point(113, 41);
            this.LightGrayTile.Name = "LightGrayTile";
            this.LightGrayTile.Size = new System.Drawing.Size(16, 16);
            this.LightGrayTile.TabIndex = 12;
            this.LightGrayTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.LightGrayTile, "LightGray");
            this.LightGrayTile.Click += new System.EventHandler(this.BlackTile_Click);
            this.LightGrayTile.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.LightGrayTile.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // WhiteTile
            // 
            this.WhiteTile.BackColor = System.Drawing.Color.White;
            this.WhiteTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.WhiteTile.Location = new System.Drawing.Point(91, 41);
            this.WhiteTile.Name = "WhiteTile";
            this.WhiteTile.Size = new System.Drawing.Size(16, 16);
            this.WhiteTile.TabIndex = 11;
            this.WhiteTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.WhiteTile, "White");
            this.WhiteTile.Click += new System.EventHandler(this.BlackTile_Click);
            this.WhiteTile.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.WhiteTile.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // PurpleTile
            // 
            this.PurpleTile.BackColor = System.Drawing.Color.Purple;
            this.PurpleTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PurpleTile.Location = new System.Drawing.Point(289, 19);
            this.PurpleTile.Name = "PurpleTile";
            this.PurpleTile.Size = new System.Drawing.Size(16, 16);
            this.PurpleTile.TabIndex = 10;
            this.PurpleTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.PurpleTile, "Purple");
            this.PurpleTile.Click += new System.EventHandler(this.BlackTile_Click);
            this.PurpleTile.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.PurpleTile.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // BlueTile
            // 
            this.BlueTile.BackColor = System.Drawing.Color.Blue;
            this.BlueTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.BlueTile.Location = new System.Drawing.Point(267, 19);
            this.BlueTile.Name = "BlueTile";
            this.BlueTile.Size = new System.Drawing.Size(16, 16);
            this.BlueTile.TabIndex = 9;
            this.BlueTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.BlueTile, "Blue");
            this.BlueTile.Click += new System.EventHandler(this.BlackTile_Click);
            this.BlueTile.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.BlueTile.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // GreenTile
            // 
            this.GreenTile.BackColor = System.Drawing.Color.Green;
            this.GreenTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GreenTile.Location = new System.Drawing.Point(223, 19);
            this.GreenTile.Name = "GreenTile";
            this.GreenTile.Size = new System.Drawing.Size(16, 16);
            this.GreenTile.TabIndex = 8;
            this.GreenTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.GreenTile, "Green");
            this.GreenTile.Click += new System.EventHandler(this.BlackTile_Click);
            this.GreenTile.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.GreenTile.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // YellowTile
            // 
            this.YellowTile.BackColor = System.Drawing.Color.Yellow;
            this.YellowTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.YellowTile.Location = new System.Drawing.Point(201, 19);
            this.YellowTile.Name = "YellowTile";
            this.YellowTile.Size = new System.Drawing.Size(16, 16);
            this.YellowTile.TabIndex = 7;
            this.YellowTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.YellowTile, "Yellow");
            this.YellowTile.Click += new System.EventHandler(this.BlackTile_Click);
            this.YellowTile.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.YellowTile.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // OrangeTile
            // 
            this.OrangeTile.BackColor = System.Drawing.Color.Orange;
            this.OrangeTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.OrangeTile.Location = new System.Drawing.Point(179, 19);
            this.OrangeTile.Name = "OrangeTile";
            this.OrangeTile.Size = new System.Drawing.Size(16, 16);
            this.OrangeTile.TabIndex = 6;
            this.OrangeTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.OrangeTile, "Orange");
            this.OrangeTile.Click += new System.EventHandler(this.BlackTile_Click);
            this.OrangeTile.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.OrangeTile.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // RedTile
            // 
            this.RedTile.BackColor = System.Drawing.Color.Red;
            this.RedTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RedTile.Location = new System.Drawing.Point(157, 19);
            this.RedTile.Name = "RedTile";
            this.RedTile.Size = new System.Drawing.Size(16, 16);
            this.RedTile.TabIndex = 5;
            this.RedTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.RedTile, "Red");
            this.RedTile.Click += new System.EventHandler(this.BlackTile_Click);
            this.RedTile.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.RedTile.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // DarkRedTile
            // 
            this.DarkRedTile.BackColor = System.Drawing.Color.DarkRed;
            this.DarkRedTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.DarkRedTile.Location = new System.Drawing.Point(135, 19);
            this.DarkRedTile.Name = "DarkRedTile";
            this.DarkRedTile.Size = new System.Drawing.Size(16, 16);
            this.DarkRedTile.TabIndex = 4;
            this.DarkRedTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.DarkRedTile, "DarkRed");
            this.DarkRedTile.Click += new System.EventHandler(this.BlackTile_Click);
            this.DarkRedTile.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.DarkRedTile.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // GrayTile
            // 
            this.GrayTile.BackColor = System.Drawing.Color.Gray;
            this.GrayTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GrayTile.Location = new System.Drawing.Point(113, 19);
            this.GrayTile.Name = "GrayTile";
            this.GrayTile.Size = new System.Drawing.Size(16, 16);
            this.GrayTile.TabIndex = 3;
            this.GrayTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.GrayTile, "Gray");
            this.GrayTile.Click += new System.EventHandler(this.BlackTile_Click);
            this.GrayTile.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.GrayTile.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // BlackTile
            // 
            this.BlackTile.BackColor = System.Drawing.Color.Black;
            this.BlackTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.BlackTile.Location = new System.Drawing.Point(91, 19);
            this.BlackTile.Name = "BlackTile";
            this.BlackTile.Size = new System.Drawing.Size(16, 16);
            this.BlackTile.TabIndex = 1;
            this.BlackTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.BlackTile, "Black");
            this.BlackTile.Click += new System.EventHandler(this.BlackTile_Click);
            this.BlackTile.MouseEnter += new System.EventHandler(this.BlackTile_MouseEnter);
            this.BlackTile.MouseLeave += new System.EventHandler(this.BlackTile_MouseLeave);
            // 
            // LeftSelectTile
            // 
            this.LeftSelectTile.BackColor = System.Drawing.Color.Black;
            this.LeftSelectTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LeftSelectTile.Location = new System.Drawing.Point(17, 24);
            this.LeftSelectTile.Name = "LeftSelectTile";
            this.LeftSelectTile.Size = new System.Drawing.Size(32, 32);
            this.LeftSelectTile.TabIndex = 0;
            this.LeftSelectTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.LeftSelectTile, "Black");
            this.LeftSelectTile.Click += new System.EventHandler(this.LeftSelectTile_Click);
            // 
            // MoveFrame
            // 
            this.MoveFrame.BackColor = System.Drawing.Color.Cyan;
            this.MoveFrame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MoveFrame.Location = new System.Drawing.Point(88, 16);
            this.MoveFrame.Name = "MoveFrame";
            this.MoveFrame.Size = new System.Drawing.Size(22, 22);
            this.MoveFrame.TabIndex = 34;
            this.MoveFrame.TabStop = false;
            this.MoveFrame.Visible = false;
            // 
            // RightSelectTile
            // 
            this.RightSelectTile.BackColor = System.Drawing.Color.White;
            this.RightSelectTile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RightSelectTile.Location = new System.Drawing.Point(35, 42);
            this.RightSelectTile.Name = "RightSelectTile";
            this.RightSelectTile.Size = new System.Drawing.Size(32, 32);
            this.RightSelectTile.TabIndex = 35;
            this.RightSelectTile.TabStop = false;
            this.MenuToolTip.SetToolTip(this.RightSelectTile, "White");
            this.RightSelectTile.Click += new System.EventHandler(this.RightSelectTile_Click);
            // 
            // SelectFrame
            // 
            this.SelectFrame.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.SelectFrame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SelectFrame.Location = new System.Drawing.Point(88, 16);
            this.SelectFrame.Name = "SelectFrame";
            this.SelectFrame.Size = new System.Drawing.Size(22, 22);
            this.SelectFrame.TabIndex = 36;
            this.SelectFrame.TabStop = false;
            // 
            // LargeSelectFrame
            // 
            this.LargeSelectFrame.BackColor = System.Drawing.Color.Cyan;
            this.LargeSelectFrame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LargeSelectFrame.Location = new System.Drawing.Point(13, 20);
            this.LargeSelectFrame.Name = "LargeSelectFrame";
            this.LargeSelectFrame.Size = new System.Drawing.Size(40, 40);
            this.LargeSelectFrame.TabIndex = 37;
            this.LargeSelectFrame.TabStop = false;
            // 
            // HideButton
            // 
            this.HideButton.Location = new System.Drawing.Point(297, 151);
            this.HideButton.Name = "HideButton";
            this.HideButton.Size = new System.Drawing.Size(117, 23);
            this.HideButton.TabIndex = 4;
            this.HideButton.Text = "メニュー非表示";
            this.MenuToolTip.SetToolTip(this.HideButton, "メニューを閉じる");
            this.HideButton.UseVisualStyleBackColor = true;
            this.HideButton.Click += new System.EventHandler(this.HideButton_Click);
            // 
            // ItemToolStrip
            // 
            this.ItemToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.PictureToolStripButton,
            this.SaveToolStripButton,
            this.toolStripSeparator4,
            this.UndoToolStripButton,
            this.RedoToolStripButton,
            this.toolStripSeparator2,
            this.EreaSelectToolStripButton,
            this.CutToolStripButton,
            this.CopyToolStripButton,
            this.PasteToolStripButton,
            this.toolStripSeparator1,
            this.BrushToolStripButton,
            this.EraserToolStripButton,
            this.LineToolStripButton,
            this.CircleToolStripButton,
            this.SquareToolStripButton,
            this.FillToolStripButton,
            this.TextToolStripButton,
            this.DropperToolStripButton,
            this.toolStripSeparator3,
            this.ClearToolStripButton});
            this.ItemToolStrip.Location = new System.Drawing.Point(0, 0);
            this.ItemToolStrip.Name = "ItemToolStrip";
            this.ItemToolStrip.Size = new System.Drawing.Size(432, 25);
            this.ItemToolStrip.TabIndex = 0;
            this.ItemToolStrip.Text = "toolStrip1";
            // 
            // PictureToolStripButton
            // 
            this.PictureToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.PictureToolStripButton.Image = global::PrimaryMagicBrush.Properties.Resources.Picture;
            this.PictureToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.PictureToolStripButton.Name = "PictureToolStripButton";
            this.PictureToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.PictureToolStripButton.ToolTipText = "画像ファイル取り込み";
            this.PictureToolStripButton.Click += new System.EventHandler(this.PictureToolStripButton_Click);
            // 
            // SaveToolStripButton
            // 
            this.SaveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SaveToolStripButton.Image = global::PrimaryMagicBrush.Properties.Resources.Save;
            this.SaveToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SaveToolStripButton.Name = "SaveToolStripButton";
            this.SaveToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.SaveToolStripButton.Text = "toolStripButton1";
            this.SaveToolStripButton.ToolTipText = "画像保存";
            this.SaveToolStripButton.Click += new System.EventHandler(this.SaveToolStripButton_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // UndoToolStripButton
            // 
            this.UndoToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.UndoToolStripButton.Enabled = false;
            this.UndoToolStripButton.Image = global::PrimaryMagicBrush.Properties.Resources.Undo;
            this.UndoToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.UndoToolStripButton.Name = "UndoToolStripButton";
            this.UndoToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.UndoToolStripButton.ToolTipText = "元に戻す";
            this.UndoToolStripButton.Click += new System.EventHandler(this.UndoToolStripButton_Click);
            // 
            // RedoToolStripButton
            // 
            this.RedoToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.RedoToolStripButton.Enabled = false;
            this.RedoToolStripButton.Image = global::PrimaryMagicBrush.Properties.Resources.Redo;
            this.RedoToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.RedoToolStripButton.Name = "RedoToolStripButton";
            this.RedoToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.RedoToolStripButton.Text = "toolStripButton1";
            this.RedoToolStripButton.ToolTipText = "やり直し";
            this.RedoToolStripButton.Click += new System.EventHandler(this.RedoToolStripButton_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // EreaSelectToolStripButton
            // 
            this.EreaSelectToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.EreaSelectToolStripButton.Image = global::PrimaryMagicBrush.Properties.Resources.EreaSelect;
            this.EreaSelectToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.EreaSelectToolStripButton.Name = "EreaSelectToolStripButton";
            this.EreaSelectToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.EreaSelectToolStripButton.ToolTipText = "範囲選択";
            this.EreaSelectToolStripButton.Click += new System.EventHandler(this.EreaSelectToolStripButton_Click);
            // 
            // CutToolStripButton
            // 
            this.CutToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.CutToolStripButton.Enabled = false;
            this.CutToolStripButton.Image = global::PrimaryMagicBrush.Properties.Resources.Cut;
            this.CutToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CutToolStripButton.Name = "CutToolStripButton";
            this.CutToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.CutToolStripButton.ToolTipText = "切り取り";
            this.CutToolStripButton.Click += new System.EventHandler(this.CutToolStripButton_Click);
            // 
            // CopyToolStripButton
            // 
            this.CopyToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.CopyToolStripButton.Enabled = false;
            this.CopyToolStripButton.Image = global::PrimaryMagicBrush.Properties.Resources.Copy;
            this.CopyToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CopyToolStripButton.Name = "CopyToolStripButton";
            this.CopyToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.CopyToolStripButton.ToolTipText = "コピー";
            this.CopyToolStripButton.Click += new System.EventHandler(this.CopyToolStripButton_Click);
            // 
            // PasteToolStripButton
            // 
            this.PasteToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.PasteToolStripButton.Enabled = false;
            this.PasteToolStripButton.Image = global::PrimaryMagicBrush.Properties.Resources.Paste;
            this.PasteToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.PasteToolStripButton.Name = "PasteToolStripButton";
            this.PasteToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.PasteToolStripButton.ToolTipText = "貼り付け";
            this.PasteToolStripButton.Click += new System.EventHandler(this.PasteToolStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // BrushToolStripButton
            // 
            this.BrushToolStripButton.Checked = true;
            this.BrushToolStripButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.BrushToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BrushToolStripButton.Image = global::PrimaryMagicBrush.Properties.Resources.Brush;
            this.BrushToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BrushToolStripButton.Name = "BrushToolStripButton";
            this.BrushToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.BrushToolStripButton.ToolTipText = "ブラシ";
            this.BrushToolStripButton.Click += new System.EventHandler(this.BrushToolStripButton_Click);
            // 
            // EraserToolStripButton
            // 
            this.EraserToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.EraserToolStripButton.Image = global::PrimaryMagicBrush.Properties.Resources.Eraser;
            this.EraserToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.EraserToolStripButton.Name = "EraserToolStripButton";
            this.EraserToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.EraserToolStripButton.ToolTipText = "消しゴム";
            this.EraserToolStripButton.Click += new System.EventHandler(this.EraserToolStripButton_Click);
            // 
            // LineToolStripButton
            // 
            this.LineToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.LineToolStripButton.Image = global::PrimaryMagicBrush.Properties.Resources.Line;
            this.LineToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.LineToolStripButton.Name = "LineToolStripButton";
            this.LineToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.LineToolStripButton.ToolTipText = "直線";
            this.LineToolStripButton.Click += new System.EventHandler(this.LineToolStripButton_Click);
            // 
            // CircleToolStripButton
            // 
            this.CircleToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.CircleToolStripButton.Image = global::PrimaryMagicBrush.Properties.Resources.Circle;
            this.CircleToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CircleToolStripButton.Name = "CircleToolStripButton";
            this.CircleToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.CircleToolStripButton.ToolTipText = "円";
            this.CircleToolStripButton.Click += new System.EventHandler(this.CircleToolStripButton_Click);
            // 
            // SquareToolStripButton
            // 
            this.SquareToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SquareToolStripButton.Image = global::PrimaryMagicBrush.Properties.Resources.Square;
            this.SquareToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SquareToolStripButton.Name = "SquareToolStripButton";
            this.SquareToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.SquareToolStripButton.ToolTipText = "四角形";
            this.SquareToolStripButton.Click += new System.EventHandler(this.SquareToolStripButton_Click);
            // 
            // FillToolStripButton
            // 
            this.FillToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.FillToolStripButton.Image = global::PrimaryMagicBrush.Properties.Resources.Fill;
            this.FillToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FillToolStripButton.Name = "FillToolStripButton";
            this.FillToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.FillToolStripButton.ToolTipText = "塗りつぶし";
            this.FillToolStripButton.Click += new System.EventHandler(this.FillToolStripButton_Click);
            // 
            // TextToolStripButton
            // 
            this.TextToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TextToolStripButton.Image = global::PrimaryMagicBrush.Properties.Resources.Text;
            this.TextToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TextToolStripButton.Name = "TextToolStripButton";
            this.TextToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.TextToolStripButton.ToolTipText = "テキスト";
            this.TextToolStripButton.Click += new System.EventHandler(this.TextToolStripButton_Click);
            // 
            // DropperToolStripButton
            // 
            this.DropperToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.DropperToolStripButton.Image = global::PrimaryMagicBrush.Properties.Resources.Dropper;
            this.DropperToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DropperToolStripButton.Name = "DropperToolStripButton";
            this.DropperToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.DropperToolStripButton.ToolTipText = "スポイト";
            this.DropperToolStripButton.Click += new System.EventHandler(this.DropperToolStripButton_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // ClearToolStripButton
            // 
            this.ClearToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ClearToolStripButton.Image = global::PrimaryMagicBrush.Properties.Resources.Clear;
            this.ClearToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ClearToolStripButton.Name = "ClearToolStripButton";
            this.ClearToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.ClearToolStripButton.Text = "toolStripButton1";
            this.ClearToolStripButton.ToolTipText = "画面をクリア";
            this.ClearToolStripButton.Click += new System.EventHandler(this.ClearToolStripButton_Click);
            // 
            // DetailToolStrip
            // 
            this.DetailToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.LineSizeToolStripLabel,
            this.LineSizeToolStripTextBox,
            this.SizeFixedToolStripButton,
            this.HeightToolStripLabel,
            this.HeightToolStripTextBox,
            this.WidthToolStripLabel,
            this.WidthToolStripTextBox,
            this.FlipHorizontallyToolStripButton,
            this.GraphicFillToolStripButton,
            this.FontToolStripComboBox,
            this.BoldToolStripButton,
            this.ItalicToolStripButton,
            this.UnderLineToolStripButton,
            this.StrikeToolStripButton});
            this.DetailToolStrip.Location = new System.Drawing.Point(0, 25);
            this.DetailToolStrip.Name = "DetailToolStrip";
            this.DetailToolStrip.Size = new System.Drawing.Size(432, 27);
            this.DetailToolStrip.TabIndex = 1;
            this.DetailToolStrip.Text = "toolStrip1";
            // 
            // LineSizeToolStripLabel
            // 
            this.LineSizeToolStripLabel.Name = "LineSizeToolStripLabel";
            this.LineSizeToolStripLabel.Size = new System.Drawing.Size(35, 24);
            this.LineSizeToolStripLabel.Text = "サイズ";
            // 
            // LineSizeToolStripTextBox
            // 
            this.LineSizeToolStripTextBox.MaxLength = 3;
            this.LineSizeToolStripTextBox.Name = "LineSizeToolStripTextBox";
            this.LineSizeToolStripTextBox.Size = new System.Drawing.Size(25, 27);
            this.LineSizeToolStripTextBox.Text = "10";
            this.LineSizeToolStripTextBox.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LineSizeToolStripTextBox.TextChanged += new System.EventHandler(this.LineSizeToolStripTextBox_TextChanged);
            // 
            // SizeFixedToolStripButton
            // 
            this.SizeFixedToolStripButton.CheckOnClick = true;
            this.SizeFixedToolStripButton.Image = global::PrimaryMagicBrush.Properties.Resources.Thumbtack;
            this.SizeFixedToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SizeFixedToolStripButton.Name = "SizeFixedToolStripButton";
            this.SizeFixedToolStripButton.Size = new System.Drawing.Size(23, 24);
            this.SizeFixedToolStripButton.ToolTipText = "サイズ固定";
            this.SizeFixedToolStripButton.Visible = false;
            this.SizeFixedToolStripButton.CheckedChanged += new System.EventHandler(this.SizeFixedToolStripButton_CheckedChanged);
            // 
            // HeightToolStripLabel
            // 
            this.HeightToolStripLabel.Enabled = false;
            this.HeightToolStripLabel.Name = "HeightToolStripLabel";
            this.HeightToolStripLabel.Size = new System.Drawing.Size(19, 24);
            this.HeightToolStripLabel.Text = "縦";
            this.HeightToolStripLabel.Visible = false;
            // 
            // HeightToolStripTextBox
            // 
            this.HeightToolStripTextBox.Enabled = false;
            this.HeightToolStripTextBox.MaxLength = 3;
            this.HeightToolStripTextBox.Name = "HeightToolStripTextBox";
            this.HeightToolStripTextBox.Size = new System.Drawing.Size(25, 27);
            this.HeightToolStripTextBox.Text = "100";
            this.HeightToolStripTextBox.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.HeightToolStripTextBox.Visible = false;
            this.HeightToolStripTextBox.TextChanged += new System.EventHandler(this.HeightToolStripTextBox_TextChanged);
            // 
            // WidthToolStripLabel
            // 
            this.WidthToolStripLabel.Enabled = false;
            this.WidthToolStripLabel.Name = "WidthToolStripLabel";
            this.WidthToolStripLabel.Size = new System.Drawing.Size(19, 24);
            this.WidthToolStripLabel.Text = "横";
            this.WidthToolStripLabel.Visible = false;
            // 
            // WidthToolStripTextBox
            // 
            this.WidthToolStripTextBox.Enabled = false;
            this.WidthToolStripTextBox.MaxLength = 3;
            this.WidthToolStripTextBox.Name = "WidthToolStripTextBox";
            this.WidthToolStripTextBox.Size = new System.Drawing.Size(25, 27);
            this.WidthToolStripTextBox.Text = "100";
            this.WidthToolStripTextBox.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WidthToolStripTextBox.Visible = false;
            this.WidthToolStripTextBox.TextChanged += new System.EventHandler(this.WidthToolStripTextBox_TextChanged);
            // 
            // FlipHorizontallyToolStripButton
            // 
            this.FlipHorizontallyToolStripButton.CheckOnClick = true;
            this.FlipHorizontallyToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.FlipHorizontallyToolStripButton.Enabled = false;
            this.FlipHorizontallyToolStripButton.Image = global::PrimaryMagicBrush.Properties.Resources.FlipHorizontally;
            this.FlipHorizontallyToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FlipHorizontallyToolStripButton.Name = "FlipHorizontallyToolStripButton";
            this.FlipHorizontallyToolStripButton.Size = new System.Drawing.Size(23, 24);
            this.FlipHorizontallyToolStripButton.ToolTipText = "左右反転";
            this.FlipHorizontallyToolStripButton.Visible = false;
            this.FlipHorizontallyToolStripButton.CheckedChanged += new System.EventHandler(this.FlipHorizontallyToolStripButton_CheckedChanged);
            // 
            // GraphicFillToolStripButton
            // 
            this.GraphicFillToolStripButton.CheckOnClick = true;
            this.GraphicFillToolStripButton.Image = global::PrimaryMagicBrush.Properties.Resources.FillGraphic;
            this.GraphicFillToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.GraphicFillToolStripButton.Name = "GraphicFillToolStripButton";
            this.GraphicFillToolStripButton.Size = new System.Drawing.Size(23, 24);
            this.GraphicFillToolStripButton.ToolTipText = "内部の塗りつぶし";
            this.GraphicFillToolStripButton.Visible = false;
            this.GraphicFillToolStripButton.Click += new System.EventHandler(this.GraphicFillToolStripButton_Click);
            // 
            // FontToolStripComboBox
            // 
            this.FontToolStripComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FontToolStripComboBox.Name = "FontToolStripComboBox";
            this.FontToolStripComboBox.Size = new System.Drawing.Size(200, 23);
            this.FontToolStripComboBox.Visible = false;
            this.FontToolStripComboBox.SelectedIndexChanged += new System.EventHandler(this.FontToolStripComboBox_SelectedIndexChanged);
            // 
            // BoldToolStripButton
            // 
            this.BoldToolStripButton.CheckOnClick = true;
            this.BoldToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BoldToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("BoldToolStripButton.Image")));
            this.BoldToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BoldToolStripButton.Name = "BoldToolStripButton";
            this.BoldToolStripButton.Size = new System.Drawing.Size(23, 20);
            this.BoldToolStripButton.ToolTipText = "太字";
            this.BoldToolStripButton.Visible = false;
            this.BoldToolStripButton.CheckedChanged += new System.EventHandler(this.FontToolStripComboBox_SelectedIndexChanged);
            // 
            // ItalicToolStripButton
            // 
            this.ItalicToolStripButton.CheckOnClick = true;
            this.ItalicToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ItalicToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("ItalicToolStripButton.Image")));
            this.ItalicToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ItalicToolStripButton.Name = "ItalicToolStripButton";
            this.ItalicToolStripButton.Size = new System.Drawing.Size(23, 20);
            this.ItalicToolStripButton.ToolTipText = "斜体";
            this.ItalicToolStripButton.Visible = false;
            this.ItalicToolStripButton.CheckedChanged += new System.EventHandler(this.FontToolStripComboBox_SelectedIndexChanged);
            // 
            // UnderLineToolStripButton
            // 
            this.UnderLineToolStripButton.CheckOnClick = true;
            this.UnderLineToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.UnderLineToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("UnderLineToolStripButton.Image")));
            this.UnderLineToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.UnderLineToolStripButton.Name = "UnderLineToolStripButton";
            this.UnderLineToolStripButton.Size = new System.Drawing.Size(23, 20);
            this.UnderLineToolStripButton.ToolTipText = "下線";
            this.UnderLineToolStripButton.Visible = false;
            this.UnderLineToolStripButton.CheckedChanged += new System.EventHandler(this.FontToolStripComboBox_SelectedIndexChanged);
            // 
            // StrikeToolStripButton
            // 
            this.StrikeToolStripButton.CheckOnClick = true;
            this.StrikeToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.StrikeToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("StrikeToolStripButton.Image")));
            this.StrikeToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.StrikeToolStripButton.Name = "StrikeToolStripButton";
            this.StrikeToolStripButton.Size = new System.Drawing.Size(23, 20);
            this.StrikeToolStripButton.Text = "toolStripButton5";
            this.StrikeToolStripButton.ToolTipText = "取り消し線";
            this.StrikeToolStripButton.Visible = false;
            this.StrikeToolStripButton.CheckedChanged += new System.EventHandler(this.FontToolStripComboBox_SelectedIndexChanged);
            // 
            // MenuToolTip
            // 
            this.MenuToolTip.AutomaticDelay = 100;
            this.MenuToolTip.AutoPopDelay = 10000;
            this.MenuToolTip.InitialDelay = 100;
            this.MenuToolTip.ReshowDelay = 20;
            // 
            // DisplayModeButton
            // 
            this.DisplayModeButton.Location = new System.Drawing.Point(12, 151);
            this.DisplayModeButton.Name = "DisplayModeButton";
            this.DisplayModeButton.Size = new System.Drawing.Size(173, 23);
            this.DisplayModeButton.TabIndex = 3;
            this.DisplayModeButton.Text = "ディスプレイモードへ切り替え";
            this.DisplayModeButton.UseVisualStyleBackColor = true;
            this.DisplayModeButton.Click += new System.EventHandler(this.DisplayModeButton_Click);
            // 
            // MenuForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(432, 186);
            this.Controls.Add(this.DisplayModeButton);
            this.Controls.Add(this.DetailToolStrip);
            this.Controls.Add(this.ColorGroupBox);
            this.Controls.Add(this.HideButton);
            this.Controls.Add(this.ItemToolStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MenuForm";
            this.ShowInTaskbar = false;
            this.Text = "メニュー";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MenuForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MenuForm_FormClosed);
            this.ColorGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ColorSwapImage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColorSwapImage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LightBlueTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LightCyanTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeTile0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeTile9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeTile8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeTile7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeTile6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeTile5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeTile4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeTile3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeTile2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeTile1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MagentaTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CyanTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LimeTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LightYellowTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GoldTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PinkTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrownTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LightGrayTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WhiteTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PurpleTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BlueTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GreenTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.YellowTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrangeTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RedTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DarkRedTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrayTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BlackTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftSelectTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoveFrame)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightSelectTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectFrame)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LargeSelectFrame)).EndInit();
            this.ItemToolStrip.ResumeLayout(false);
            this.ItemToolStrip.PerformLayout();
            this.DetailToolStrip.ResumeLayout(false);
            this.DetailToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox ColorGroupBox;
        private System.Windows.Forms.PictureBox OrangeTile;
        private System.Windows.Forms.PictureBox RedTile;
        private System.Windows.Forms.PictureBox DarkRedTile;
        private System.Windows.Forms.PictureBox GrayTile;
        private System.Windows.Forms.PictureBox BlackTile;
        private System.Windows.Forms.PictureBox LeftSelectTile;
        private System.Windows.Forms.PictureBox BlueTile;
        private System.Windows.Forms.PictureBox GreenTile;
        private System.Windows.Forms.PictureBox YellowTile;
        private System.Windows.Forms.PictureBox FreeTile9;
        private System.Windows.Forms.PictureBox FreeTile8;
        private System.Windows.Forms.PictureBox FreeTile7;
        private System.Windows.Forms.PictureBox FreeTile6;
        private System.Windows.Forms.PictureBox FreeTile5;
        private System.Windows.Forms.PictureBox FreeTile4;
        private System.Windows.Forms.PictureBox FreeTile3;
        private System.Windows.Forms.PictureBox FreeTile2;
        private System.Windows.Forms.PictureBox FreeTile1;
        private System.Windows.Forms.PictureBox MagentaTile;
        private System.Windows.Forms.PictureBox CyanTile;
        private System.Windows.Forms.PictureBox LimeTile;
        private System.Windows.Forms.PictureBox LightYellowTile;
        private System.Windows.Forms.PictureBox GoldTile;
        private System.Windows.Forms.PictureBox PinkTile;
        private System.Windows.Forms.PictureBox BrownTile;
        private System.Windows.Forms.PictureBox LightGrayTile;
        private System.Windows.Forms.PictureBox WhiteTile;
        private System.Windows.Forms.PictureBox PurpleTile;
        private System.Windows.Forms.PictureBox LightBlueTile;
        private System.Windows.Forms.PictureBox LightCyanTile;
        private System.Windows.Forms.PictureBox FreeTile0;
        private System.Windows.Forms.Button ColorSelectButton;
        private System.Windows.Forms.Button HideButton;
        private System.Windows.Forms.PictureBox MoveFrame;
        private System.Windows.Forms.ToolStripButton EreaSelectToolStripButton;
        private System.Windows.Forms.ToolStripButton PictureToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton BrushToolStripButton;
        private System.Windows.Forms.ToolStripButton EraserToolStripButton;
        private System.Windows.Forms.ToolStripButton LineToolStripButton;
        private System.Windows.Forms.ToolStripButton FillToolStripButton;
        private System.Windows.Forms.ToolStripButton TextToolStripButton;
        private System.Windows.Forms.ToolStripButton DropperToolStripButton;
        private System.Windows.Forms.ToolStrip DetailToolStrip;
        private System.Windows.Forms.ToolStripLabel LineSizeToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox LineSizeToolStripTextBox;
        private System.Windows.Forms.ToolStripButton SizeFixedToolStripButton;
        private System.Windows.Forms.ToolStripLabel HeightToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox HeightToolStripTextBox;
        private System.Windows.Forms.ToolStripLabel WidthToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox WidthToolStripTextBox;
        private System.Windows.Forms.ToolStripButton CircleToolStripButton;
        private System.Windows.Forms.ToolStripButton SquareToolStripButton;
        private System.Windows.Forms.ToolStripButton GraphicFillToolStripButton;
        private System.Windows.Forms.ToolStripComboBox FontToolStripComboBox;
        private System.Windows.Forms.ToolStripButton ItalicToolStripButton;
        private System.Windows.Forms.ToolStripButton UnderLineToolStripButton;
        private System.Windows.Forms.ToolStripButton StrikeToolStripButton;
        private System.Windows.Forms.PictureBox RightSelectTile;
        private System.Windows.Forms.PictureBox SelectFrame;
        private System.Windows.Forms.PictureBox LargeSelectFrame;
        private System.Windows.Forms.PictureBox ColorSwapImage1;
        private System.Windows.Forms.PictureBox ColorSwapImage2;
        private System.Windows.Forms.ToolStripButton FlipHorizontallyToolStripButton;
        private System.Windows.Forms.ToolStripButton PasteToolStripButton;
        private System.Windows.Forms.ToolTip MenuToolTip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton UndoToolStripButton;
        private System.Windows.Forms.ToolStripButton RedoToolStripButton;
        private System.Windows.Forms.Button DisplayModeButton;
        private System.Windows.Forms.ToolStripButton SaveToolStripButton;
        private System.Windows.Forms.ToolStripButton ClearToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton BoldToolStripButton;
        private System.Windows.Forms.ToolStripButton CopyToolStripButton;
        private System.Windows.Forms.ToolStrip ItemToolStrip;
        private System.Windows.Forms.ToolStripButton CutToolStripButton;
    }
}
