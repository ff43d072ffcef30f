/*
 * Lets the user check places in stock to limit an article export. Prepare reads the params and
 * fills the list with the distinct, non-blank places of DataManager.Me.AdminArticles, with earlier
 * picks checked again. If there are no places, Prepare skips the page. AfterPage writes the
 * checked places back into the params. The places array and the list items are filled in the same
 * order, so an index means the same place in both, and GetCheckedPlaces relies on this.
 */
using PelbeTix.Models;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Linq;
using PelbeTix.Managers;

namespace PelbeTix.Views.Wizards
{
    /// <summary>
    /// Wizard page that limits the basis to the checked places in stock
    /// (ExportArticlesParams.PlacesInStock); none checked means all articles.
    /// </summary>
    public class SelectPlacesInStockPage : System.Windows.Forms.UserControl, LORRORO.WinForms.IWizardPage
    {
        /// <summary>
        /// Prepare must be given an ExportArticlesParams with a non-null PlacesInStock, because
        /// FillPlacesCheckList and AfterPage use it without a null check.
        /// </summary>
        private PelbeTix.Models.ExportArticlesParams prms;
        /// <summary>
        /// The places listed, in list order, so a checked index is also the place's index.
        /// </summary>
        private string[] places = new string[] { };

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label InfoLabel;
        private System.Windows.Forms.Label PlacesLabel;
        private System.Windows.Forms.CheckedListBox PlacesCheckLB;
        private System.Windows.Forms.Button SelAllBtn;
        private System.Windows.Forms.Button SelNoneBtn;

        public event EventHandler OnDone;
        public event EventHandler<LORRORO.WinForms.ButtonVisibillityEventArgs> OnButtonVisibillity;

        public SelectPlacesInStockPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An empty array means no place was checked, which includes all articles.
        /// </summary>
        public string[] GetCheckedPlaces()
        {
            List<string> result = new List<string>();

            // CheckedIndices is in ascending order, so the result keeps the sorted list order. For
            // example, with places {"A1","B2","C3"} and B2 and C3 checked, the indices are {1,2}
            // and the result is {"B2","C3"}.
            for (int n = 0; n < PlacesCheckLB.CheckedIndices.Count; n++)
            {
                result.Add(places[PlacesCheckLB.CheckedIndices[n]]);
            }

            return result.ToArray();
        }

        public object AfterPage()
        {
            // This is written on every call, so unchecking everything replaces an earlier
            // selection with an empty array.
            this.prms.PlacesInStock = GetCheckedPlaces();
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

            FillPlacesCheckList();

            // With no places in stock there is nothing to pick, and the page is left out.
            if (PlacesCheckLB.Items.Count == 0)
            {
                // On this path prms.PlacesInStock is left as it was, since AfterPage is not what
                // writes it here.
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

        private void FillPlacesCheckList()
        {
            // The list is cleared first so that a repeated Prepare does not add the places a
            // second time.
            PlacesCheckLB.Items.Clear();

            // Each non-blank place once, in sorted order.
            places = DataManager.Me.AdminArticles
                .Select(w => w.Place_in_stock)
                .Where(w => !string.IsNullOrWhiteSpace(w))
                .Distinct()
                .OrderBy(w => w)
                .ToArray();

            foreach (string place in places)
            {
                // Items.Add returns the new item's index. Because the list was just cleared, that
                // index equals the place's position in places.
                var idx = PlacesCheckLB.Items.Add(place);
                // Restores the earlier selection by exact match.
                PlacesCheckLB.SetItemChecked(idx, prms.PlacesInStock.Any(x => x == place));
            }
        }

        /// <summary>
        /// Both buttons share this handler, and the sender decides the result. SelAllBtn checks
        /// every item; SelNoneBtn unchecks every item.
        /// </summary>
        private void SelectBtn_Click(object sender, EventArgs e)
        {
            for (int n = 0; n < PlacesCheckLB.Items.Count; n++)
            {
                PlacesCheckLB.SetItemChecked(n, sender == SelAllBtn);
            }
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
            this.PlacesLabel = new System.Windows.Forms.Label();
            this.PlacesCheckLB = new System.Windows.Forms.CheckedListBox();
            this.SelAllBtn = new System.Windows.Forms.Button();
            this.SelNoneBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // InfoLabel
            // 
            this.InfoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.InfoLabel.BackColor = System.Drawing.SystemColors.Control;
            this.InfoLabel.Location = new System.Drawing.Point(12, 12);
            this.InfoLabel.Name = "InfoLabel";
            this.InfoLabel.Size = new System.Drawing.Size(376, 85);
            this.InfoLabel.TabIndex = 0;
            this.InfoLabel.Text = "Om du vill begränsa vilka artiklar som ingår i underlaget kan du välja de lagerplatser som ska finnas med.\r\n\r\nSka alla artiklar vara med i inventeringsunderlaget ska ingen vara markerad.";
            // 
            // PlacesLabel
            // 
            this.PlacesLabel.AutoSize = true;
            this.PlacesLabel.Location = new System.Drawing.Point(12, 101);
            this.PlacesLabel.Name = "PlacesLabel";
            this.PlacesLabel.Size = new System.Drawing.Size(70, 15);
            this.PlacesLabel.TabIndex = 1;
            this.PlacesLabel.Text = "&Lagerplatser";
            // 
            // PlacesCheckLB
            // 
            this.PlacesCheckLB.BackColor = System.Drawing.SystemColors.Window;
            this.PlacesCheckLB.FormattingEnabled = true;
            this.PlacesCheckLB.Location = new System.Drawing.Point(15, 119);
            this.PlacesCheckLB.Name = "PlacesCheckLB";
            this.PlacesCheckLB.Size = new System.Drawing.Size(292, 184);
            this.PlacesCheckLB.TabIndex = 2;
            // 
            // SelAllBtn
            // 
            this.SelAllBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SelAllBtn.Location = new System.Drawing.Point(325, 241);
            this.SelAllBtn.Name = "SelAllBtn";
            this.SelAllBtn.Size = new System.Drawing.Size(75, 25);
            this.SelAllBtn.TabIndex = 3;
            this.SelAllBtn.Text = "V&älj alla";
            this.SelAllBtn.UseVisualStyleBackColor = true;
            this.SelAllBtn.Click += new System.EventHandler(this.SelectBtn_Click);
            // 
            // SelNoneBtn
            // 
            this.SelNoneBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SelNoneBtn.Location = new System.Drawing.Point(325, 272);
            this.SelNoneBtn.Name = "SelNoneBtn";
            this.SelNoneBtn.Size = new System.Drawing.Size(75, 25);
            this.SelNoneBtn.TabIndex = 4;
            this.SelNoneBtn.Text = "Välj &ingen";
            this.SelNoneBtn.UseVisualStyleBackColor = true;
            this.SelNoneBtn.Click += new System.EventHandler(this.SelectBtn_Click);
            // 
            // SelectPlacesInStockPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.SelNoneBtn);
            this.Controls.Add(this.SelAllBtn);
            this.Controls.Add(this.PlacesCheckLB);
            this.Controls.Add(this.PlacesLabel);
            this.Controls.Add(this.InfoLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "SelectPlacesInStockPage";
            this.Size = new System.Drawing.Size(400, 300);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
