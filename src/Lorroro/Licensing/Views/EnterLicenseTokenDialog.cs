using System;
using System.Windows.Forms;
using LORRORO.Licensing.DTO;
using LORRORO.Licensing.Helpers;

namespace LORRORO.Licensing.Views
{
    /// <summary>
    /// Dialog där användaren klistrar in en licensnyckel.
    /// </summary>
    public partial class EnterLicenseTokenDialog : Form
    {
        private readonly string _appId;

        /// <summary>
        /// The token accepted with OK.
        /// </summary>
        public string Token { get; private set; }

        public EnterLicenseTokenDialog(LicenseItem current, string appId)
        {
            InitializeComponent();
            _appId = appId;
            CurrentLicenseLabel.Text = string.IsNullOrWhiteSpace(current?.LicenseeName)
                ? "Det finns ingen giltig licens."
                : $"Nuvarande licens: {current.LicenseeName}, gäller till {current.ValidUntil:d}.";
        }

        /// <summary>
        /// True and the new token when the user entered one and chose OK.
        /// </summary>
        public static bool EnterLicense(LicenseItem current, string appId, out string newToken)
        {
            using (var dlg = new EnterLicenseTokenDialog(current, appId))
            {
                newToken = null;
                if (dlg.ShowDialog() != DialogResult.OK)
                    return false;
                newToken = dlg.Token;
                return true;
            }
        }

        /// <summary>
        /// Accepts the pasted token only when it is a licence for this application; otherwise says
        /// why in the dialog and leaves it open.
        /// </summary>
        internal bool TryAccept()
        {
            var token = TokenTB.Text.Trim();
            if (token.Length == 0)
            {
                ErrorLabel.Text = "Klistra in licensnyckeln först.";
                return false;
            }

            var item = LicenseItemDecoder.DecodeToken(token, out _);
            if (item.AppId != _appId)
            {
                ErrorLabel.Text = "Licensnyckeln är ogiltig eller gäller inte för denna applikation.";
                return false;
            }

            Token = token;
            DialogResult = DialogResult.OK;
            return true;
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            TryAccept();
        }
    }
}
