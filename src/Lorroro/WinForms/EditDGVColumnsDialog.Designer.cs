namespace LORRORO.WinForms
{
    partial class EditDGVColumnsDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.components = new System.ComponentModel.Container();
            this.VisibleColsLabel = new System.Windows.Forms.Label();
            this.VisibleColsLB = new System.Windows.Forms.ListBox();
            this.ShowColBtn = new System.Windows.Forms.Button();
            this.HideColBtn = new System.Windows.Forms.Button();
            this.MoveColUpBtn = new System.Windows.Forms.Button();
            this.MoveColDownBtn = new System.Windows.Forms.Button();
            this.AvailibleColsLabel = new System.Windows.Forms.Label();
            this.AvailibleColsLB = new System.Windows.Forms.ListBox();
            this.OkBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.AvailibleColsBS = new System.Windows.Forms.BindingSource(this.components);
            this.VisibleColsBS = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.AvailibleColsBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VisibleColsBS)).BeginInit();
            this.SuspendLayout();
            // 
            // VisibleColsLabel
            // 
            this.VisibleColsLabel.AutoSize = true;
            this.VisibleColsLabel.Location = new System.Drawing.Point(12, 12);
            this.VisibleColsLabel.Name = "VisibleColsLabel";
            this.VisibleColsLabel.Size = new System.Drawing.Size(99, 15);
            this.VisibleColsLabel.TabIndex = 0;
            this.VisibleColsLabel.Text = "S&ynliga kolumner";
            // 
            // VisibleColsLB
            // 
            this.VisibleColsLB.FormattingEnabled = true;
            this.VisibleColsLB.ItemHeight = 15;
            this.VisibleColsLB.Location = new System.Drawing.Point(15, 30);
            this.VisibleColsLB.Name = "VisibleColsLB";
            this.VisibleColsLB.Size = new System.Drawing.Size(200, 244);
            this.VisibleColsLB.TabIndex = 1;
            // 
            // ShowColBtn
            // 
            this.ShowColBtn.Location = new System.Drawing.Point(221, 30);
            this.ShowColBtn.Name = "ShowColBtn";
            this.ShowColBtn.Size = new System.Drawing.Size(75, 23);
            this.ShowColBtn.TabIndex = 2;
            this.ShowColBtn.Text = "< &Lägg till";
            this.ShowColBtn.UseVisualStyleBackColor = true;
            this.ShowColBtn.Click += new System.EventHandler(this.ShowColBtn_Click);
            // 
            // HideColBtn
            // 
            this.HideColBtn.Location = new System.Drawing.Point(221, 59);
            this.HideColBtn.Name = "HideColBtn";
            this.HideColBtn.Size = new System.Drawing.Size(75, 23);
            this.HideColBtn.TabIndex = 3;
            this.HideColBtn.Text = "&Ta bort >";
            this.HideColBtn.UseVisualStyleBackColor = true;
            this.HideColBtn.Click += new System.EventHandler(this.HideColBtn_Click);
            // 
            // MoveColUpBtn
            // 
            this.MoveColUpBtn.Location = new System.Drawing.Point(221, 96);
            this.MoveColUpBtn.Name = "MoveColUpBtn";
            this.MoveColUpBtn.Size = new System.Drawing.Size(75, 23);
            this.MoveColUpBtn.TabIndex = 4;
            this.MoveColUpBtn.Text = "Flytta &upp";
            this.MoveColUpBtn.UseVisualStyleBackColor = true;
            this.MoveColUpBtn.Click += new System.EventHandler(this.MoveColsButtons_Click);
            // 
            // MoveColDownBtn
            // 
            this.MoveColDownBtn.Location = new System.Drawing.Point(221, 125);
            this.MoveColDownBtn.Name = "MoveColDownBtn";
            this.MoveColDownBtn.Size = new System.Drawing.Size(75, 23);
            this.MoveColDownBtn.TabIndex = 5;
            this.MoveColDownBtn.Text = "Flytta &ned";
            this.MoveColDownBtn.UseVisualStyleBackColor = true;
            this.MoveColDownBtn.Click += new System.EventHandler(this.MoveColsButtons_Click);
            // 
            // AvailibleColsLabel
            // 
            this.AvailibleColsLabel.AutoSize = true;
            this.AvailibleColsLabel.Location = new System.Drawing.Point(302, 12);
            this.AvailibleColsLabel.Name = "AvailibleColsLabel";
            this.AvailibleColsLabel.Size = new System.Drawing.Size(122, 15);
            this.AvailibleColsLabel.TabIndex = 6;
            this.AvailibleColsLabel.Text = "Tillgängliga kolumner";
            // 
            // AvailibleColsLB
            // 
            this.AvailibleColsLB.BackColor = System.Drawing.SystemColors.Control;
            this.AvailibleColsLB.FormattingEnabled = true;
            this.AvailibleColsLB.ItemHeight = 15;
            this.AvailibleColsLB.Location = new System.Drawing.Point(305, 30);
            this.AvailibleColsLB.Name = "AvailibleColsLB";
            this.AvailibleColsLB.Size = new System.Drawing.Size(200, 244);
            this.AvailibleColsLB.TabIndex = 7;
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.OkBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OkBtn.Location = new System.Drawing.Point(349, 296);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(75, 23);
            this.OkBtn.TabIndex = 8;
            this.OkBtn.Text = "&Spara";
            this.OkBtn.UseVisualStyleBackColor = true;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(430, 296);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(75, 23);
            this.CancelBtn.TabIndex = 9;
            this.CancelBtn.Text = "Avbryt";
            this.CancelBtn.UseVisualStyleBackColor = true;
            // 
            // AvailibleColsBS
            // 
            this.AvailibleColsBS.AllowNew = false;
            // 
            // VisibleColsBS
            // 
            this.VisibleColsBS.AllowNew = false;
            // 
            // EditDGVColumnsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(524, 331);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.OkBtn);
            this.Controls.Add(this.AvailibleColsLB);
            this.Controls.Add(this.AvailibleColsLabel);
            this.Controls.Add(this.MoveColDownBtn);
            this.Controls.Add(this.MoveColUpBtn);
            this.Controls.Add(this.HideColBtn);
            this.Controls.Add(this.ShowColBtn);
            this.Controls.Add(this.VisibleColsLB);
            this.Controls.Add(this.VisibleColsLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "EditDGVColumnsDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kolumninställningar";
            this.Load += new System.EventHandler(this.EditDGVColumnsDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.AvailibleColsBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VisibleColsBS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label VisibleColsLabel;
        private System.Windows.Forms.ListBox VisibleColsLB;
        private System.Windows.Forms.Button ShowColBtn;
        private System.Windows.Forms.Button HideColBtn;
        private System.Windows.Forms.Button MoveColUpBtn;
        private System.Windows.Forms.Button MoveColDownBtn;
        private System.Windows.Forms.Label AvailibleColsLabel;
        private System.Windows.Forms.ListBox AvailibleColsLB;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.BindingSource AvailibleColsBS;
        private System.Windows.Forms.BindingSource VisibleColsBS;
    }
}
