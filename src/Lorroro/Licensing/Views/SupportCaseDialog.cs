/*
 * Lets the user fill in the sender's name, e-mail and a description for a support item, starting
 * from the values already in the item, and sends it through the licensing client. Execute creates
 * the dialog, shows it modally and disposes it. The send button first checks the input, then
 * SendAsync copies the trimmed text back into the same item and sends it with language "sv". A
 * successful send closes the dialog with OK. A failure is logged and shown, and the dialog stays
 * open so the user can try again.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using LORRORO.Licensing.DTO;
using LORRORO.Logging;

namespace LORRORO.Licensing.Views
{
    /// <summary>
    /// Skapar ett supportärende: namn, e-post och beskrivning skickas med de bifogade filerna.
    /// </summary>
    public partial class SupportCaseDialog : Form
    {
        /// <summary>
        /// SendAsync writes into this object before it awaits the send, so the caller's item holds
        /// the entered values afterwards, even when sending failed.
        /// </summary>
        private readonly SupportItem _item;
        private readonly LicensingClient _client;

        public SupportCaseDialog(SupportItem item, LicensingClient client)
        {
            InitializeComponent();
            _item = item;
            _client = client;
            NameTB.Text = item.SenderName;
            EmailTB.Text = item.SenderEmail;
            DescriptionTB.Text = item.Description;
        }

        public static DialogResult Execute(SupportItem item, LicensingClient client)
        {
            using (var dlg = new SupportCaseDialog(item, client))
                return dlg.ShowDialog();
        }

        /// <summary>
        /// Puts the entered name, e-mail and description in the support item and sends it; the
        /// service's refusal is raised.
        /// </summary>
        internal async Task SendAsync()
        {
            _item.SenderName = NameTB.Text.Trim();
            _item.SenderEmail = EmailTB.Text.Trim();
            _item.Description = DescriptionTB.Text.Trim();
            await _client.SendSupportItemAsync(new SupportItemRequest { SupportItem = _item, Language = "sv" });
        }

        private async void SendBtn_Click(object sender, EventArgs e)
        {
            // Only e-mail and description are required; the name may be blank. Text made only of
            // spaces counts as missing.
            if (string.IsNullOrWhiteSpace(EmailTB.Text) || string.IsNullOrWhiteSpace(DescriptionTB.Text))
            {
                MessageBox.Show("Ange din e-postadress och beskriv problemet.", "Supportärende", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            try
            {
                UseWaitCursor = true;
                // Disabling the button stops a second click from sending the item again while the
                // await is pending.
                SendBtn.Enabled = false;
                await SendAsync();
                MessageBox.Show("Supportärendet har skickats.", "Supportärende", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult on a modal form closes it, so Execute returns OK.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                var msg = "Supportärendet kunde inte skickas: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The finally block runs after success as well, but the form is already closing by
                // then.
                UseWaitCursor = false;
                SendBtn.Enabled = true;
            }
        }
    }
}
