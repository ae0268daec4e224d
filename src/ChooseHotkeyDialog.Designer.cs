namespace Cyteno.ClipTextify
{
    partial class ChooseHotkeyDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChooseHotkeyDialog));
            this.c_tblLayout = new System.Windows.Forms.TableLayoutPanel();
            this.c_lblTitle = new System.Windows.Forms.Label();
            this.c_lblWindows = new System.Windows.Forms.Label();
            this.c_cmbKeys = new System.Windows.Forms.ComboBox();
            this.c_flwButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.c_btnCancel = new System.Windows.Forms.Button();
            this.c_btnOK = new System.Windows.Forms.Button();
            this.c_lblFiller = new System.Windows.Forms.Label();
            this.c_lblTip = new System.Windows.Forms.Label();
            this.c_tblLayout.SuspendLayout();
            this.c_flwButtons.SuspendLayout();
            this.SuspendLayout();
            //
            // c_tblLayout
            //
            this.c_tblLayout.AutoSize = true;
            this.c_tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.c_tblLayout.ColumnCount = 2;
            this.c_tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.c_tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.c_tblLayout.Controls.Add(this.c_lblTitle, 0, 0);
            this.c_tblLayout.Controls.Add(this.c_lblWindows, 0, 1);
            this.c_tblLayout.Controls.Add(this.c_cmbKeys, 1, 1);
            this.c_tblLayout.Controls.Add(this.c_flwButtons, 1, 3);
            this.c_tblLayout.Controls.Add(this.c_lblFiller, 0, 3);
            this.c_tblLayout.Controls.Add(this.c_lblTip, 0, 2);
            this.c_tblLayout.Location = new System.Drawing.Point(0, 0);
            this.c_tblLayout.Margin = new System.Windows.Forms.Padding(0);
            this.c_tblLayout.Name = "c_tblLayout";
            this.c_tblLayout.RowCount = 4;
            this.c_tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.c_tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.c_tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.c_tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.c_tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.c_tblLayout.Size = new System.Drawing.Size(405, 166);
            this.c_tblLayout.TabIndex = 0;
            //
            // c_lblTitle
            //
            this.c_lblTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.c_lblTitle.AutoSize = true;
            this.c_tblLayout.SetColumnSpan(this.c_lblTitle, 2);
            this.c_lblTitle.Font = new System.Drawing.Font("Segoe UI", 12.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.c_lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 51, 153);
            this.c_lblTitle.Location = new System.Drawing.Point(0, 0);
            this.c_lblTitle.Margin = new System.Windows.Forms.Padding(0, 0, 0, 12);
            this.c_lblTitle.Name = "c_lblTitle";
            this.c_lblTitle.Padding = new System.Windows.Forms.Padding(12);
            this.c_lblTitle.Size = new System.Drawing.Size(405, 45);
            this.c_lblTitle.TabIndex = 0;
            this.c_lblTitle.Text = "Select the hotkey for converting the clipboard content";
            //
            // c_lblWindows
            //
            this.c_lblWindows.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.c_lblWindows.AutoSize = true;
            this.c_lblWindows.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.c_lblWindows.Location = new System.Drawing.Point(170, 61);
            this.c_lblWindows.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.c_lblWindows.Name = "c_lblWindows";
            this.c_lblWindows.Size = new System.Drawing.Size(67, 13);
            this.c_lblWindows.TabIndex = 1;
            this.c_lblWindows.Text = "Windows +";
            //
            // c_cmbKeys
            //
            this.c_cmbKeys.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.c_cmbKeys.BackColor = System.Drawing.SystemColors.Control;
            this.c_cmbKeys.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_cmbKeys.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.c_cmbKeys.FormattingEnabled = true;
            this.c_cmbKeys.Items.AddRange(new object[] {
            "None",
            "A",
            "C",
            "D",
            "G",
            "H",
            "I",
            "J",
            "K",
            "N",
            "O",
            "P",
            "Q",
            "S",
            "T",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
            this.c_cmbKeys.Location = new System.Drawing.Point(237, 57);
            this.c_cmbKeys.Margin = new System.Windows.Forms.Padding(0);
            this.c_cmbKeys.Name = "c_cmbKeys";
            this.c_cmbKeys.Size = new System.Drawing.Size(60, 21);
            this.c_cmbKeys.TabIndex = 2;
            //
            // c_flwButtons
            //
            this.c_flwButtons.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.c_flwButtons.AutoSize = true;
            this.c_flwButtons.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.c_flwButtons.BackColor = System.Drawing.SystemColors.Control;
            this.c_flwButtons.Controls.Add(this.c_btnCancel);
            this.c_flwButtons.Controls.Add(this.c_btnOK);
            this.c_flwButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.c_flwButtons.Location = new System.Drawing.Point(237, 127);
            this.c_flwButtons.Margin = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.c_flwButtons.Name = "c_flwButtons";
            this.c_flwButtons.Padding = new System.Windows.Forms.Padding(12, 8, 0, 8);
            this.c_flwButtons.Size = new System.Drawing.Size(168, 39);
            this.c_flwButtons.TabIndex = 3;
            this.c_flwButtons.WrapContents = false;
            //
            // c_btnCancel
            //
            this.c_btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.c_btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.c_btnCancel.Location = new System.Drawing.Point(81, 8);
            this.c_btnCancel.Margin = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.c_btnCancel.Name = "c_btnCancel";
            this.c_btnCancel.Size = new System.Drawing.Size(75, 23);
            this.c_btnCancel.TabIndex = 1;
            this.c_btnCancel.Text = "Cancel";
            this.c_btnCancel.UseVisualStyleBackColor = true;
            //
            // c_btnOK
            //
            this.c_btnOK.BackColor = System.Drawing.SystemColors.Control;
            this.c_btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.c_btnOK.Location = new System.Drawing.Point(0, 8);
            this.c_btnOK.Margin = new System.Windows.Forms.Padding(0);
            this.c_btnOK.Name = "c_btnOK";
            this.c_btnOK.Size = new System.Drawing.Size(75, 23);
            this.c_btnOK.TabIndex = 0;
            this.c_btnOK.Text = "OK";
            this.c_btnOK.UseVisualStyleBackColor = true;
            //
            // c_lblFiller
            //
            this.c_lblFiller.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.c_lblFiller.AutoSize = true;
            this.c_lblFiller.BackColor = System.Drawing.SystemColors.Control;
            this.c_lblFiller.Location = new System.Drawing.Point(0, 127);
            this.c_lblFiller.Margin = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.c_lblFiller.Name = "c_lblFiller";
            this.c_lblFiller.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.c_lblFiller.Size = new System.Drawing.Size(237, 39);
            this.c_lblFiller.TabIndex = 4;
            this.c_lblFiller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // c_lblTip
            //
            this.c_lblTip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.c_lblTip.AutoSize = true;
            this.c_tblLayout.SetColumnSpan(this.c_lblTip, 2);
            this.c_lblTip.Location = new System.Drawing.Point(12, 102);
            this.c_lblTip.Margin = new System.Windows.Forms.Padding(12, 24, 12, 0);
            this.c_lblTip.Name = "c_lblTip";
            this.c_lblTip.Size = new System.Drawing.Size(300, 13);
            this.c_lblTip.TabIndex = 5;
            this.c_lblTip.Text = "Tip: You can change the hotkey any time via the tray icon.";
            //
            // ChooseHotkeyDialog
            //
            this.AcceptButton = this.c_btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.c_btnCancel;
            this.ClientSize = new System.Drawing.Size(506, 246);
            this.Controls.Add(this.c_tblLayout);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChooseHotkeyDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ClipTextify";
            this.c_tblLayout.ResumeLayout(false);
            this.c_tblLayout.PerformLayout();
            this.c_flwButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

		#endregion
		
		private System.Windows.Forms.TableLayoutPanel c_tblLayout;
		private System.Windows.Forms.Label c_lblTitle;
		private System.Windows.Forms.Label c_lblWindows;
		private System.Windows.Forms.ComboBox c_cmbKeys;
		private System.Windows.Forms.FlowLayoutPanel c_flwButtons;
		private System.Windows.Forms.Button c_btnOK;
		private System.Windows.Forms.Button c_btnCancel;
		private System.Windows.Forms.Label c_lblFiller;
		private System.Windows.Forms.Label c_lblTip;
	}
}
