namespace ConfigBucket.Views
{
    partial class ConfigBucketProgressWindow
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
            this.MessageLabel = new System.Windows.Forms.Label();
            this.AddressLabel = new System.Windows.Forms.Label();
            this.WorkingProgressBar = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // MessageLabel
            // 
            this.MessageLabel.AutoSize = true;
            this.MessageLabel.Location = new System.Drawing.Point(12, 12);
            this.MessageLabel.Name = "MessageLabel";
            this.MessageLabel.Size = new System.Drawing.Size(230, 15);
            this.MessageLabel.TabIndex = 0;
            this.MessageLabel.Text = "Kommunicerar med ConfigBucket, vänta...";
            // 
            // AddressLabel
            // 
            this.AddressLabel.ForeColor = System.Drawing.SystemColors.GrayText;
            this.AddressLabel.Location = new System.Drawing.Point(12, 32);
            this.AddressLabel.Name = "AddressLabel";
            this.AddressLabel.Size = new System.Drawing.Size(296, 15);
            this.AddressLabel.TabIndex = 1;
            // 
            // WorkingProgressBar
            // 
            this.WorkingProgressBar.Location = new System.Drawing.Point(12, 56);
            this.WorkingProgressBar.MarqueeAnimationSpeed = 30;
            this.WorkingProgressBar.Name = "WorkingProgressBar";
            this.WorkingProgressBar.Size = new System.Drawing.Size(296, 18);
            this.WorkingProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.WorkingProgressBar.TabIndex = 2;
            // 
            // ConfigBucketProgressWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 88);
            this.Controls.Add(this.WorkingProgressBar);
            this.Controls.Add(this.AddressLabel);
            this.Controls.Add(this.MessageLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConfigBucketProgressWindow";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ConfigBucket";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label MessageLabel;
        private System.Windows.Forms.Label AddressLabel;
        private System.Windows.Forms.ProgressBar WorkingProgressBar;
    }
}
