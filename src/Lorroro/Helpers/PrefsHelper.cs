/*
 * Loads and saves one preferences object per type as XML, in a file named after the type inside
 * the given folder.
 */
using System.IO;
using System.Xml.Serialization;

namespace LORRORO.Helpers
{
    /// <summary>
    /// Preferences kept as XML, one file per type (&lt;type name&gt;.xml) in the given folder.
    /// </summary>
    public static class PrefsHelper
    {
        public static T Load<T>(string folder) where T : class, new()
        {
            var file = FileName<T>(folder);
            // A missing file gives a new default instance, so a first run works without any file.
            if (!File.Exists(file))
                return new T();
            using (var stream = File.OpenRead(file))
                return (T)new XmlSerializer(typeof(T)).Deserialize(stream) ?? new T();
        }

        public static void Save<T>(T prefs, string folder)
        {
            // Creates the folder if needed, so Save works even before any Load; File.Create then
            // overwrites any older file.
            Directory.CreateDirectory(folder);
            using (var stream = File.Create(FileName<T>(folder)))
                new XmlSerializer(typeof(T)).Serialize(stream, prefs);
        }

        private static string FileName<T>(string folder) => Path.Combine(folder, typeof(T).Name + ".xml");
    }
}
