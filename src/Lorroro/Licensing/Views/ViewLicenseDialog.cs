/*
 * Shows a licence's details as name/value rows in a list and lets the user enter a new licence
 * token. ViewLicense shows the dialog modally. The new-token button opens
 * EnterLicenseTokenDialog.EnterLicense with the same licence and app id. Only when that call
 * returns true is the token kept and the dialog closed with OK. Closing the dialog any other way
 * gives Cancel, so ViewLicense returns false and a null token.
 */
using System;
using System.Windows.Forms;
using LORRORO.Licensing.DTO;
using LORRORO.Licensing.Helpers;

namespace LORRORO.Licensing.Views
{
    /// <summary>
    /// Visar licensen: licenstagare, giltighet och alternativ. Här kan en ny licensnyckel anges.
    /// </summary>
    public partial class ViewLicenseDialog : Form
    {
        private readonly LicenseItem _license;
        private readonly string _appId;

        /// <summary>
        /// The token entered through "Ange ny licensnyckel", if any.
        /// </summary>
        public string NewToken { get; private set; }

        public ViewLicenseDialog(LicenseItem current, string appId)
        {
            InitializeComponent();
            // When current is null, the rows are built from the item that
            // LicenseItem.Create(appId) returns.
            _license = current ?? LicenseItem.Create(appId);
            _appId = appId;

            AddRow("Licenstagare", _license.LicenseeName);
            AddRow("E-post", _license.UserEmail);
            AddRow("Organisationsnummer", _license.OrganizationNumber);
            AddRow("Applikation", _license.AppName ?? _license.AppId);
            // Guid.Empty and DateTime.MinValue are shown as blank cells rather than as an all-zero
            // id or the year 0001.
            AddRow("Licens-id", _license.LicenseGuid == Guid.Empty ? "" : _license.LicenseGuid.ToString());
            AddRow("Giltig från", _license.ValidFrom == DateTime.MinValue ? "" : _license.ValidFrom.ToShortDateString());
            AddRow("Giltig till", _license.ValidUntil == DateTime.MinValue ? "" : _license.ValidUntil.ToShortDateString());
            // The checks run in order: not valid, then expired, then inactive. For example, a
            // licence that is both invalid and expired shows "Ingen giltig licens".
            AddRow("Status", !_license.Valid ? "Ingen giltig licens" : _license.HasExpired() ? "Har upphört" : _license.Inactive ? "Inaktiverad" : "Giltig");
            if (_license.Options != null)
            {
                // Each option adds one row after the fixed rows, in list order.
                foreach (var opt in _license.Options)
                    AddRow(opt.Name, opt.Value);
            }
        }

        private void AddRow(string name, string value)
        {
            // A null value becomes "" so that every row has its value column.
            LicenseLV.Items.Add(new ListViewItem(new[] { name, value ?? "" }));
        }

        /// <summary>
        /// True and the new token when the user entered a new licence token.
        /// </summary>
        public static bool ViewLicense(LicenseItem current, string appId, out string newToken)
        {
            using (var dlg = new ViewLicenseDialog(current, appId))
            {
                var ok = dlg.ShowDialog() == DialogResult.OK;
                // NewToken is read only on OK. In every other case newToken is null.
                newToken = ok ? dlg.NewToken : null;
                return ok;
            }
        }

        private void NewTokenBtn_Click(object sender, EventArgs e)
        {
            // If the user cancels the token dialog, this dialog stays open with the old rows.
            if (EnterLicenseTokenDialog.EnterLicense(_license, _appId, out string token))
            {
                NewToken = token;
                DialogResult = DialogResult.OK;
            }
        }
    }
}
