using System.IO;
using System.Reflection;

namespace LORRORO.WinForms
{
    /// <summary>
    /// Title, version and file of the running program (the entry assembly; the executing assembly
    /// when there is none, as in tests).
    /// </summary>
    public static class AssemblyInfo
    {
        private static Assembly Assembly => Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly();

        public static string Title => Assembly.GetCustomAttribute<AssemblyTitleAttribute>()?.Title ?? Assembly.GetName().Name;

        public static string Version => Assembly.GetName().Version.ToString();

        public static string ExeNameWithPath => Assembly.Location;

        public static string ExeName => Path.GetFileName(ExeNameWithPath);
    }
}
