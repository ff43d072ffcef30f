using System;
using LORRORO.Helpers;

namespace LORRORO.Licensing
{
    /// <summary>
    /// The stored licence token and the times of the last licence refresh and version check, kept
    /// as XML (LicensePreferences.xml) in the preferences folder.
    /// </summary>
    public class LicensePreferences
    {
        private static LicensePreferences _me;
        public static LicensePreferences Me
        {
            get
            {
                if (_me == null) _me = new LicensePreferences();
                return _me;
            }
        }

        public string LicenseToken { get; set; }
        public DateTime? LastRefresh { get; set; }
        public DateTime? LastVersionCheck { get; set; }

        /// <summary>
        /// Replaces Me with what the folder holds; without a file Me becomes a fresh, empty instance.
        /// </summary>
        public static LicensePreferences Load(string folder) => _me = PrefsHelper.Load<LicensePreferences>(folder);

        public LicensePreferences Save(string folder)
        {
            PrefsHelper.Save<LicensePreferences>(this, folder); return this;
        }
    }
}
