using LORRORO.Helpers;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;

namespace VismaIntegration
{
    /// <summary>One company found in a base folder.</summary>
    public class AdkCompanyListItem
    {
        public AdminVariant Variant { get; set; }
        public string CompanyName { get; set; }
        /// <summary>The company folder's name.</summary>
        public string Folder { get; set; }
        public string FullPath { get; set; }
        /// <summary>Version of the server holding the company's database.</summary>
        public string Version { get; set; }
        public bool LoginActivated { get; set; }
    }

    /// <summary>The companies in the subfolders of a base folder.</summary>
    public class AdkCompanyList
    {
        public AdminVariant Variant { get; set; }
        public string BaseFolder { get; set; }
        public AdkCompanyListItem[] Companies { get; private set; } = new AdkCompanyListItem[0];
        /// <summary>The company last used in Visma Administration, when it is in the list.</summary>
        public AdkCompanyListItem LastCompany { get; private set; }

        public AdkCompanyList(AdminVariant variant)
        {
            Variant = variant;
        }

        /// <summary>
        /// Lists the subfolders of baseFolder holding a company, that is whose database
        /// (SPCS_Adm_&lt;folder name&gt;) exists; the name comes from the company's settings. A
        /// missing folder gives an empty list.
        /// </summary>
        public void DetectCompanies(string baseFolder)
        {
            BaseFolder = baseFolder;
            var companies = new List<AdkCompanyListItem>();
            if (!string.IsNullOrWhiteSpace(baseFolder) && Directory.Exists(baseFolder))
            {
                using (var connection = new SqlConnection(AdkDatabase.ConnectionString("")))
                {
                    connection.Open();
                    foreach (var folder in Directory.GetDirectories(baseFolder).OrderBy(f => f, StringComparer.OrdinalIgnoreCase))
                    {
                        var company = ReadCompany(connection, folder);
                        if (company != null)
                            companies.Add(company);
                    }
                }
            }
            Companies = companies.ToArray();

            var lastCompany = new AdkRegistryInfo(Variant).LastCompany;
            LastCompany = Companies.FirstOrDefault(c => string.Equals(c.FullPath.TrimEnd('\\', '/'), lastCompany.TrimEnd('\\', '/'), StringComparison.OrdinalIgnoreCase));
        }

        private AdkCompanyListItem ReadCompany(SqlConnection connection, string folder)
        {
            try
            {
                connection.ChangeDatabase(AdkDatabase.DbNameOf(folder));
            }
            catch (SqlException ex) when (ex.Number == 911)
            {
                // No database by that name: the folder holds no company.
                return null;
            }
            var name = new SqlCommand("select FTGNAMN from Prm", connection).ExecuteScalar();
            return new AdkCompanyListItem
            {
                Variant = Variant,
                CompanyName = Convert.ToString(name),
                Folder = PathExtentions.GetLastFolder(folder),
                FullPath = folder,
                Version = connection.ServerVersion
            };
        }
    }

    /// <summary>
    /// What Visma Administration keeps in the registry for an edition (under
    /// HKEY_CURRENT_USER\Software\Visma\&lt;edition&gt;): the last company used and the default
    /// companies folder. Empty where there is no such registry (as under Mono).
    /// </summary>
    public class AdkRegistryInfo
    {
        public string LastCompany { get; }
        public string DefaultCompanyPath { get; }

        public AdkRegistryInfo(AdminVariant variant)
        {
            var edition = typeof(AdminVariant).GetField(variant.ToString()).GetCustomAttribute<DescriptionAttribute>().Description;
            var key = @"HKEY_CURRENT_USER\Software\Visma\" + edition;
            LastCompany = Registry.GetValue(key, "LastCompany", null) as string ?? "";
            DefaultCompanyPath = Registry.GetValue(key, "DefaultCompanyPath", null) as string ?? "";
        }
    }

    /// <summary>
    /// The folder the company list starts in: the one the user chose last (stored per user), else
    /// the CompaniesFolder setting, else Visma Administration's default companies folder.
    /// </summary>
    public static class AdkCompaniesBaseFolder
    {
        private static string StoreFile =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Lorroro", "CompaniesBaseFolder.txt");

        public static string GetStoredOrDefault()
        {
            var stored = File.Exists(StoreFile) ? File.ReadAllText(StoreFile).Trim() : "";
            return stored != "" ? stored : Default();
        }

        /// <summary>Stores the folder; the default folder is not stored, so it keeps following the default.</summary>
        public static void SetStoredOrDefault(string baseFolder)
        {
            if (string.IsNullOrWhiteSpace(baseFolder) || baseFolder == Default())
            {
                if (File.Exists(StoreFile))
                    File.Delete(StoreFile);
                return;
            }
            Directory.CreateDirectory(Path.GetDirectoryName(StoreFile));
            File.WriteAllText(StoreFile, baseFolder);
        }

        private static string Default()
        {
            var setting = ConfigurationManager.AppSettings["CompaniesFolder"];
            return !string.IsNullOrWhiteSpace(setting) ? setting : new AdkRegistryInfo(AdminVariant.Admin2000).DefaultCompanyPath;
        }
    }
}
