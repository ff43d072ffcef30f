using System.Diagnostics;

namespace LORRORO.Helpers
{
    public static class ExecuteFileHelper
    {
        /// <summary>
        /// Opens a file, folder or web address with the program the system has for it.
        /// </summary>
        public static void ShellOpen(string pathOrUrl)
        {
            // Mono's shell open finds no program for a web address or folder: xdg-open (xdg-utils) does.
            if (System.Environment.OSVersion.Platform == System.PlatformID.Unix)
                Process.Start("xdg-open", "\"" + pathOrUrl + "\"");
            else
                Process.Start(new ProcessStartInfo(pathOrUrl) { UseShellExecute = true });
        }
    }
}
