/*
 * Works out a machine identity once and caches it. The sources are tried in order: the Windows
 * registry MachineGuid, then the first non-blank machine-id file, then a hash of the machine name.
 * The result is always uppercased.
 */
using Microsoft.Win32;
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace LORRORO.Helpers
{
    /// <summary>
    /// A stable identity of this machine, never empty: Windows' MachineGuid, else the system's
    /// machine-id (Linux), else a hash of the machine name.
    /// </summary>
    public static class HardwareInfo
    {
        private static string _deviceIdentity;

        /// <summary>
        /// The first read computes the value, and later reads return the cached string.
        /// </summary>
        public static string DeviceIdentity => _deviceIdentity ?? (_deviceIdentity = ReadDeviceIdentity());

        private static string ReadDeviceIdentity()
        {
            // Registry.GetValue returns null when the key is missing, so the code falls through to
            // the machine-id files.
            var id = Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Cryptography", "MachineGuid", null) as string;
            if (string.IsNullOrWhiteSpace(id))
            {
                foreach (var file in new[] { "/etc/machine-id", "/var/lib/dbus/machine-id" })
                {
                    try
                    {
                        if (File.Exists(file))
                            id = File.ReadAllText(file).Trim();
                    }
                    catch (IOException) { }
                    catch (UnauthorizedAccessException) { }
                    // Stop at the first file that yields text; a missing, unreadable or blank file
                    // moves on to the next path.
                    if (!string.IsNullOrWhiteSpace(id))
                        break;
                }
            }
            if (string.IsNullOrWhiteSpace(id))
            {
                // The SHA-256 hash gives 64 hex digits once the dashes are removed, and only the
                // first 32 are kept.
                using (var sha = SHA256.Create())
                    id = BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName))).Replace("-", "").Substring(0, 32);
            }
            return id.ToUpperInvariant();
        }
    }
}
