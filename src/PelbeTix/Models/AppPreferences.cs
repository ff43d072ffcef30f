using PelbeTix.Managers;
using LORRORO.Helpers;

namespace PelbeTix.Models
{
    /// <summary>
    /// A single shared instance of the application settings (ConfigBucket use and account,
    /// logging) that is loaded from and saved to the preferences location.
    /// </summary>
    public class AppPreferences
    {
        private static AppPreferences _me;
        public static AppPreferences Me
        {
            get
            {
                // Lazily created and not thread safe; Load replaces the instance, so references
                // taken earlier become stale.
                if (_me == null) _me = new AppPreferences();
                return _me;
            }
        }
        /// <summary>
        /// null means the user has not been asked yet.
        /// </summary>
        public bool? UseConfigBucket { get; set; }
        public string ConfigBucketUserName { get; set; }
        public string ConfigBucketPassword { get; set; }
        public bool ExtensiveLogging { get; set; }
        public static AppPreferences Load() => _me = PrefsHelper.Load<AppPreferences>(DataManager.Me.GetAppFile(AppFiles.PreferencesFolder));
        public AppPreferences Save()
        {
            PrefsHelper.Save<AppPreferences>(this, DataManager.Me.GetAppFile(AppFiles.PreferencesFolder)); return this;
        }
    }
}
