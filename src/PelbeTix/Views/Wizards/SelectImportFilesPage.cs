/*
 * Wizard page where the user ticks which .invres result files go into an ImportResultsParams
 * object. The list is built from the inventory results folder, with names already in FilesToImport
 * ticked. It can be refreshed, optionally after pulling files from ConfigBucket. Prepare hides the
 * forward button, and the ItemCheck handler then shows or hides it as the tick count moves between
 * zero and non-zero. AfterPage stores the ticked bare file names, raises OnDone and returns the
 * same object.
 */
using PelbeTix.Models;
using LORRORO.Logging;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Linq;
using PelbeTix.Managers;
using LORRORO.Helpers;

namespace PelbeTix.Views.Wizards
{
    public class SelectImportFilesPage : System.Windows.Forms.UserControl, LORRORO.WinForms.IWizardPage
    {
        /// <summary>
        /// Set by Prepare, read by every list fill and written by AfterPage. FilesToImport must be
        /// non-null whenever the list is filled.
        /// </summary>
        private PelbeTix.Models.ImportResultsParams prms;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label InfoLabel;
        private System.Windows.Forms.Label FilesLabel;
        private System.Windows.Forms.CheckedListBox FilesCheckList;
        private System.Windows.Forms.Button SelectAllBtn;
        private System.Windows.Forms.Button SelectNoneBtn;
        private System.Windows.Forms.Button RefreshFilesBtn;
        private System.Windows.Forms.Button OpenExplorerBtn;

        public event EventHandler OnDone;
        public event EventHandler<LORRORO.WinForms.ButtonVisibillityEventArgs> OnButtonVisibillity;

        public SelectImportFilesPage()
        {
            InitializeComponent();
        }



        private void FillFilesCheckList()
        {
            FilesCheckList.Items.Clear();
            // Only the top level of the folder is searched, and each item shows the bare file
            // name, not the full path.
            string[] files = System.IO.Directory.GetFiles(
                DataManager.Me.GetAppFile(AppFiles.InventoryResultsFolder), "*.invres");
            foreach (string file in files)
            {
                int idx = FilesCheckList.Items.Add(System.IO.Path.GetFileName(file));
                // Compares the bare file name of each file, ignoring case.
                FilesCheckList.SetItemChecked(idx, prms.FilesToImport.Any(x => x.ToLower() == System.IO.Path.GetFileName(file).ToLower()));
            }
        }

        public bool Prepare(object data)
        {
            try
            {
                prms = data as ImportResultsParams;

                FillFilesCheckList();

                // Forward starts hidden here; FilesCheckList_ItemCheck shows it once a file is
                // ticked.
                OnButtonVisibillity?.Invoke(this, new LORRORO.WinForms.ButtonVisibillityEventArgs() {
                    CanCancel = true, CanGoBack = true, CanGoForward = false });
            }
            catch (Exception ex)
            {
                // A setup failure is logged and shown, and Prepare returns true in either case.
                string txt = "Fel när guide för att välja inventeringsresultat att läsa in initierades: " + ex.Message;
                LogCenter.Logger.Error(ex, txt);
                MessageBox.Show(txt, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return true;
        }

        public System.Windows.Forms.UserControl GetPage()
        {
            return this;
        }

        public string[] GetCheckedFiles()
        {
            List<string> result = new List<string>();

            // Walks the items in list order, so the result keeps display order. Values are the
            // bare names added by FillFilesCheckList.
            for (var n = 0; n < FilesCheckList.Items.Count; n++)
            {
                if (FilesCheckList.CheckedIndices.Contains(n))
                {
                    result.Add(FilesCheckList.Items[n].ToString());
                }
            }

            return result.ToArray();
        }

        public object AfterPage()
        {
            prms.FilesToImport = GetCheckedFiles();
            OnDone?.Invoke(this, new EventArgs());
            return prms;
        }

        private void SelectionButton_Clicked(object sender, EventArgs e)
        {
            for (int n = 0; n < FilesCheckList.Items.Count; n++)
            {
                // Each change raises ItemCheck, which updates the forward button.
                FilesCheckList.SetItemChecked(n, sender == SelectAllBtn);
            }
        }

        private async void RefreshFilesBtn_Click(object sender, EventArgs e)
        {
            try
            {
                FillFilesCheckList();

                // The user is asked only once: the answer is saved, and later refreshes skip the
                // question.
                if (!AppPreferences.Me.UseConfigBucket.HasValue)
                {
                    var dlgres = MessageBox.Show("Vill du använda ConfigBucket för att underlätta överföring av inventeringen?", "Bekräfta",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    AppPreferences.Me.UseConfigBucket = (dlgres == DialogResult.Yes);
                    AppPreferences.Me.Save();
                }

                // The using block disposes the progress window on every path, including the early
                // return.
                using (var wnd = ConfigBucket.Views.ConfigBucketProgressWindow.ViewProgress(DataManager.Me.ConfigBucketClient))
                {
                    bool signInSkip = (!AppPreferences.Me.UseConfigBucket.Value);
                    // The || short-circuits, so sign-in is not tried when the preference is off. A
                    // failed sign-in also skips the pull and leaves the list from the first fill.
                    signInSkip = signInSkip || !await DataManager.Me.DoSignInToConfigBucket(wnd, false);
                    if (signInSkip)
                    {
                        return;
                    }

                    await DataManager.Me.PullFilesFromConfigBucket();
                }

                // Refilled so that files pulled from ConfigBucket appear, with ticks kept for
                // names in FilesToImport.
                FillFilesCheckList();
            }
            catch (Exception ex)
            {
                // Because this is an async void handler, exceptions from the awaited calls are
                // caught here rather than escaping.
                string txt = "Fel när filer skulle hämtas från Config Bucket: " + ex.Message;
                LogCenter.Logger.Error(ex, txt);
                MessageBox.Show(txt, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void OpenExplorerBtn_Click(object sender, EventArgs e)
        {
            try
            {
                ExecuteFileHelper.ShellOpen(DataManager.Me.GetAppFile(AppFiles.InventoryResultsFolder));
            }
            catch (Exception ex)
            {
                string txt = "Fel uppstod när Utforskaren skulle öppnas: " + ex.Message;
                LogCenter.Logger.Error(ex, txt);
                MessageBox.Show(txt, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FilesCheckList_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck fires before the item's state changes, so GetCheckedFiles returns the
            // ticks as they were, and the branches allow for the pending change. With one file
            // ticked and being unticked, forward is hidden. With none ticked and one being ticked,
            // forward is shown. With two ticked and one being unticked, forward stays shown.
            var checkedFiles = GetCheckedFiles();
            var cbFoward = checkedFiles.Any();
            if ((checkedFiles.Length == 1) && (e.NewValue == CheckState.Unchecked))
            {
                // the only checked item is about to be unchecked
                cbFoward = false;
            }
            else if ((checkedFiles.Length == 0) && (e.NewValue == CheckState.Checked))
            {
                cbFoward = true;
            }

            OnButtonVisibillity?.Invoke(this, new LORRORO.WinForms.ButtonVisibillityEventArgs()
            {
                CanCancel = true,
                CanGoBack = true,
                CanGoForward = cbFoward
            });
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
            this.FilesLabel = new System.Windows.Forms.Label();
            this.FilesCheckList = new System.Windows.Forms.CheckedListBox();
            this.SelectAllBtn = new System.Windows.Forms.Button();
            this.SelectNoneBtn = new System.Windows.Forms.Button();
            this.RefreshFilesBtn = new System.Windows.Forms.Button();
            this.OpenExplorerBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // InfoLabel
            // 
            this.InfoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.InfoLabel.BackColor = System.Drawing.SystemColors.Control;
            this.InfoLabel.Location = new System.Drawing.Point(12, 12);
            this.InfoLabel.Name = "InfoLabel";
            this.InfoLabel.Size = new System.Drawing.Size(376, 65);
            this.InfoLabel.TabIndex = 0;
            this.InfoLabel.Text = "Välj de inventeringsresultat som ska läsas in.\r\nNär de lästs in flyttas dem till en undermapp så att du inte råkar läsa in dem flera gånger.";
            // 
            // FilesLabel
            // 
            this.FilesLabel.AutoSize = true;
            this.FilesLabel.BackColor = System.Drawing.SystemColors.Control;
            this.FilesLabel.Location = new System.Drawing.Point(12, 77);
            this.FilesLabel.Name = "FilesLabel";
            this.FilesLabel.Size = new System.Drawing.Size(29, 15);
            this.FilesLabel.TabIndex = 1;
            this.FilesLabel.Text = "&Filer";
            // 
            // FilesCheckList
            // 
            this.FilesCheckList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FilesCheckList.FormattingEnabled = true;
            this.FilesCheckList.Location = new System.Drawing.Point(15, 95);
            this.FilesCheckList.Name = "FilesCheckList";
            this.FilesCheckList.Size = new System.Drawing.Size(260, 166);
            this.FilesCheckList.TabIndex = 2;
            this.FilesCheckList.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.FilesCheckList_ItemCheck);
            // 
            // SelectAllBtn
            // 
            this.SelectAllBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SelectAllBtn.BackColor = System.Drawing.SystemColors.Control;
            this.SelectAllBtn.Location = new System.Drawing.Point(288, 223);
            this.SelectAllBtn.Name = "SelectAllBtn";
            this.SelectAllBtn.Size = new System.Drawing.Size(100, 25);
            this.SelectAllBtn.TabIndex = 5;
            this.SelectAllBtn.Text = "Välj &alla";
            this.SelectAllBtn.UseVisualStyleBackColor = false;
            this.SelectAllBtn.Click += new System.EventHandler(this.SelectionButton_Clicked);
            // 
            // SelectNoneBtn
            // 
            this.SelectNoneBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SelectNoneBtn.Location = new System.Drawing.Point(288, 254);
            this.SelectNoneBtn.Name = "SelectNoneBtn";
            this.SelectNoneBtn.Size = new System.Drawing.Size(100, 25);
            this.SelectNoneBtn.TabIndex = 6;
            this.SelectNoneBtn.Text = "Välj &ingen";
            this.SelectNoneBtn.UseVisualStyleBackColor = true;
            this.SelectNoneBtn.Click += new System.EventHandler(this.SelectionButton_Clicked);
            // 
            // RefreshFilesBtn
            // 
            this.RefreshFilesBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RefreshFilesBtn.Location = new System.Drawing.Point(288, 95);
            this.RefreshFilesBtn.Name = "RefreshFilesBtn";
            this.RefreshFilesBtn.Size = new System.Drawing.Size(100, 25);
            this.RefreshFilesBtn.TabIndex = 3;
            this.RefreshFilesBtn.Text = "&Uppdatera";
            this.RefreshFilesBtn.UseVisualStyleBackColor = true;
            this.RefreshFilesBtn.Click += new System.EventHandler(this.RefreshFilesBtn_Click);
            // 
            // OpenExplorerBtn
            // 
            this.OpenExplorerBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.OpenExplorerBtn.Location = new System.Drawing.Point(288, 126);
            this.OpenExplorerBtn.Name = "OpenExplorerBtn";
            this.OpenExplorerBtn.Size = new System.Drawing.Size(100, 25);
            this.OpenExplorerBtn.TabIndex = 4;
            this.OpenExplorerBtn.Text = "U&tforskaren...";
            this.OpenExplorerBtn.UseVisualStyleBackColor = true;
            this.OpenExplorerBtn.Click += new System.EventHandler(this.OpenExplorerBtn_Click);
            // 
            // SelectImportFilesPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.OpenExplorerBtn);
            this.Controls.Add(this.RefreshFilesBtn);
            this.Controls.Add(this.SelectNoneBtn);
            this.Controls.Add(this.SelectAllBtn);
            this.Controls.Add(this.FilesCheckList);
            this.Controls.Add(this.FilesLabel);
            this.Controls.Add(this.InfoLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "SelectImportFilesPage";
            this.Size = new System.Drawing.Size(400, 288);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
