/*
 * Wizard page that shows the inventory date held in a TransferInventoryResultParams object and
 * writes the chosen date back. Prepare loads the date into the picker and enables all three
 * buttons. AfterPage stores the picked date, raises OnDone and returns the same object.
 */
using PelbeTix.Models;
using LORRORO.Logging;
using System;
using System.Windows.Forms;

using PelbeTix.Managers;
using PelbeTix.DataModels.Admin;

namespace PelbeTix.Views.Wizards
{
    public class SelectInventoryDatePage : System.Windows.Forms.UserControl, LORRORO.WinForms.IWizardPage
    {
        /// <summary>
        /// Set by Prepare and updated in place by AfterPage.
        /// </summary>
        private PelbeTix.Models.TransferInventoryResultParams prms;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label InfoLabel;
        private System.Windows.Forms.Label InvDateLabel;
        private System.Windows.Forms.DateTimePicker InvDatePicker;

        public event EventHandler OnDone;
        public event EventHandler<LORRORO.WinForms.ButtonVisibillityEventArgs> OnButtonVisibillity;

        public SelectInventoryDatePage()
        {
            InitializeComponent();
        }



        public object AfterPage()
        {
            // .Date drops the time of day, so the stored value is midnight of the picked day.
            this.prms.InventoryDate = InvDatePicker.Value.Date;
            OnDone?.Invoke(this, new EventArgs());
            return this.prms;
        }

        public UserControl GetPage()
        {
            return this;
        }

        public bool Prepare(object data)
        {
            prms = data as TransferInventoryResultParams;

            // InventoryDate must already hold a value, since .Value on an empty nullable throws
            // InvalidOperationException.
            InvDatePicker.Value = prms.InventoryDate.Value;

            this.OnButtonVisibillity?.Invoke(this, new LORRORO.WinForms.ButtonVisibillityEventArgs()
            {
                CanCancel = true,
                CanGoBack = true,
                CanGoForward = true
            });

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
            this.InvDateLabel = new System.Windows.Forms.Label();
            this.InvDatePicker = new System.Windows.Forms.DateTimePicker();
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
            this.InfoLabel.Text = "Ange det datum då inventeringen genomfördes.";
            // 
            // InvDateLabel
            // 
            this.InvDateLabel.AutoSize = true;
            this.InvDateLabel.Location = new System.Drawing.Point(12, 75);
            this.InvDateLabel.Name = "InvDateLabel";
            this.InvDateLabel.Size = new System.Drawing.Size(107, 15);
            this.InvDateLabel.TabIndex = 1;
            this.InvDateLabel.Text = "&Inventeringsdatum";
            // 
            // InvDatePicker
            // 
            this.InvDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.InvDatePicker.Location = new System.Drawing.Point(15, 93);
            this.InvDatePicker.Name = "InvDatePicker";
            this.InvDatePicker.Size = new System.Drawing.Size(100, 23);
            this.InvDatePicker.TabIndex = 2;
            // 
            // SelectInventoryDatePage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.InvDatePicker);
            this.Controls.Add(this.InvDateLabel);
            this.Controls.Add(this.InfoLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "SelectInventoryDatePage";
            this.Size = new System.Drawing.Size(400, 300);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
