namespace PrimaryMagicBrush
{
    partial class BorderForm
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
            this.ImageMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.FixedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CancelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DisplayTextBox = new System.Windows.Forms.TextBox();
            this.ResizePanel = new System.Windows.Forms.Panel();
            this.ImageMenuStrip.SuspendLayout();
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
            this.DisplayTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DisplayTextBox.Location = new System.Drawing.Point(10, 10);
            this.DisplayTextBox.Multiline = true;
            this.DisplayTextBox.Name = "DisplayTextBox";
            this.DisplayTextBox.ReadOnly = true;
            this.DisplayTextBox.Size = new System.Drawing.Size(280, 280);
            this.DisplayTextBox.TabIndex = 0;
            this.DisplayTextBox.Visible = false;
            this.DisplayTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.DisplayTextBox_SelectionChanged);
            this.DisplayTextBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.DisplayTextBox_SelectionChanged);
            // 
            // ResizePanel
            // 
            this.ResizePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ResizePanel.BackColor = System.Drawing.Color.Black;
            this.ResizePanel.Cursor = System.Windows.Forms.Cursors.SizeNWSE;
            this.ResizePanel.Location = new System.Drawing.Point(290, 290);
            this.ResizePanel.Name = "ResizePanel";
            this.ResizePanel.Size = new System.Drawing.Size(10, 10);
            this.ResizePanel.TabIndex = 1;
            this.ResizePanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BorderForm_MouseDown);
            this.ResizePanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.BorderForm_MouseMove);
            this.ResizePanel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BorderForm_MouseUp);
            // 
            // BorderForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 300);
            this.ContextMenuStrip = this.ImageMenuStrip;
            this.Controls.Add(this.ResizePanel);
            this.Controls.Add(this.DisplayTextBox);
            this.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(21, 21);
            this.Name = "BorderForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.TopMost = true;
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BorderForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.BorderForm_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BorderForm_MouseUp);
            this.ImageMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip ImageMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem FixedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CancelToolStripMenuItem;
        private System.Windows.Forms.TextBox DisplayTextBox;
        private System.Windows.Forms.Panel ResizePanel;
    }
}
