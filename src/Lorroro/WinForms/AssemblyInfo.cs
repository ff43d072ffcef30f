using System.IO;
using System.Reflection;

namespace LORRORO.WinForms
{
    /// <summary>
    /// Title, version and file of the program (the entry assembly).
    /// </summary>
    public static class AssemblyInfo
    {
        private static Assembly Program => Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly();

        public static string Title => Program.GetCustomAttribute<AssemblyTitleAttribute>()?.Title ?? Program.GetName().Name;

        public static string Version => Program.GetName().Version.ToString();

        public static string ExeName => Path.GetFileName(Program.Location);

        public static string ExeNameWithPath => Program.Location;
    }
}
