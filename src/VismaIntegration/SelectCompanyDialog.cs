/*
 * Modal dialog that lists the companies found under a base folder and returns the one picked.
 * SelectCompany sets BaseFolder and Variant before ShowDialog, and the Load handler then creates
 * _cl and calls WalkDirectory. WalkDirectory detects companies, rebinds the grid through
 * CompaniesBS and selects the last used company. Browsing for a folder or pressing Enter in the
 * text box updates _cl, rescans and stores the folder. The context menu items act on
 * SelectedCompany.
 */
using LORRORO.Helpers;
using LORRORO.Logging;
using LORRORO.WinForms;
using System;
using System.Linq;
using System.Windows.Forms;

using VismaIntegration.Utilities;
using VismaIntegration.Helpers;

namespace VismaIntegration
{
    public partial class SelectCompanyDialog : Form
    {
        public AdminVariant Variant { get; set; }
        public string BaseFolder { get; set; }
        /// <summary>
        /// Returns null for an empty list, otherwise the BindingSource's current row; it reads _cl,
        /// so it only works once Load has run.
        /// </summary>
        public AdkCompanyListItem SelectedCompany
        {
            get
            {
                if (!_cl.Companies.Any())
                    return null;

                return CompaniesBS.Current as AdkCompanyListItem;
            }
        }

        private AdkCompanyList _cl; // lista med adk-företag

        public SelectCompanyDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Visar en dialogruta där vi väljer företag. Om vi avbryter så returneras null
        /// </summary>
        /// <param name="baseFolder">Om null så används den sparade basmappen annars defaultmappen</param>
        /// <returns>Object med information om valt företag</returns>
        public static AdkCompanyListItem SelectCompany(string baseFolder = null, AdminVariant variant = AdminVariant.Admin2000)
        {
            using (SelectCompanyDialog frm = new SelectCompanyDialog())
            {
                // A null argument falls back to the stored folder, or the default one.
                frm.BaseFolder = baseFolder ?? AdkCompaniesBaseFolder.GetStoredOrDefault();
                frm.Variant = variant;
                DialogResult dr = frm.ShowDialog();

                // OkBtn carries DialogResult.OK; CancelBtn, which is also the form's CancelButton
                // and so answers Escape, gives Cancel and a null result.
                if (DialogResult.OK != dr)
                    return null;

                return frm.SelectedCompany;
            }
        }

        /// <summary>
        /// Clicking the path box switches between the two variants: if the first listed company is
        /// AdminForening, it switches to the parent folder of Admin2000's last company, otherwise
        /// to AdminForening's. An empty list gives null from FirstOrDefault, which takes the else
        /// branch.
        /// </summary>
        private void BaseFolderLabel_Click(object sender, EventArgs e)
        {
            string baseFolder = "";

            if (_cl.Companies.FirstOrDefault()?.Variant == AdminVariant.AdminForening)
            {
                var adkInfoAdmin = new AdkRegistryInfo(AdminVariant.Admin2000);
                baseFolder = adkInfoAdmin.LastCompany.SkipLastFolder();
                _cl.Variant = AdminVariant.Admin2000;
            }
            else
            {
                var adkInfoAdminF = new AdkRegistryInfo(AdminVariant.AdminForening);
                baseFolder = adkInfoAdminF.LastCompany.SkipLastFolder();
                _cl.Variant = AdminVariant.AdminForening;
            }

            WalkDirectory(baseFolder);
        }

        private void SelectCompanyDialog_Load(object sender, EventArgs e)
        {
            try
            {
                InitUI();
                _cl = new AdkCompanyList(Variant);

                // walk directory
                WalkDirectory(BaseFolder);
            }
            catch (Exception ex)
            {
                // Only the inner message is kept in the new exception.
                throw new Exception($"Fel när företag skulle listas: {ex.Message}");
            }
        }

        /*
         * Grafiska hjälpfunktioner
         */
        private void InitUI()
        {
            ControlColorizer.Buttons = new Button[] { OkBtn };
            ControlColorizer.Highlight(OkBtn);
        }

        /// <summary>
        /// Callers must set _cl first; any failure is rethrown with only its message.
        /// </summary>
        private void WalkDirectory(string baseFolder)
        {
            try
            {
                _cl.DetectCompanies(baseFolder);
                // Shows the folder that _cl holds after detection, not the argument.
                BaseFolderTB.Text = _cl.BaseFolder;

                // Mono's grid keeps the property bindings of the designer's type until it is
                // bound anew, and shows empty cells.
                CompaniesList.DataSource = null;
                CompaniesBS.DataSource = _cl.Companies;
                CompaniesList.DataSource = CompaniesBS;

                if (_cl.LastCompany != null)
                {
                    // Array.IndexOf compares with Equals; -1 leaves the BindingSource at its
                    // default position.
                    int index = Array.IndexOf(_cl.Companies, _cl.LastCompany);
                    if (index >= 0)
                        CompaniesBS.Position = index;
                }
            }
            catch (Exception ex)
            {
                throw new Exception($"Fel när företag skulle listas: {ex.Message}");
            }
        }

        private void SelectBaseFolderBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // The browser opens at the folder that is listed now.
                BaseFolderDialog.SelectedPath = _cl.BaseFolder;

                if (DialogResult.OK != BaseFolderDialog.ShowDialog())
                    return;

                // The order matters: if WalkDirectory throws, the catch skips SetStoredOrDefault,
                // so a failing folder is never stored, although _cl.BaseFolder and BaseFolder
                // already hold it.
                _cl.BaseFolder = BaseFolderDialog.SelectedPath;
                BaseFolder = _cl.BaseFolder;
                WalkDirectory(BaseFolder);
                AdkCompaniesBaseFolder.SetStoredOrDefault(BaseFolder);

                // sätt focus efteråt
                CompaniesList.Focus();
            }
            catch (Exception ex)
            {
                string msg = $"Fel när sökväg till företag valdes: {ex.Message}";
                LogCenter.Logger.Error(ex, msg);

                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Wired to the form's KeyDown rather than the grid's, so it sees keys first through
        /// KeyPreview.
        /// </summary>
        private void CompaniesList_KeyDown(object sender, KeyEventArgs e)
        {
            // trigga som ok
            if (e.KeyCode == Keys.Enter && CompaniesList.Focused)
            {
                // The form previews the keys (KeyPreview), and Handled keeps the grid from moving
                // down a row on Enter, so the returned company is the highlighted one; Mono's grid
                // moves even when its own KeyDown is handled. Setting DialogResult closes the
                // modal dialog.
                e.Handled = true;
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void BaseFolderTB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
                return;

            try
            {
                string path = BaseFolderTB.Text;

                // A blank box falls back to the registry's default company path, which is also
                // written back into the box.
                if (string.IsNullOrWhiteSpace(path))
                {
                    var adkInfo = new AdkRegistryInfo(AdminVariant.Unknown);
                    path = adkInfo.DefaultCompanyPath;
                    BaseFolderTB.Text = path;
                }

                // A path that does not exist ends in the catch with a message, and the previous
                // list stays shown.
                if (!System.IO.Directory.Exists(path))
                    throw new Exception($"Sökvägen \"{path}\" finns inte.");

                // As with the browse button, the folder is stored only after a successful walk.
                _cl.BaseFolder = path;
                BaseFolder = _cl.BaseFolder;
                WalkDirectory(BaseFolder);
                AdkCompaniesBaseFolder.SetStoredOrDefault(BaseFolder);

                // sätt focus efteråt
                CompaniesList.Focus();
            }
            catch (Exception ex)
            {
                string msg = $"Fel när sökväg till företag angavs manuellt: {ex.Message}";
                LogCenter.Logger.Error(ex, msg);

                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void OpenCompanyFolderMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var company = this.SelectedCompany;

                // With an empty list SelectedCompany is null, so this throws and the catch shows
                // the error.
                var path = company.FullPath;

                // Paths that are not UNC get quotes, for example C:\Ftg\A becomes "C:\Ftg\A"; UNC
                // paths are passed as they are.
                if (!path.IsUNC())
                    path = $"\"{path}\"";

                ExecuteFileHelper.ShellOpen(path);
            }
            catch (Exception ex)
            {
                string msg = $"Fel när företagsmappen skulle öppnas i Utforskaren: {ex.Message}";
                LogCenter.Logger.Error(ex, msg);

                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CopyCompanyFullPathMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var company = this.SelectedCompany;

                // Copies the unquoted path as it is.
                Clipboard.SetText(company.FullPath);
            }
            catch (Exception ex)
            {
                string msg = $"Fel när företagsmappen skulle öppnas i Utforskaren: {ex.Message}";
                LogCenter.Logger.Error(ex, msg);

                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CopyShortcutCmdLineMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The program's own path, quoted unless UNC, becomes the first part of the command
                // line.
                var path = AssemblyInfo.ExeNameWithPath;

                if (!path.IsUNC())
                    path = $"\"{path}\"";

                var company = this.SelectedCompany;

                // For example, C:\Prog\App.exe gives "C:\Prog\App.exe" /ftg followed by the
                // company's FullPath, which is quoted.
                Clipboard.SetText($"{path} /ftg \"{company.FullPath}\"");
            }
            catch (Exception ex)
            {
                string msg = $"Fel när företagsmappen skulle öppnas i Utforskaren: {ex.Message}";
                LogCenter.Logger.Error(ex, msg);

                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
