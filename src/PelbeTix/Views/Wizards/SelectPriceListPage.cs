/*
 * Lets the user pick one price list for an article export. Prepare fills the drop-down from
 * DataManager.Me.AdminPriceLists. It preselects the list whose Code matches the params, or
 * otherwise the first list, and skips the page when there are no lists. AfterPage writes the
 * selected list's Code into the params. The combo items and priceLists share indices, which is how
 * the selection maps back to a list.
 */
using PelbeTix.Models;
using System;
using System.Windows.Forms;

using PelbeTix.Managers;
using PelbeTix.DataModels.Admin;

namespace PelbeTix.Views.Wizards
{
    /// <summary>
    /// Wizard page that picks the price list whose prices go into the basis
    /// (ExportArticlesParams.PriceList, a price list code).
    /// </summary>
    public class SelectPriceListPage : System.Windows.Forms.UserControl, LORRORO.WinForms.IWizardPage
    {
        /// <summary>
        /// Prepare must be given an ExportArticlesParams, because FillPriceListCombo and AfterPage
        /// read it without a null check.
        /// </summary>
        private PelbeTix.Models.ExportArticlesParams prms;
        /// <summary>
        /// The price lists listed, in list order, so the selected index is also the list's index.
        /// </summary>
        private Price_listModel[] priceLists = new Price_listModel[] { };

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label InfoLabel;
        private System.Windows.Forms.Label PriceListLabel;
        private System.Windows.Forms.ComboBox PriceListCombo;

        public event EventHandler OnDone;
        public event EventHandler<LORRORO.WinForms.ButtonVisibillityEventArgs> OnButtonVisibillity;

        public SelectPriceListPage()
        {
            InitializeComponent();
        }

        public object AfterPage()
        {
            // With nothing selected the code already in the params is kept.
            if (PriceListCombo.SelectedIndex >= 0)
                this.prms.PriceList = priceLists[PriceListCombo.SelectedIndex].Code;
            OnDone?.Invoke(this, new EventArgs());
            return this.prms;
        }

        public UserControl GetPage()
        {
            return this;
        }

        public bool Prepare(object data)
        {
            prms = data as ExportArticlesParams;

            FillPriceListCombo();

            // With no price lists there is nothing to pick, and the page is left out.
            if (PriceListCombo.Items.Count == 0)
            {
                // The params keep their earlier PriceList on this path.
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

        private void FillPriceListCombo()
        {
            PriceListCombo.Items.Clear();

            // The array is used as given, with no sorting or filtering, so the combo shows the
            // lists in the order DataManager returns them.
            priceLists = DataManager.Me.AdminPriceLists;
            foreach (Price_listModel pl in priceLists)
            {
                // Each item shows the text, then the code in brackets. For example, Text "Retail"
                // with Code "R1" appears as "Retail (R1)". Only the index is read back later,
                // never the shown text.
                var idx = PriceListCombo.Items.Add(pl.Text + " (" + pl.Code + ")");
                // The list whose code is in the params is selected; the first one otherwise.
                if (pl.Code == prms.PriceList)
                    PriceListCombo.SelectedIndex = idx;
            }

            // This is reached when no code matched, for example when prms.PriceList names a list
            // that is not among them. If several lists share the matching code, the last one stays
            // selected from the loop.
            if (PriceListCombo.SelectedIndex < 0 && PriceListCombo.Items.Count > 0)
                PriceListCombo.SelectedIndex = 0;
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
            this.PriceListLabel = new System.Windows.Forms.Label();
            this.PriceListCombo = new System.Windows.Forms.ComboBox();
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
            this.InfoLabel.Text = "Välj den prislista vars priser ska finnas med i inventeringsunderlaget.";
            // 
            // PriceListLabel
            // 
            this.PriceListLabel.AutoSize = true;
            this.PriceListLabel.Location = new System.Drawing.Point(12, 75);
            this.PriceListLabel.Name = "PriceListLabel";
            this.PriceListLabel.Size = new System.Drawing.Size(52, 15);
            this.PriceListLabel.TabIndex = 1;
            this.PriceListLabel.Text = "&Prislista";
            // 
            // PriceListCombo
            // 
            this.PriceListCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PriceListCombo.FormattingEnabled = true;
            this.PriceListCombo.Location = new System.Drawing.Point(15, 93);
            this.PriceListCombo.Name = "PriceListCombo";
            this.PriceListCombo.Size = new System.Drawing.Size(292, 23);
            this.PriceListCombo.TabIndex = 2;
            // 
            // SelectPriceListPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PriceListCombo);
            this.Controls.Add(this.PriceListLabel);
            this.Controls.Add(this.InfoLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "SelectPriceListPage";
            this.Size = new System.Drawing.Size(400, 300);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
