/*
 * Collects the operating system name and the computer's maker and model. WMI results are
 * preferred, and the environment's values stay in place when WMI is unavailable.
 */
using System;
using System.Management;

namespace LORRORO.Helpers
{
    /// <summary>
    /// Operating system and computer model, from WMI on Windows; where WMI gives nothing (Mono)
    /// from the runtime's environment.
    /// </summary>
    public class ComputerInfo
    {
        public string OSName { get; }
        public string ComputerManufacturer { get; } = string.Empty;
        public string ComputerModel { get; } = string.Empty;
        public string OSComputerName { get; } = Environment.MachineName;

        public ComputerInfo()
        {
            // This runtime version string is set first, so OSName keeps it when the WMI query
            // throws or returns a null Caption.
            OSName = Environment.OSVersion.VersionString;
            // Only the listed exception types are swallowed, so WMI failures of those kinds don't
            // stop construction; any property set before the throw keeps its value.
            try
            {
                using (var os = new ManagementObjectSearcher("SELECT Caption FROM Win32_OperatingSystem"))
                    foreach (var o in os.Get())
                        OSName = o["Caption"]?.ToString() ?? OSName;
                using (var cs = new ManagementObjectSearcher("SELECT Manufacturer, Model FROM Win32_ComputerSystem"))
                    foreach (var o in cs.Get())
                    {
                        // If the query returns several rows, the last row's values win, and a null
                        // field becomes an empty string.
                        ComputerManufacturer = o["Manufacturer"]?.ToString() ?? string.Empty;
                        ComputerModel = o["Model"]?.ToString() ?? string.Empty;
                    }
            }
            catch (Exception ex) when (ex is NotImplementedException || ex is ManagementException || ex is PlatformNotSupportedException || ex is TypeInitializationException)
            {
            }
        }
    }
}
