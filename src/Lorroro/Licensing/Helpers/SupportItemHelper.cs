/*
 * Assembles a SupportItem for a support request. CreateNew fills in the license, sender and
 * application fields. The Add methods append SupportFileItem entries to FileItems, naming a single
 * file, a list of files, a folder, or a set of log files.
 */
using LORRORO.Licensing.DTO;
using LORRORO.WinForms;
using Microsoft.Toolkit.Uwp.Notifications;
using System.IO;
using Windows.UI.Notifications;

namespace LORRORO.Licensing.Helpers
{
    public static class SupportItemHelper
    {
        /// <summary>
        /// The license must be non-null. The agent address is a fixed value, and the title and
        /// version come from AssemblyInfo.
        /// </summary>
        public static SupportItem CreateNew(LicenseItem license)
        {
            return new SupportItem()
            {
                LicenseGuid = license.LicenseGuid,
                SenderEmail = license.UserEmail,
                ApplicationName = AssemblyInfo.Title,
                ApplicationVersion = AssemblyInfo.Version,
                SupportAgentEmail = "support@vendor.example",
            };
        }

        public static void AddFileItem(this SupportItem si, string fileName, string title)
        {
            var fi = new SupportFileItem();
            fi.Title = title;
            fi.Files = new string[] { fileName };
            si.FileItems.Add(fi);
        }

        public static void AddFileItem(this SupportItem si, string[] files, string title)
        {
            var fi = new SupportFileItem();
            fi.Title = title;
            fi.Files = files;
            si.FileItems.Add(fi);
        }

        public static void AddFileItemFolder(this SupportItem si, string folder, string title)
        {
            var fi = new SupportFileItem();
            fi.Title = title;
            fi.Folder = folder;
            si.FileItems.Add(fi);
        }
        public static void AddLogFiles(this SupportItem si, string logFileName, string title)
        {

            // Nothing is added when the named log file does not exist. Otherwise every file in its
            // folder with the same extension is included; for logs/app.log the mask is *.log, so a
            // rotated file such as app.1.log is included too.
            if (!File.Exists(logFileName))
            {
                return;
            }

            var fi = new SupportFileItem();
            fi.Title = title;

            var logFolder = Path.GetDirectoryName(logFileName);
            var logFileMask = "*" + Path.GetExtension(logFileName);
            var logFiles = Directory.GetFiles(logFolder, logFileMask);

            fi.Files = logFiles;

            si.FileItems.Add(fi);
        }
    }
}
