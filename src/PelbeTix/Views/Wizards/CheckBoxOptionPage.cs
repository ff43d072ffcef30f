/*
 * Implements the wizard page contract for a single bool. Prepare casts the data to TParams, loads
 * the bool into the CheckBox, and then either skips the page or turns on all three buttons.
 * AfterPage writes the CheckBox back into the same params object and passes that object on. The
 * two delegates are fixed at construction, and prms is shared between the calls, so Prepare has to
 * run before AfterPage.
 */
using System;
using System.Windows.Forms;

namespace PelbeTix.Views.Wizards
{
    /// <summary>
    /// Base of the wizard pages that show one explanation and one CheckBox bound to one bool of
    /// the params object. The derived page gives the texts and how the bool is read and written,
    /// and may skip itself by overriding ShouldSkip.
    /// </summary>
    public abstract class CheckBoxOptionPage<TParams> : System.Windows.Forms.UserControl, LORRORO.WinForms.IWizardPage
        where TParams : class
    {
        /// <summary>
        /// Both delegates come from the derived page and receive the object held in prms.
        /// </summary>
        private readonly Func<TParams, bool> getValue;
        private readonly Action<TParams, bool> setValue;
        /// <summary>
        /// Set by Prepare and reused by AfterPage, so the value is written into the same object
        /// that was read.
        /// </summary>
        private TParams prms;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label InfoLabel;
        private System.Windows.Forms.CheckBox OptionCheckBox;

        public event EventHandler OnDone;
        public event EventHandler<LORRORO.WinForms.ButtonVisibillityEventArgs> OnButtonVisibillity;

        protected CheckBoxOptionPage(string infoText, string checkBoxText, Func<TParams, bool> getValue, Action<TParams, bool> setValue)
        {
            InitializeComponent();
            this.InfoLabel.Text = infoText;
            this.OptionCheckBox.Text = checkBoxText;
            this.getValue = getValue;
            this.setValue = setValue;
        }

        /// <summary>
        /// true leaves the page out. Called after the CheckBox has been set from the params.
        /// </summary>
        protected virtual bool ShouldSkip(TParams prms)
        {
            return false;
        }

        public UserControl GetPage()
        {
            return this;
        }

        public bool Prepare(object data)
        {
            // as gives null instead of throwing when the data is not a TParams; the delegates then
            // receive null.
            prms = data as TParams;

            // The value is loaded from the params on every visit, so going Back and then Forward
            // shows the value that AfterPage last wrote.
            OptionCheckBox.Checked = getValue(prms);

            // A skipped page raises OnDone and returns false; its bool keeps its value.
            if (ShouldSkip(prms))
            {
                this.OnDone?.Invoke(this, new EventArgs());
                return false;
            }

            this.OnButtonVisibillity?.Invoke(this, new LORRORO.WinForms.ButtonVisibillityEventArgs()
            {
                CanCancel = true,
                CanGoBack = true,
                CanGoForward = true
            });

            return true;
        }

        public object AfterPage()
        {
            // The value is written before OnDone, so listeners already see the updated params.
            setValue(prms, OptionCheckBox.Checked);
            this.OnDone?.Invoke(this, new EventArgs());
            return prms;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The control name is taken from the runtime type, so each derived page, such as
        /// ClearInvInAdminPage, gets its own name.
        /// </summary>
        private void InitializeComponent()
        {
            this.InfoLabel = new System.Windows.Forms.Label();
            this.OptionCheckBox = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // InfoLabel
            // 
            this.InfoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.InfoLabel.Location = new System.Drawing.Point(12, 12);
            this.InfoLabel.Name = "InfoLabel";
            this.InfoLabel.Size = new System.Drawing.Size(376, 85);
            this.InfoLabel.TabIndex = 0;
            // 
            // OptionCheckBox
            // 
            this.OptionCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.OptionCheckBox.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.OptionCheckBox.Location = new System.Drawing.Point(15, 101);
            this.OptionCheckBox.Name = "OptionCheckBox";
            this.OptionCheckBox.Size = new System.Drawing.Size(370, 40);
            this.OptionCheckBox.TabIndex = 1;
            this.OptionCheckBox.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.OptionCheckBox.UseVisualStyleBackColor = true;
            // 
            // CheckBoxOptionPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.OptionCheckBox);
            this.Controls.Add(this.InfoLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = GetType().Name;
            this.Size = new System.Drawing.Size(400, 300);
            this.ResumeLayout(false);
        }
    }
}
