namespace LORRORO.Licensing.Views
{
    partial class SupportCaseDialog
    {
        private void InitializeComponent()
        {
            this.NameLabel = new System.Windows.Forms.Label();
            this.NameTB = new System.Windows.Forms.TextBox();
            this.EmailLabel = new System.Windows.Forms.Label();
            this.EmailTB = new System.Windows.Forms.TextBox();
            this.DescriptionLabel = new System.Windows.Forms.Label();
            this.DescriptionTB = new System.Windows.Forms.TextBox();
            this.SendBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // NameLabel, NameTB
            // 
            this.NameLabel.Location = new System.Drawing.Point(12, 15);
            this.NameLabel.Size = new System.Drawing.Size(100, 20);
            this.NameLabel.Text = "Namn:";
            this.NameTB.Location = new System.Drawing.Point(118, 12);
            this.NameTB.Size = new System.Drawing.Size(354, 20);
            // 
            // EmailLabel, EmailTB
            // 
            this.EmailLabel.Location = new System.Drawing.Point(12, 41);
            this.EmailLabel.Size = new System.Drawing.Size(100, 20);
            this.EmailLabel.Text = "E-post:";
            this.EmailTB.Location = new System.Drawing.Point(118, 38);
            this.EmailTB.Size = new System.Drawing.Size(354, 20);
            // 
            // DescriptionLabel, DescriptionTB
            // 
            this.DescriptionLabel.Location = new System.Drawing.Point(12, 67);
            this.DescriptionLabel.Size = new System.Drawing.Size(460, 20);
            this.DescriptionLabel.Text = "Beskriv problemet (inställningar och loggfiler skickas med):";
            this.DescriptionTB.Location = new System.Drawing.Point(12, 90);
            this.DescriptionTB.Multiline = true;
            this.DescriptionTB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DescriptionTB.Size = new System.Drawing.Size(460, 160);
            // 
            // SendBtn
            // 
            this.SendBtn.Location = new System.Drawing.Point(316, 262);
            this.SendBtn.Size = new System.Drawing.Size(75, 25);
            this.SendBtn.Text = "Skicka";
            this.SendBtn.Click += new System.EventHandler(this.SendBtn_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(397, 262);
            this.CancelBtn.Size = new System.Drawing.Size(75, 25);
            this.CancelBtn.Text = "Avbryt";
            // 
            // SupportCaseDialog
            // 
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(484, 299);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.NameLabel, this.NameTB, this.EmailLabel, this.EmailTB, this.DescriptionLabel, this.DescriptionTB, this.SendBtn, this.CancelBtn });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Skapa supportärende";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label NameLabel;
        private System.Windows.Forms.TextBox NameTB;
        private System.Windows.Forms.Label EmailLabel;
        private System.Windows.Forms.TextBox EmailTB;
        private System.Windows.Forms.Label DescriptionLabel;
        private System.Windows.Forms.TextBox DescriptionTB;
        private System.Windows.Forms.Button SendBtn;
        private System.Windows.Forms.Button CancelBtn;
    }
}
