using AdkNetWrapper;
using LORRORO.Helpers;
using LORRORO.Logging;
using LORRORO.Sql;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using VismaIntegration.DataModelExtender;
using static AdkNetWrapper.Api;

namespace VismaIntegration
{
    /// <summary>
    /// The company the program works on: opens and closes it in the ADK and gives SQL connections
    /// to its database (catalog SPCS_Adm_&lt;company folder name&gt; on the server of the
    /// CompanyDatabase setting).
    /// </summary>
    public class AdkDatabase
    {
        private int _connections;
        private IEnumerable<DataModel> _extDataModels;

        /// <summary>The company last created or connected.</summary>
        public static AdkDatabase Current { get; private set; }

        public static AdkExtFieldMappings ExtFieldMappings { get; } = new AdkExtFieldMappings();

        public string CompanyFolder { get; }

        public string DbName => DbNameOf(CompanyFolder);

        /// <summary>
        /// The extension data models installed in the company (read once from its database).
        /// </summary>
        public IEnumerable<DataModel> extDataModels
        {
            get
            {
                if (_extDataModels == null)
                {
                    _extDataModels = GetSqlConnection().GetAsTable("select VENDORID from ExtDataModels").Rows.Cast<DataRow>()
                        .Select(r => new DataModel { VendorId = new Guid(DataRowHelper.AsString(r, "VENDORID")) })
                        .ToArray();
                }
                return _extDataModels;
            }
        }

        /// <param name="companyFolder">The company's folder.</param>
        /// <param name="vendorFolder">The program maker's folder within the company folder.</param>
        /// <param name="createVendorFolder">Create the maker's folder if the company folder exists.</param>
        public AdkDatabase(string companyFolder, string vendorFolder, bool createVendorFolder)
        {
            CompanyFolder = companyFolder;
            if (createVendorFolder && Directory.Exists(companyFolder))
                Directory.CreateDirectory(Path.Combine(companyFolder, vendorFolder));
            Current = this;
        }

        /// <summary>
        /// Opens the company in the ADK. Calls nest: only the outermost opens, and the company
        /// stays open until as many Disconnect calls have been made.
        /// </summary>
        /// <param name="password">Login password of a company with login activated; not used, as
        /// the companies here have none (AdkCompanyListItem.LoginActivated).</param>
        public void Connect(string password = "")
        {
            Current = this;
            if (_connections == 0)
            {
                var error = Api.AdkOpenCompany(ConnectionString());
                if (error.lRc != 0)
                    HandleError(error, true, null, GetType().ToString(), "", "", false);
            }
            _connections++;
        }

        /// <summary>
        /// Ends one Connect; the company is closed when the outermost one ends, or at once when
        /// force is set.
        /// </summary>
        public void Disconnect(bool force)
        {
            if (_connections == 0)
                return;

            _connections = force ? 0 : _connections - 1;
            if (_connections == 0)
            {
                var error = Api.AdkCloseCompany();
                if (error.lRc != 0)
                    HandleError(error, true, null, GetType().ToString(), "", "", false);
            }
        }

        /// <summary>A connection to the company's database, opened only if asked for.</summary>
        public SqlConnection GetSqlConnection(bool open = false)
        {
            var connection = new SqlConnection(ConnectionString());
            if (open)
                connection.Open();
            return connection;
        }

        private string ConnectionString()
        {
            return ConnectionString(DbName);
        }

        internal static string DbNameOf(string companyFolder)
        {
            return "SPCS_Adm_" + PathExtentions.GetLastFolder(companyFolder);
        }

        /// <summary>The CompanyDatabase setting with the given catalog ("": the server's default).</summary>
        internal static string ConnectionString(string database)
        {
            var prms = new ConnectionParams(ConfigurationManager.AppSettings["CompanyDatabase"]);
            prms.Database = database;
            return prms.ConnectionString;
        }

        /// <summary>
        /// The ADK of Visma Administration 2000 is loaded (AdkWrapperLoader), the edition this
        /// program works with.
        /// </summary>
        public static bool IsCompatibleVariant()
        {
            return AdkWrapperLoader.Variant != AdminVariant.Unknown;
        }

        /// <summary>
        /// Stops the job with an exception telling the ADK error, and the field and value it
        /// concerns when known; with writeDebugInfo the error's codes go to the log.
        /// </summary>
        public static void HandleError(ADKERROR error, bool writeDebugInfo, int? tableId, string sender,
                                       string fieldName, string fieldValue, bool isReading)
        {
            var message = $"ADK-fel {error.lRc}: {Api.AdkGetErrorText(error, ADK_ERROR_TEXT_TYPE.MESSAGE)}";
            if (!string.IsNullOrEmpty(fieldName))
                message += $" Fält {fieldName} = \"{fieldValue}\".";
            if (tableId.HasValue)
                message += $" Tabell {tableId.Value}.";

            if (writeDebugInfo)
                LogCenter.Logger.Debug($"{sender}: {message} (fält {error.lField}, tabell {error.lDbTable}, {(isReading ? "läsning" : "skrivning")})");

            throw new Exception(message);
        }
    }

    /// <summary>An extended field: its vendor, its ADK name and its column in the company database.</summary>
    public class AdkExtFieldIdentity
    {
        public string VendorId { get; set; }
        public string FieldName { get; set; }
        public string SqlFieldName { get; set; }
    }

    /// <summary>
    /// Extended fields are named after their property in upper case and stored in column
    /// &lt;NAME&gt;_&lt;vendor id without dashes&gt; (AdkBaseTable.GetExtendedFieldKey) of the table
    /// they extend, whether or not a company has the vendor's data model installed.
    /// </summary>
    public class AdkExtFieldMappings
    {
        /// <summary>The extended field of a property; null for a property without vendor id.</summary>
        public AdkExtFieldIdentity GetField(string vendorId, string propertyName, string extTableName)
        {
            if (string.IsNullOrWhiteSpace(vendorId))
                return null;

            var fieldName = propertyName.ToUpperInvariant();
            return new AdkExtFieldIdentity
            {
                VendorId = vendorId,
                FieldName = fieldName,
                SqlFieldName = AdkBaseTable.GetExtendedFieldKey(new Guid(vendorId), fieldName)
            };
        }

        /// <summary>The extended field an ADK field name stands for; null for ordinary fields.</summary>
        public AdkExtFieldIdentity GetField(string adkFieldName, string extTableName)
        {
            var match = Regex.Match(adkFieldName ?? "", "^(.+)_([0-9a-fA-F]{32})$");
            if (!match.Success)
                return null;

            return new AdkExtFieldIdentity
            {
                VendorId = Guid.ParseExact(match.Groups[2].Value, "N").ToString(),
                FieldName = match.Groups[1].Value,
                SqlFieldName = adkFieldName
            };
        }
    }

    public class AdkDbTableErrorMapping
    {
        /// <summary>The table number of ADKERROR.lDbTable.</summary>
        public int Id { get; set; }
        /// <summary>The ADK table id it stands for; null when it is no ADK table.</summary>
        public int? AdkTableIndex { get; set; }
    }

    /// <summary>
    /// Table numbers the ADK reports in errors, other than 187 (the table of the data structure
    /// itself, which AdkBaseTable handles): 0 marks company-level errors, such as no open
    /// company, that belong to no table.
    /// </summary>
    public static class AdkDbTableErrorMappings
    {
        public static IEnumerable<AdkDbTableErrorMapping> Items { get; } = new[]
        {
            new AdkDbTableErrorMapping { Id = 0, AdkTableIndex = null }
        };
    }
}
