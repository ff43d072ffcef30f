namespace LORRORO.Licensing.Views
{
    partial class ViewLicenseDialog
    {
        private void InitializeComponent()
        {
            this.LicenseLV = new System.Windows.Forms.ListView();
            this.NameColumn = new System.Windows.Forms.ColumnHeader();
            this.ValueColumn = new System.Windows.Forms.ColumnHeader();
            this.NewTokenBtn = new System.Windows.Forms.Button();
            this.CloseBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LicenseLV
            // 
            this.LicenseLV.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.NameColumn, this.ValueColumn });
            this.LicenseLV.FullRowSelect = true;
            this.LicenseLV.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.LicenseLV.Location = new System.Drawing.Point(12, 12);
            this.LicenseLV.Size = new System.Drawing.Size(460, 250);
            this.LicenseLV.View = System.Windows.Forms.View.Details;
            this.NameColumn.Text = "Uppgift";
            this.NameColumn.Width = 160;
            this.ValueColumn.Text = "Värde";
            this.ValueColumn.Width = 280;
            // 
            // NewTokenBtn
            // 
            this.NewTokenBtn.Location = new System.Drawing.Point(12, 272);
            this.NewTokenBtn.Size = new System.Drawing.Size(160, 25);
            this.NewTokenBtn.Text = "Ange ny licensnyckel...";
            this.NewTokenBtn.Click += new System.EventHandler(this.NewTokenBtn_Click);
            // 
            // CloseBtn
            // 
            this.CloseBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CloseBtn.Location = new System.Drawing.Point(397, 272);
            this.CloseBtn.Size = new System.Drawing.Size(75, 25);
            this.CloseBtn.Text = "Stäng";
            // 
            // ViewLicenseDialog
            // 
            this.CancelButton = this.CloseBtn;
            this.ClientSize = new System.Drawing.Size(484, 309);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.LicenseLV, this.NewTokenBtn, this.CloseBtn });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Licens";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListView LicenseLV;
        private System.Windows.Forms.ColumnHeader NameColumn;
        private System.Windows.Forms.ColumnHeader ValueColumn;
        private System.Windows.Forms.Button NewTokenBtn;
        private System.Windows.Forms.Button CloseBtn;
    }
}
