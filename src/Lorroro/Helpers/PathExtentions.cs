using System.IO;

namespace LORRORO.Helpers
{
    public static class PathExtentions
    {
        /// <summary>
        /// The name of the last folder of a path: "C:\a\b\" and "C:\a\b" both give "b".
        /// </summary>
        public static string GetLastFolder(string path)
        {
            if (string.IsNullOrEmpty(path))
                return string.Empty;
            return Path.GetFileName(path.TrimEnd('\\', '/'));
        }

        /// <summary>
        /// A network path such as \\server\share.
        /// </summary>
        public static bool IsUNC(this string path)
        {
            return !string.IsNullOrEmpty(path) && (path.StartsWith(@"\\") || path.StartsWith("//"));
        }

        /// <summary>
        /// The path without its last folder: "C:\a\b" gives "C:\a".
        /// </summary>
        public static string SkipLastFolder(this string path)
        {
            if (string.IsNullOrEmpty(path))
                return path;
            return Path.GetDirectoryName(path.TrimEnd('\\', '/')) ?? path;
        }
    }
}
