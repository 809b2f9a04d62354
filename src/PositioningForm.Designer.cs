namespace PrimaryMagicBrush
{
    partial class PositioningForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrimaryMagicBrush.PositioningForm));
            this.ImageMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.FixedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CancelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DisplayTextBox = new System.Windows.Forms.TextBox();
            this.DisplayPicture = new System.Windows.Forms.PictureBox();
            this.FramePanel = new System.Windows.Forms.Panel();
            this.ImageMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DisplayPicture)).BeginInit();
            this.FramePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ImageMenuStrip
            // 
            this.ImageMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FixedToolStripMenuItem,
            this.CancelToolStripMenuItem});
            this.ImageMenuStrip.Name = "ImageMenuStrip";
            this.ImageMenuStrip.Size = new System.Drawing.Size(146, 48);
            // 
            // FixedToolStripMenuItem
            // 
            this.FixedToolStripMenuItem.Name = "FixedToolStripMenuItem";
            this.FixedToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.FixedToolStripMenuItem.Text = "位置を確定(&F)";
            this.FixedToolStripMenuItem.Click += new System.EventHandler(this.FixedToolStripMenuItem_Click);
            // 
            // CancelToolStripMenuItem
            // 
            this.CancelToolStripMenuItem.Image = global::PrimaryMagicBrush.Properties.Resources.Close;
            this.CancelToolStripMenuItem.Name = "CancelToolStripMenuItem";
            this.CancelToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.CancelToolStripMenuItem.Text = "取り消し(&C)";
            this.CancelToolStripMenuItem.Click += new System.EventHandler(this.CancelToolStripMenuItem_Click);
            // 
            // DisplayTextBox
            // 
            this.DisplayTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.DisplayTextBox.Location = new System.Drawing.Point(10, 10);
            this.DisplayTextBox.Multiline = true;
            this.DisplayTextBox.Name = "DisplayTextBox";
            this.DisplayTextBox.Size = new System.Drawing.Size(280, 280);
            this.DisplayTextBox.TabIndex = 2;
            this.DisplayTextBox.Visible = false;
            this.DisplayTextBox.TextChanged += new System.EventHandler(this.DrawTextBox_TextChanged);
            // 
            // DisplayPicture
            // 
            this.DisplayPicture.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.DisplayPicture.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.DisplayPicture.Location = new System.Drawing.Point(10, 10);
            this.DisplayPicture.Name = "DisplayPicture";
            this.DisplayPicture.Size = new System.Drawing.Size(280, 280);
            this.DisplayPicture.TabIndex = 0;
            this.DisplayPicture.TabStop = false;
            this.DisplayPicture.Paint += new System.Windows.Forms.PaintEventHandler(this.DrawImage_Paint);
            // 
            // FramePanel
            // 
            this.FramePanel.BackColor = System.Drawing.Color.White;
            this.FramePanel.ContextMenuStrip = this.ImageMenuStrip;
            this.FramePanel.Controls.Add(this.DisplayTextBox);
            this.FramePanel.Controls.Add(this.DisplayPicture);
            this.FramePanel.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.FramePanel.Location = new System.Drawing.Point(0, 0);
            this.FramePanel.Name = "FramePanel";
            this.FramePanel.Size = new System.Drawing.Size(300, 300);
            this.FramePanel.TabIndex = 1;
            this.FramePanel.Paint += new System.Windows.Forms.PaintEventHandler(this.FramePanel_Paint);
            this.FramePanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FrameImage_MouseDown);
            this.FramePanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FrameImage_MouseMove);
            this.FramePanel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FrameImage_MouseUp);
            // 
            // PositioningForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(300, 300);
            this.Controls.Add(this.FramePanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PositioningForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PositioningForm_FormClosed);
            this.Load += new System.EventHandler(this.PositioningForm_Load);
            this.ImageMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DisplayPicture)).EndInit();
            this.FramePanel.ResumeLayout(false);
            this.FramePanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip ImageMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem CancelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FixedToolStripMenuItem;
        private System.Windows.Forms.PictureBox DisplayPicture;
        private System.Windows.Forms.TextBox DisplayTextBox;
        private System.Windows.Forms.Panel FramePanel;
    }
}
