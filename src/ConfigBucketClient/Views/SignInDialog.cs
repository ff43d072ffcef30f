using ConfigBucketClient.ServiceManagers;
using LORRORO.Authentication;
using LORRORO.Authentication.DTO;
using LORRORO.Logging;
using LORRORO.Web;
using System;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace ConfigBucketClient.Views
{
    /// <summary>
    /// Asks for e-mail and password and signs Client in itself. The dialog closes with OK only
    /// after a successful sign-in, and Client.UserName and Client.Password then hold the accepted
    /// credentials. A failed sign-in is shown in the dialog, which stays open.
    /// </summary>
    public partial class SignInDialog : Form
    {
        /// <summary>
        /// The client to sign in. Must be set before the dialog is shown.
        /// </summary>
        public BucketClient Client { get; set; }

        /// <summary>
        /// With AutomaticSignUp an unknown e-mail address gets a new account with the given
        /// password, and the service user is created on the first sign-in.
        /// </summary>
        public bool AutomaticSignUp { get; set; }

        public SignInDialog()
        {
            InitializeComponent();
        }

        private void SignInDialog_Load(object sender, EventArgs e)
        {
            EmailTB.Text = Client?.UserName ?? "";
            InfoLabel.Text = AutomaticSignUp
                ? "Logga in med e-postadress och lösenord. Saknas kontot skapas det med det angivna lösenordet."
                : "Logga in med e-postadress och lösenord.";
            ErrorLabel.Text = "";
            if (EmailTB.Text.Length > 0)
            {
                ActiveControl = PasswordTB;
            }
        }

        private async void OkBtn_Click(object sender, EventArgs e)
        {
            string email = EmailTB.Text.Trim();
            string password = PasswordTB.Text;
            if (email.Length == 0 || password.Length == 0)
            {
                ErrorLabel.Text = "Ange både e-postadress och lösenord.";
                return;
            }

            ErrorLabel.Text = "";
            SetBusy(true);
            try
            {
                Client.UserName = email;
                Client.Password = password;
                try
                {
                    await Client.SignInToAccount();
                }
                catch (WebAPIException wex) when (AutomaticSignUp && wex.Status == HttpStatusCode.Unauthorized && wex.ErrorCode == ErrorCodes.INVALID_CREDENTIALS)
                {
                    // The account service answers an unknown address and a wrong password alike.
                    // Creating the account tells them apart: an existing account is refused, and
                    // then the sign-in error stands.
                    if (!await CreateAccount(email, password))
                    {
                        throw;
                    }
                    await Client.SignInToAccount();
                }
                await Client.SignIn(email, AutomaticSignUp);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                string err = "Inloggningen misslyckades: " + ex.Message;
                LogCenter.Logger.Error(ex, err);
                ErrorLabel.Text = err;
            }
            finally
            {
                SetBusy(false);
            }
        }

        /// <summary>
        /// Returns false when an account with this e-mail address already exists.
        /// </summary>
        private async Task<bool> CreateAccount(string email, string password)
        {
            try
            {
                await new AccountClient().CreateAccountAsync(new Account() { Email = email, Password = password });
                return true;
            }
            catch (WebAPIException wex) when (wex.ErrorCode == ErrorCodes.ACCOUNT_ALREADY_EXISTS)
            {
                return false;
            }
        }

        private void SetBusy(bool busy)
        {
            UseWaitCursor = busy;
            EmailTB.Enabled = !busy;
            PasswordTB.Enabled = !busy;
            OkBtn.Enabled = !busy;
            CancelBtn.Enabled = !busy;
        }
    }
}
