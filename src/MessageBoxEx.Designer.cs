namespace Cyteno.ClipTextify {

    partial class MessageBoxEx {

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MessageBoxEx));
            this.c_tblLayout = new System.Windows.Forms.TableLayoutPanel();
            this.c_flwButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.c_btnClose = new System.Windows.Forms.Button();
            this.c_lblMessage = new System.Windows.Forms.Label();
            this.c_picIcon = new System.Windows.Forms.PictureBox();
            this.c_lblDetails = new System.Windows.Forms.Label();
            this.c_lnkLink = new System.Windows.Forms.LinkLabel();
            this.c_tblLayout.SuspendLayout();
            this.c_flwButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c_picIcon)).BeginInit();
            this.SuspendLayout();
            //
            // c_tblLayout
            //
            this.c_tblLayout.AutoSize = true;
            this.c_tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.c_tblLayout.ColumnCount = 2;
            this.c_tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.c_tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.c_tblLayout.Controls.Add(this.c_flwButtons, 0, 3);
            this.c_tblLayout.Controls.Add(this.c_lblMessage, 1, 0);
            this.c_tblLayout.Controls.Add(this.c_picIcon, 0, 0);
            this.c_tblLayout.Controls.Add(this.c_lblDetails, 1, 1);
            this.c_tblLayout.Controls.Add(this.c_lnkLink, 1, 2);
            this.c_tblLayout.Location = new System.Drawing.Point(0, 12);
            this.c_tblLayout.Margin = new System.Windows.Forms.Padding(0);
            this.c_tblLayout.Name = "c_tblLayout";
            this.c_tblLayout.RowCount = 4;
            this.c_tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.c_tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.c_tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.c_tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.c_tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.c_tblLayout.Size = new System.Drawing.Size(155, 133);
            this.c_tblLayout.TabIndex = 0;
            //
            // c_flwButtons
            //
            this.c_flwButtons.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.c_flwButtons.AutoSize = true;
            this.c_flwButtons.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.c_flwButtons.BackColor = System.Drawing.SystemColors.Control;
            this.c_tblLayout.SetColumnSpan(this.c_flwButtons, 2);
            this.c_flwButtons.Controls.Add(this.c_btnClose);
            this.c_flwButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.c_flwButtons.Location = new System.Drawing.Point(0, 94);
            this.c_flwButtons.Margin = new System.Windows.Forms.Padding(0, 24, 0, 0);
            this.c_flwButtons.Name = "c_flwButtons";
            this.c_flwButtons.Padding = new System.Windows.Forms.Padding(0, 8, 12, 8);
            this.c_flwButtons.Size = new System.Drawing.Size(155, 39);
            this.c_flwButtons.TabIndex = 1;
            this.c_flwButtons.WrapContents = false;
            //
            // c_btnClose
            //
            this.c_btnClose.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.c_btnClose.BackColor = System.Drawing.SystemColors.Control;
            this.c_btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.c_btnClose.Location = new System.Drawing.Point(68, 8);
            this.c_btnClose.Margin = new System.Windows.Forms.Padding(0);
            this.c_btnClose.Name = "c_btnClose";
            this.c_btnClose.Size = new System.Drawing.Size(75, 23);
            this.c_btnClose.TabIndex = 0;
            this.c_btnClose.Text = "Close";
            this.c_btnClose.UseVisualStyleBackColor = true;
            //
            // c_lblMessage
            //
            this.c_lblMessage.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.c_lblMessage.AutoSize = true;
            this.c_lblMessage.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_lblMessage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.c_lblMessage.Location = new System.Drawing.Point(44, 5);
            this.c_lblMessage.Margin = new System.Windows.Forms.Padding(0);
            this.c_lblMessage.Name = "c_lblMessage";
            this.c_lblMessage.Padding = new System.Windows.Forms.Padding(6, 0, 12, 0);
            this.c_lblMessage.Size = new System.Drawing.Size(111, 21);
            this.c_lblMessage.TabIndex = 0;
            this.c_lblMessage.Text = "<Message>";
            //
            // c_picIcon
            //
            this.c_picIcon.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.c_picIcon.Image = ((System.Drawing.Image)(resources.GetObject("c_picIcon.Image")));
            this.c_picIcon.Location = new System.Drawing.Point(12, 0);
            this.c_picIcon.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.c_picIcon.Name = "c_picIcon";
            this.c_picIcon.Size = new System.Drawing.Size(32, 32);
            this.c_picIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.c_picIcon.TabIndex = 7;
            this.c_picIcon.TabStop = false;
            //
            // c_lblDetails
            //
            this.c_lblDetails.AutoSize = true;
            this.c_lblDetails.Location = new System.Drawing.Point(51, 32);
            this.c_lblDetails.Margin = new System.Windows.Forms.Padding(7, 0, 12, 0);
            this.c_lblDetails.Name = "c_lblDetails";
            this.c_lblDetails.Size = new System.Drawing.Size(58, 13);
            this.c_lblDetails.TabIndex = 8;
            this.c_lblDetails.Text = "<Details>";
            //
            // c_lnkLink
            //
            this.c_lnkLink.AutoSize = true;
            this.c_lnkLink.Location = new System.Drawing.Point(51, 57);
            this.c_lnkLink.Margin = new System.Windows.Forms.Padding(7, 12, 12, 0);
            this.c_lnkLink.Name = "c_lnkLink";
            this.c_lnkLink.Size = new System.Drawing.Size(44, 13);
            this.c_lnkLink.TabIndex = 9;
            this.c_lnkLink.TabStop = true;
            this.c_lnkLink.Text = "<Link>";
            //
            // MessageBoxEx
            //
            this.AcceptButton = this.c_btnClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.c_btnClose;
            this.ClientSize = new System.Drawing.Size(506, 246);
            this.Controls.Add(this.c_tblLayout);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MessageBoxEx";
            this.Padding = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ClipTextify";
            this.c_tblLayout.ResumeLayout(false);
            this.c_tblLayout.PerformLayout();
            this.c_flwButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c_picIcon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel c_tblLayout;
        private System.Windows.Forms.Label c_lblMessage;
        private System.Windows.Forms.Button c_btnClose;
        private System.Windows.Forms.PictureBox c_picIcon;
		private System.Windows.Forms.FlowLayoutPanel c_flwButtons;
		private System.Windows.Forms.Label c_lblDetails;
		private System.Windows.Forms.LinkLabel c_lnkLink;

    }

}
