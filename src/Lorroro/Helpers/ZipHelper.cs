using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace LORRORO.Helpers
{
    /// <summary>
    /// Files to zip are pairs of (path on disk, path inside the zip).
    /// </summary>
    public static class ZipHelper
    {
        /// <summary>
        /// Every file in folder (and below it when recursive), placed under entryFolder in the zip.
        /// Files whose names match one of the exclude patterns are left out.
        /// </summary>
        public static IEnumerable<KeyValuePair<string, string>> GetFilesForZipping(string folder, string entryFolder, bool recursive, string[] exclude)
        {
            if (!Directory.Exists(folder))
                yield break;
            var excluded = new HashSet<string>();
            foreach (var pattern in exclude ?? new string[0])
                foreach (var f in Directory.GetFiles(folder, pattern, recursive ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly))
                    excluded.Add(f);
            foreach (var file in Directory.GetFiles(folder, "*", recursive ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly))
            {
                if (excluded.Contains(file))
                    continue;
                var relative = file.Substring(folder.Length).TrimStart(Path.DirectorySeparatorChar, '/', '\\');
                yield return new KeyValuePair<string, string>(file, CombineEntry(entryFolder, relative));
            }
        }

        public static IEnumerable<KeyValuePair<string, string>> GetFilesForZipping(string[] files, string entryFolder)
        {
            return (files ?? new string[0]).Where(File.Exists)
                .Select(f => new KeyValuePair<string, string>(f, CombineEntry(entryFolder, Path.GetFileName(f))));
        }

        /// <summary>
        /// Writes a new zip file (an existing one is replaced). Files in use by another process
        /// (a log being written) are read with shared access.
        /// </summary>
        public static void ZipThese(KeyValuePair<string, string>[] files, string zipFile)
        {
            if (File.Exists(zipFile))
                File.Delete(zipFile);
            using (var zip = ZipFile.Open(zipFile, ZipArchiveMode.Create))
            {
                foreach (var file in files)
                {
                    var entry = zip.CreateEntry(file.Value);
                    using (var src = new FileStream(file.Key, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    using (var dst = entry.Open())
                        src.CopyTo(dst);
                }
            }
        }

        private static string CombineEntry(string entryFolder, string name)
        {
            name = name.Replace('\\', '/');
            return string.IsNullOrEmpty(entryFolder) ? name : entryFolder.TrimEnd('/', '\\') + "/" + name;
        }
    }
}
