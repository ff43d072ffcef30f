/*
 * A lazily created singleton holding the main articles list's column widths and display order as
 * strings. It is persisted through PrefsHelper at the path DataManager gives for
 * AppFiles.PreferencesFolder. Load replaces the singleton, so references taken earlier from Me
 * keep the old instance. Save returns this for chaining.
 */
using PelbeTix.Managers;
using LORRORO.Helpers;

namespace PelbeTix.Models
{
    public class UIPreferences
    {
        private static UIPreferences _me;
        public static UIPreferences Me
        {
            get
            {
                if (_me == null) _me = new UIPreferences();
                return _me;
            }
        }
        public string MainArticlesListColWidts { get; set; }
        public string MainArticlesListColDisplayIndexes { get; set; }
        public static UIPreferences Load() => _me = PrefsHelper.Load<UIPreferences>(DataManager.Me.GetAppFile(AppFiles.PreferencesFolder));
        public UIPreferences Save()
        {
            PrefsHelper.Save<UIPreferences>(this, DataManager.Me.GetAppFile(AppFiles.PreferencesFolder)); return this;
        }
    }
}
