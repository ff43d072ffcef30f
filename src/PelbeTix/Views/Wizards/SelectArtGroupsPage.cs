/*
 * Wizard page where the user ticks article groups for an ExportArticlesParams object passed
 * between pages. Prepare takes that object and rebuilds the list from
 * DataManager.Me.AdminArticleGroups, with earlier choices ticked. If there are no groups it ends
 * the page at once; otherwise it shows all three wizard buttons. AfterPage writes the codes of the
 * ticked groups back into the same object and returns it.
 */
using PelbeTix.Models;
using LORRORO.Logging;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Linq;
using PelbeTix.Managers;
using PelbeTix.DataModels.Admin;

namespace PelbeTix.Views.Wizards
{
    public class SelectArtGroupsPage : System.Windows.Forms.UserControl, LORRORO.WinForms.IWizardPage
    {
        /// <summary>
        /// Set by Prepare and written by AfterPage. Filling the list reads its ArticleGroups, so
        /// that must be non-null by then.
        /// </summary>
        private PelbeTix.Models.ExportArticlesParams prms;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label InfoLabel;
        private System.Windows.Forms.Label ArtGroupsLabel;
        private System.Windows.Forms.CheckedListBox GroupsCheckLB;
        private System.Windows.Forms.Button SelAllBtn;
        private System.Windows.Forms.Button SelNoneBtn;

        public event EventHandler OnDone;
        public event EventHandler<LORRORO.WinForms.ButtonVisibillityEventArgs> OnButtonVisibillity;

        public SelectArtGroupsPage()
        {
            InitializeComponent();
        }



        public string[] GetCheckedGroups()
        {
            List<string> result = new List<string>();

            // Relies on list position matching AdminArticleGroups order, which holds because
            // FillGroupsCheckList adds one item per group in that order. With groups A, B, C and B
            // and C ticked, CheckedIndices holds 1 and 2, and the result is the codes of entries 1
            // and 2.
            for (int n = 0; n < GroupsCheckLB.CheckedItems.Count; n++)
            {
                result.Add(DataManager.Me.AdminArticleGroups[GroupsCheckLB.CheckedIndices[n]].Code);
            }

           return result.ToArray();
        }

        public object AfterPage()
        {
            this.prms.ArticleGroups = GetCheckedGroups();
            return this.prms;
        }

        public UserControl GetPage()
        {
            return this;
        }

        public bool Prepare(object data)
        {
            prms = data as ExportArticlesParams;

            FillGroupsCheckList();

            // With no groups to show, the page raises OnDone and returns false instead of
            // announcing buttons.
            if (GroupsCheckLB.Items.Count == 0)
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

        private void FillGroupsCheckList()
        {
            GroupsCheckLB.Items.Clear();

            foreach (Article_groupModel artgrp in DataManager.Me.AdminArticleGroups)
            {
                var idx = GroupsCheckLB.Items.Add(artgrp.Text + " (" + artgrp.Code + ")");
                // A group starts ticked if its code is already in ArticleGroups, so coming back to
                // the page restores the earlier choice.
                GroupsCheckLB.SetItemChecked(idx, prms.ArticleGroups.Any(x => x == artgrp.Code));
            }
        }


        private void SelectBtn_Click(object sender, EventArgs e)
        {
            for (int n = 0; n < GroupsCheckLB.Items.Count; n++)
            {
                // Both buttons share this handler: the all button ticks every item and the other
                // unticks every item.
                GroupsCheckLB.SetItemChecked(n, sender == SelAllBtn);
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
            this.ArtGroupsLabel = new System.Windows.Forms.Label();
            this.GroupsCheckLB = new System.Windows.Forms.CheckedListBox();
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
            this.InfoLabel.Text = "Om du vill begränsa vilka artiklar som ingår i underlaget kan du välja de artikelgrupper som ska finnas med.\r\n\r\nSka alla artiklar vara med i inventeringsunderlaget ska ingen vara markerad.";
            // 
            // ArtGroupsLabel
            // 
            this.ArtGroupsLabel.AutoSize = true;
            this.ArtGroupsLabel.Location = new System.Drawing.Point(12, 101);
            this.ArtGroupsLabel.Name = "ArtGroupsLabel";
            this.ArtGroupsLabel.Size = new System.Drawing.Size(83, 15);
            this.ArtGroupsLabel.TabIndex = 1;
            this.ArtGroupsLabel.Text = "&Artikelgrupper";
            // 
            // GroupsCheckLB
            // 
            this.GroupsCheckLB.BackColor = System.Drawing.SystemColors.Window;
            this.GroupsCheckLB.FormattingEnabled = true;
            this.GroupsCheckLB.Location = new System.Drawing.Point(15, 119);
            this.GroupsCheckLB.Name = "GroupsCheckLB";
            this.GroupsCheckLB.Size = new System.Drawing.Size(292, 184);
            this.GroupsCheckLB.TabIndex = 2;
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
            this.SelNoneBtn.BackColor = System.Drawing.SystemColors.Control;
            this.SelNoneBtn.Location = new System.Drawing.Point(325, 272);
            this.SelNoneBtn.Name = "SelNoneBtn";
            this.SelNoneBtn.Size = new System.Drawing.Size(75, 25);
            this.SelNoneBtn.TabIndex = 4;
            this.SelNoneBtn.Text = "Välj &ingen";
            this.SelNoneBtn.UseVisualStyleBackColor = false;
            this.SelNoneBtn.Click += new System.EventHandler(this.SelectBtn_Click);
            // 
            // SelectArtGroupsPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.SelNoneBtn);
            this.Controls.Add(this.SelAllBtn);
            this.Controls.Add(this.GroupsCheckLB);
            this.Controls.Add(this.ArtGroupsLabel);
            this.Controls.Add(this.InfoLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "SelectArtGroupsPage";
            this.Size = new System.Drawing.Size(400, 300);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
