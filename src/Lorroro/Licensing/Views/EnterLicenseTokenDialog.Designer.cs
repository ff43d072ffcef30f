namespace LORRORO.Licensing.Views
{
    partial class EnterLicenseTokenDialog
    {
        private void InitializeComponent()
        {
            this.CurrentLicenseLabel = new System.Windows.Forms.Label();
            this.PromptLabel = new System.Windows.Forms.Label();
            this.TokenTB = new System.Windows.Forms.TextBox();
            this.ErrorLabel = new System.Windows.Forms.Label();
            this.OkBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // CurrentLicenseLabel
            // 
            this.CurrentLicenseLabel.Location = new System.Drawing.Point(12, 9);
            this.CurrentLicenseLabel.Size = new System.Drawing.Size(460, 20);
            // 
            // PromptLabel
            // 
            this.PromptLabel.Location = new System.Drawing.Point(12, 34);
            this.PromptLabel.Size = new System.Drawing.Size(460, 20);
            this.PromptLabel.Text = "Klistra in licensnyckeln som du har fått:";
            // 
            // TokenTB
            // 
            this.TokenTB.Location = new System.Drawing.Point(12, 57);
            this.TokenTB.Multiline = true;
            this.TokenTB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TokenTB.Size = new System.Drawing.Size(460, 120);
            // 
            // ErrorLabel
            // 
            this.ErrorLabel.ForeColor = System.Drawing.Color.DarkRed;
            this.ErrorLabel.Location = new System.Drawing.Point(12, 182);
            this.ErrorLabel.Size = new System.Drawing.Size(460, 20);
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(316, 210);
            this.OkBtn.Size = new System.Drawing.Size(75, 25);
            this.OkBtn.Text = "OK";
            this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(397, 210);
            this.CancelBtn.Size = new System.Drawing.Size(75, 25);
            this.CancelBtn.Text = "Avbryt";
            // 
            // EnterLicenseTokenDialog
            // 
            this.AcceptButton = this.OkBtn;
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(484, 247);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.CurrentLicenseLabel, this.PromptLabel, this.TokenTB, this.ErrorLabel, this.OkBtn, this.CancelBtn });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ange licens";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label CurrentLicenseLabel;
        private System.Windows.Forms.Label PromptLabel;
        internal System.Windows.Forms.TextBox TokenTB;
        internal System.Windows.Forms.Label ErrorLabel;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.Button CancelBtn;
    }
}
