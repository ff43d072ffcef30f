using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using LORRORO.Helpers;
using LORRORO.Licensing;
using LORRORO.Licensing.DTO;
using LORRORO.Licensing.Helpers;
using LORRORO.Licensing.Views;
using LORRORO.Logging;
using VismaIntegration;

namespace PelbeTix.Managers
{
    /// <summary>
    /// A couple param-less ways of getting to frequently used controls, data and operations in the application
    /// </summary>
    public class ApplicationController {

        #region Class ApplicationController

        /// <summary>
        /// Get the menu items that are to be added to the menu in Visma Administration
        /// </summary>
        public VismaIntegration.AdkMenuItem[] AdkMenuItems => menuitems.ToArray();
        
        /// <summary>
        /// Null until Init runs. LoadLicense replaces it only when a token is stored.
        /// </summary>
        public LicenseItem License { get; private set; }
        
        private static ApplicationController _me;
        private string hw_id;
        private List<AdkMenuItem> menuitems = new List<AdkMenuItem>();

        /// <summary>
        /// Created lazily on first access, with no locking.
        /// </summary>
        public static ApplicationController Me {
            get {
                if (_me != null) return _me;
                _me = new ApplicationController();
                return _me;
            }
        }
        #endregion


        /// <summary>
        /// Initialize the application controller object
        /// </summary>
        public void Init() {
            // The product identifier passed here selects which licence this item describes.
            this.License = LicenseItem.Create("se.lorroro.prinerio");
            InitHelpTopics();
        }


        /// <summary>
        /// Load license from licensefile, if it exist..
        /// </summary>
        public void LoadLicense() {
            LicensePreferences.Load(DataManager.Me.GetAppFile(AppFiles.PreferencesFolder));
            if (!string.IsNullOrWhiteSpace(LicensePreferences.Me.LicenseToken)) {
                string hardwareIdToken;
                // The decoder also returns the hardware-id token, which is checked against this
                // machine below.
                License = LicenseItemDecoder.DecodeToken(LicensePreferences.Me.LicenseToken, out hardwareIdToken, null);
                // The device identity is read once and reused on later loads.
                if (string.IsNullOrEmpty(hw_id)) {
                    hw_id = HardwareInfo.DeviceIdentity;
                }
                // The licence is valid only when the token contains this machine's id. If no token
                // is stored, Valid keeps whatever value it had before.
                License.Valid = hardwareIdToken.Contains(hw_id);
            }
        }


    

        /// <summary>
        /// Builds a support case containing the preferences folder and log files, then opens the
        /// dialog. Any failure is logged and rethrown.
        /// </summary>
        public async Task CreateSupportCase()
        {
            try
            {
            
              var client = new LicensingClient();

                // Needs a licence with a guid, so LoadLicense or Init must have run first.
                var details = await client.GetSupportDetailsFor(this.License.LicenseGuid);

                var supp_item = SupportItemHelper.CreateNew(this.License);
                
                supp_item.SupportAgentEmail = details.SupportEmail;

                SupportItemHelper.AddFileItemFolder(supp_item, DataManager.Me.GetAppFile(AppFiles.PreferencesFolder), "Inställningar");

                // Uses the same "fileTarget" log that AdminManager.Init redirects to the company
                // folder.
                SupportItemHelper.AddLogFiles(supp_item, LogCenter.GetLogFileName("fileTarget"), "Loggfiler");

                //Compress the file items
                supp_item.CompressItems();

                //Show the dialog that guide the user to create a support case
                SupportCaseDialog.Execute(supp_item, client);

            }
            catch (Exception ex)
            {

                LogCenter.Logger.Error(ex, ex.Message);
                throw;
            }

            
        }

        void InitHelpTopics()
        {
            HelpTopicUrls.Me.BaseUrl = "https://lorroro.se/docs/pelbetix/";
            HelpTopicUrls.Me.Add("MainForm", "pelbetix");
        }
    }
}
