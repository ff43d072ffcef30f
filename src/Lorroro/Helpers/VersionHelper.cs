using System;

namespace LORRORO.Helpers
{
    public static class VersionHelper
    {
        /// <summary>
        /// True when other is a later version than current ("1.2.10" is later than "1.2.9"). A
        /// version that can't be read counts as 0.0.
        /// </summary>
        public static bool IsVersionNewer(string current, string other)
        {
            return Parse(other) > Parse(current);
        }

        private static Version Parse(string version)
        {
            return Version.TryParse((version ?? "").Trim(), out var v) ? v : new Version(0, 0);
        }
    }
}
