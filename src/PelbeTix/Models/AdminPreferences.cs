using PelbeTix.Managers;
using LORRORO.Helpers;

namespace PelbeTix.Models
{
    /// <summary>
    /// A single shared instance of the settings that concern the company in the accounting
    /// system, loaded from and saved to the preferences location.
    /// </summary>
    public class AdminPreferences
    {
        private static AdminPreferences _me;
        public static AdminPreferences Me
        {
            get
            {
                // Lazily created and not thread safe; Load replaces the instance, so references
                // taken earlier become stale.
                if (_me == null) _me = new AdminPreferences();
                return _me;
            }
        }
        /// <summary>
        /// Code of the price list whose prices go into the basis.
        /// </summary>
        public string PriceList { get; set; }
        public static AdminPreferences Load() => _me = PrefsHelper.Load<AdminPreferences>(DataManager.Me.GetAppFile(AppFiles.PreferencesFolder));
        public AdminPreferences Save()
        {
            PrefsHelper.Save<AdminPreferences>(this, DataManager.Me.GetAppFile(AppFiles.PreferencesFolder)); return this;
        }
    }
}
