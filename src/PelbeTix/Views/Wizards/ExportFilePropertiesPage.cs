/*
 * Lets the user name the basis file and checks that name against the basis folder. Prepare takes
 * the folder from DataManager and proposes a name: the earlier one, or the company name plus a
 * timestamp. It strips the extension and any invalid characters from that name and shows it. Every
 * later text change rebuilds the full name through GetFileName, and UpdateButtons then shows or
 * hides the warning and sets Forward. AfterPage stores the name and the folder in the params
 * object and returns it. prms and folder are set by Prepare and read by all of the later calls.
 */
using PelbeTix.Models;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using PelbeTix.Managers;

namespace PelbeTix.Views.Wizards
{
    /// <summary>
    /// Wizard page that names the basis file (ExportArticlesParams.BasisFileName, always ending in
    /// ".invund") and shows the folder it is written to. Forward is on only for a non-blank name
    /// of a file that does not exist yet.
    /// </summary>
    public class ExportFilePropertiesPage : System.Windows.Forms.UserControl, LORRORO.WinForms.IWizardPage
    {
        private PelbeTix.Models.ExportArticlesParams prms;
        /// <summary>
        /// Set in Prepare. UpdateButtons combines it with the file name for the existence check,
        /// and AfterPage copies it into DestinationFolder.
        /// </summary>
        private string folder;

        /// <summary>
        /// Characters left out of the name: those the file system refuses, and those Windows
        /// refuses, as the file also travels to other machines.
        /// </summary>
        private static readonly char[] InvalidChars = Path.GetInvalidFileNameChars()
            .Union(new[] { '\\', '/', ':', '*', '?', '"', '<', '>', '|' }).ToArray();

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label InfoLabel;
        private System.Windows.Forms.Label FileNameLabel;
        private System.Windows.Forms.TextBox FileNameTextBox;
        private System.Windows.Forms.Label ExtensionLabel;
        private System.Windows.Forms.Label FileExistsLabel;
        private System.Windows.Forms.Label FolderLabel;
        private System.Windows.Forms.TextBox FolderTextBox;

        public event EventHandler OnDone;
        public event EventHandler<LORRORO.WinForms.ButtonVisibillityEventArgs> OnButtonVisibillity;

        public ExportFilePropertiesPage()
        {
            InitializeComponent();
        }

        public object AfterPage()
        {
            // Uses the same cleaning as UpdateButtons, so the stored name is exactly the one that
            // was checked for existence.
            this.prms.BasisFileName = GetFileName();
            this.prms.DestinationFolder = folder;
            OnDone?.Invoke(this, new EventArgs());
            return this.prms;
        }

        public UserControl GetPage()
        {
            return this;
        }

        public bool Prepare(object data)
        {
            // prms is set before the text box is filled, so the TextChanged handler, which waits
            // for prms, already updates the buttons.
            prms = data as ExportArticlesParams;

            folder = DataManager.Me.GetAppFile(AppFiles.InventoryBasisFolder);
            FolderTextBox.Text = folder;

            // A name chosen earlier (Back) is shown again; otherwise the company name and the
            // current time, which makes the name new for each basis.
            string name = prms.BasisFileName;
            if (string.IsNullOrWhiteSpace(name))
            {
                string company = DataManager.Me.AdminCompanyPrms?.Name;
                if (string.IsNullOrWhiteSpace(company))
                    company = "Inventeringsunderlag";
                // For a company named Butik at 14:05:09, this gives "Butik ", then the date, then
                // "140509", with no separators in the time.
                name = company + " " + DateTime.Now.ToString("yyyy-MM-dd HHmmss");
            }
            // The extension is removed because ExtensionLabel shows it beside the box and
            // GetFileName adds it back; a stored name that ends in it would otherwise get it
            // twice.
            if (name.EndsWith(AppConstants.InventoryBaseFileExtention, StringComparison.OrdinalIgnoreCase))
                name = name.Substring(0, name.Length - AppConstants.InventoryBaseFileExtention.Length);
            // Assigning the text raises TextChanged, which runs UpdateButtons because prms is
            // already set.
            FileNameTextBox.Text = CleanName(name);

            // Called explicitly so the buttons are set even when the new text equals the old one
            // and TextChanged does not fire.
            UpdateButtons();

            return true;
        }

        private static string CleanName(string name)
        {
            // Removes invalid characters anywhere in the string, then trims; for example, "Lager:
            // 2/3 " becomes "Lager 23".
            return new string(name.Where(c => !InvalidChars.Contains(c)).ToArray()).Trim();
        }

        /// <summary>
        /// The name typed, without invalid characters, with the basis extension; null when
        /// nothing is left.
        /// </summary>
        private string GetFileName()
        {
            string name = CleanName(FileNameTextBox.Text);
            // The comparison ignores case, so an extension typed in capitals is also dropped
            // instead of being kept beside the appended one.
            if (name.EndsWith(AppConstants.InventoryBaseFileExtention, StringComparison.OrdinalIgnoreCase))
                name = name.Substring(0, name.Length - AppConstants.InventoryBaseFileExtention.Length).Trim();
            // A name made only of invalid characters or spaces ends here, which later turns
            // Forward off.
            if (string.IsNullOrWhiteSpace(name))
                return null;
            return name + AppConstants.InventoryBaseFileExtention;
        }

        private void UpdateButtons()
        {
            string fileName = GetFileName();
            // An existing basis is not written over: the export would take every article in it
            // for a duplicate.
            bool exists = fileName != null && File.Exists(Path.Combine(folder, fileName));
            FileExistsLabel.Visible = exists;

            // Forward needs a name left after cleaning and no file of that name in the folder;
            // Back and Cancel stay on.
            this.OnButtonVisibillity?.Invoke(this, new LORRORO.WinForms.ButtonVisibillityEventArgs()
            {
                CanCancel = true,
                CanGoBack = true,
                CanGoForward = fileName != null && !exists
            });
        }

        private void FileNameTextBox_TextChanged(object sender, EventArgs e)
        {
            // Text changes before Prepare are ignored, since folder is not yet set then.
            if (prms != null)
                UpdateButtons();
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
            this.FileNameLabel = new System.Windows.Forms.Label();
            this.FileNameTextBox = new System.Windows.Forms.TextBox();
            this.ExtensionLabel = new System.Windows.Forms.Label();
            this.FileExistsLabel = new System.Windows.Forms.Label();
            this.FolderLabel = new System.Windows.Forms.Label();
            this.FolderTextBox = new System.Windows.Forms.TextBox();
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
            this.InfoLabel.Text = "Ange ett namn på inventeringsunderlaget. Underlaget sparas i mappen nedan.";
            // 
            // FileNameLabel
            // 
            this.FileNameLabel.AutoSize = true;
            this.FileNameLabel.Location = new System.Drawing.Point(12, 75);
            this.FileNameLabel.Name = "FileNameLabel";
            this.FileNameLabel.Size = new System.Drawing.Size(52, 15);
            this.FileNameLabel.TabIndex = 1;
            this.FileNameLabel.Text = "&Filnamn";
            // 
            // FileNameTextBox
            // 
            this.FileNameTextBox.Location = new System.Drawing.Point(15, 93);
            this.FileNameTextBox.Name = "FileNameTextBox";
            this.FileNameTextBox.Size = new System.Drawing.Size(310, 23);
            this.FileNameTextBox.TabIndex = 2;
            this.FileNameTextBox.TextChanged += new System.EventHandler(this.FileNameTextBox_TextChanged);
            // 
            // ExtensionLabel
            // 
            this.ExtensionLabel.AutoSize = true;
            this.ExtensionLabel.Location = new System.Drawing.Point(328, 96);
            this.ExtensionLabel.Name = "ExtensionLabel";
            this.ExtensionLabel.Size = new System.Drawing.Size(45, 15);
            this.ExtensionLabel.TabIndex = 3;
            this.ExtensionLabel.Text = AppConstants.InventoryBaseFileExtention;
            // 
            // FileExistsLabel
            // 
            this.FileExistsLabel.AutoSize = true;
            this.FileExistsLabel.ForeColor = System.Drawing.Color.Firebrick;
            this.FileExistsLabel.Location = new System.Drawing.Point(12, 120);
            this.FileExistsLabel.Name = "FileExistsLabel";
            this.FileExistsLabel.Size = new System.Drawing.Size(260, 15);
            this.FileExistsLabel.TabIndex = 4;
            this.FileExistsLabel.Text = "Det finns redan ett underlag med det namnet.";
            this.FileExistsLabel.Visible = false;
            // 
            // FolderLabel
            // 
            this.FolderLabel.AutoSize = true;
            this.FolderLabel.Location = new System.Drawing.Point(12, 145);
            this.FolderLabel.Name = "FolderLabel";
            this.FolderLabel.Size = new System.Drawing.Size(34, 15);
            this.FolderLabel.TabIndex = 5;
            this.FolderLabel.Text = "&Mapp";
            // 
            // FolderTextBox
            // 
            this.FolderTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FolderTextBox.Location = new System.Drawing.Point(15, 163);
            this.FolderTextBox.Name = "FolderTextBox";
            this.FolderTextBox.ReadOnly = true;
            this.FolderTextBox.Size = new System.Drawing.Size(370, 23);
            this.FolderTextBox.TabIndex = 6;
            // 
            // ExportFilePropertiesPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.FolderTextBox);
            this.Controls.Add(this.FolderLabel);
            this.Controls.Add(this.FileExistsLabel);
            this.Controls.Add(this.ExtensionLabel);
            this.Controls.Add(this.FileNameTextBox);
            this.Controls.Add(this.FileNameLabel);
            this.Controls.Add(this.InfoLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ExportFilePropertiesPage";
            this.Size = new System.Drawing.Size(400, 300);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
