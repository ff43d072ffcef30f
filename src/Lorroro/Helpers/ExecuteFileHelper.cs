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
            Process.Start(new ProcessStartInfo(pathOrUrl) { UseShellExecute = true });
        }
    }
}
