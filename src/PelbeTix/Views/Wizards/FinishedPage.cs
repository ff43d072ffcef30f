/*
 * Shows a fixed "done" message as the last wizard page. Prepare stores the params and asks for
 * Forward only. AfterPage raises OnDone and returns the same object it was given, so what was
 * prepared passes through unchanged.
 */
using System;
using System.Windows.Forms;

namespace PelbeTix.Views.Wizards
{
    /// <summary>
    /// Last page of every wizard. Says that the job is done, leaves only Forward (which finishes
    /// the wizard) and passes the params on unchanged.
    /// </summary>
    public class FinishedPage : System.Windows.Forms.UserControl, LORRORO.WinForms.IWizardPage
    {
        /// <summary>
        /// Held from Prepare until AfterPage and never read or changed in between. If AfterPage
        /// runs without an earlier Prepare, it returns null.
        /// </summary>
        private object prms;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label InfoLabel;

        public event EventHandler OnDone;
        public event EventHandler<LORRORO.WinForms.ButtonVisibillityEventArgs> OnButtonVisibillity;

        public FinishedPage()
        {
            InitializeComponent();
        }

        public object AfterPage()
        {
            // OnDone is raised before the params are returned, so listeners hear of it while
            // AfterPage is still running.
            OnDone?.Invoke(this, new EventArgs());
            return this.prms;
        }

        public UserControl GetPage()
        {
            return this;
        }

        public bool Prepare(object data)
        {
            prms = data;

            // The job is done: it can be neither cancelled nor gone back to.
            this.OnButtonVisibillity?.Invoke(this, new LORRORO.WinForms.ButtonVisibillityEventArgs()
            {
                CanCancel = false,
                CanGoBack = false,
                CanGoForward = true
            });

            // Always true: unlike the selection pages, this page is never skipped.
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.InfoLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // InfoLabel
            // 
            this.InfoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.InfoLabel.Location = new System.Drawing.Point(12, 12);
            this.InfoLabel.Name = "InfoLabel";
            this.InfoLabel.Size = new System.Drawing.Size(376, 65);
            this.InfoLabel.TabIndex = 0;
            this.InfoLabel.Text = "Klart.";
            // 
            // FinishedPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.InfoLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FinishedPage";
            this.Size = new System.Drawing.Size(400, 300);
            this.ResumeLayout(false);
        }
    }
}
