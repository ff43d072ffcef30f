using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using System.IO;
using System.Data;
using System.Linq;
using System.Security.Cryptography;

namespace Lorroro.Sql
{
    /// <summary>
    /// SQL Server connection settings, saved as XML. Most setters raise PropertyChanged.
    /// </summary>
    public class SqlSettings
    {
        //  The default table name we use
        public static readonly string DefaultTableName = "Row";

        //  The variables we support in filenames
        private static readonly string VarProfile = "$profile";
        private static readonly string VarDate = "$date";

        //  All our queries, in an prioritized order
        private List<string> queries;

        //  Username/Password instead of TrustedConnection
        private string username = String.Empty;

        //  Use trusted connection instead of user/password
        private bool useTrustedConnection;

        //  The password encrypted or plain
        private string passwordencrypted = String.Empty;
        private string passwordplain = String.Empty;

        //  The server, database, name and connection string
        private string hostname = String.Empty;
        private string servername = String.Empty;
        private string database = String.Empty;
        private int connectionTimeout = 30;

        //  The sql connection
        private SqlConnection thesqlconnection;

        //  The sql query
        private string query = String.Empty;

        //  Variables we use in filenames
        private string[] filenamevariables = { VarProfile, VarDate };

        //  Export format used
        private ExportFormats exportformat;

        //  Ctor
        public SqlSettings()
        {
            queries = new List<string>();
        }

        //
        //  The command to run
        //
        public string Query
        {
            get { return query; }
            set 
            { 
                query = value;
                FirePropertyChanged("Query");
            }
        }

        /*---------------------------------------------------------
         * 
         *  Database information
         * 
         *-------------------------------------------------------*/
        public string Servername
        {
            get { return servername; }
            set 
            { 
                servername = value;
                FirePropertyChanged("Servername");
            }
        }
        public string Database
        {
            get { return database; }
            set 
            { 
                database = value;
                FirePropertyChanged("Database");
            }
        }
        /// <summary>
        /// Username and Password do not raise PropertyChanged.
        /// </summary>
        public string Username
        {
            get { return username; }
            set
            {
                username = value;
            }
        }
        public string Password
        {
            get { return passwordplain; }
            set { passwordplain = value; }
        }
        /// <summary>
        /// Keeps the plain password out of the saved file. A Password element in an older file is
        /// still read.
        /// </summary>
        public bool ShouldSerializePassword()
        {
            return false;
        }
        /// <summary>
        /// What SaveSettings writes in place of Password: the password encrypted for the current
        /// user (DPAPI), as base64. Setting it, as LoadFromFile does, decrypts it into Password.
        /// </summary>
        public string PasswordEncrypted
        {
            get { return Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(passwordplain ?? String.Empty), null, DataProtectionScope.CurrentUser)); }
            set { passwordplain = Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(value), null, DataProtectionScope.CurrentUser)); }
        }
        public int ConnectionTimeout
        {
            get { return connectionTimeout; }
            set 
            { 
                connectionTimeout = value;
                FirePropertyChanged("ConnectionTimeout");
            }
        }
        public bool UseTrustedConnection
        {
            get { return useTrustedConnection; }
            set
            {
                useTrustedConnection = value;
                FirePropertyChanged("UseTrustedConnection");
            }
        }

        //
        //  Save the settings for this table
        //
        public void SaveSettings(string filename)
        {
            //  Save this single object as an xml document
            List<SqlSettings> list = new List<SqlSettings>();

            list.Add(this);

            // The file holds a list with this single object, the same shape LoadFromFile reads
            // back. Only public read/write properties are written, so private fields such as
            // hostname are not stored.
            XmlSerializer mySerializer = new XmlSerializer(typeof(List<SqlSettings>));

            //  Save it
            using (TextWriter streamWriter = new StreamWriter(filename))
            {
                mySerializer.Serialize(streamWriter, list);
                streamWriter.Close();
            }
        }

        //
        //  Load the settings for this table
        //
        public object LoadFromFile(string filename)
        {
            //  Load this single object from
            //  an xml document

            //  Load it
            XmlSerializer mySerializer = new XmlSerializer(typeof(List<SqlSettings>));

            using (TextReader streamReader = new StreamReader(filename))
            using (XmlReader xmlReader = XmlReader.Create(streamReader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
            {
                // DTD processing is prohibited and no resolver is set, so the file cannot pull in
                // external entities.
                List<SqlSettings> list = (List<SqlSettings>)mySerializer.Deserialize(xmlReader);

                // Returns the first entry as a new object, or null when the list is empty. The
                // current instance is not changed.
                if (list != null && list.Count > 0)
                    return list[0];
            }

            return null;
        }

        //
        //  Test the connection to the database using
        //  the current settings
        //
        public bool Test()
        {
            //  Try to connect
            try
            {
                // Connect throws when the server cannot be reached, and that exception reaches the
                // caller. The finally block closes any connection that was opened.
                Connect();
            }
            finally
            {
                Disconnect();
            }

            return true;
        }

        /// <summary>
        /// Opens its own connection, separate from the one Connect keeps. Returns null rather than
        /// an empty array when the server lists no databases.
        /// </summary>
        public string[] GetDataBases()
        {
            String connectionString = CreateConnectionString();

            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                connection.Open();
                DataTable t = connection.GetSchema("Databases");

                if (t.Rows.Count == 0)
                {
                    return null;
                }

                List<string> a = new List<string>();
                for (int i = 0; i < t.Rows.Count; i++)
                {
                    string dbName = null;
                    dbName = t.Rows[i]["database_name"].ToString();
                    if (dbName != null)
                        a.Add(dbName);
                }
                return a.ToArray();

            }
        }

        /// <summary>
        /// With a trusted connection, user and password are left out and Trusted_Connection=SSPI is
        /// set, for example "server=db1;database=stock;Trusted_Connection=SSPI;connection
        /// timeout=30".
        /// </summary>
        public string CreateConnectionString()
        {
            StringBuilder connectionString = new StringBuilder();

            connectionString.Append(String.Format("server={0:s}", servername));

            if (!useTrustedConnection)
            {
                connectionString.Append(String.Format(";user id={0:s}", Username));
                connectionString.Append(String.Format(";password={0:s}", passwordplain));                
            }

            connectionString.Append(String.Format(";database={0:s}", database));
            
            connectionString.Append(String.Format(";Trusted_Connection={0:s}", useTrustedConnection ? "SSPI" : "No"));
            

            // SqlClient reads this timeout in seconds. The default is 30.
            connectionString.Append(String.Format(";connection timeout={0:d}", connectionTimeout));

            return connectionString.ToString();
        }

        //
        //  Notify listeners of a changed property
        //
        protected void FirePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        private void SaveDataTableAsCSV(DataTable table, string filename)
        {
        }

        //
        //  Save the datatable as XML
        //
        private void SaveDataTableAsXML(DataTable table, string filename)
        {
            table.WriteXml(filename);
        }

        //
        //  Return extension for matching format
        //
        private string GetExtensionForExportFormat(string ext)
        {
            // Maps exportformat to a file extension. Any value other than XML or CSV throws.
            switch (exportformat)
            {
                case ExportFormats.XML:
                    ext = "xml";
                    break;

                case ExportFormats.CSV:
                    ext = "csv";
                    break;

                default:
                    throw new Exception("Invalid export format:" + exportformat);
            }

            return ext;
        }

        //
        //  Connect to the intended database
        //
        private void Connect()
        {
            String connectionString = CreateConnectionString();

            //  Connect
            thesqlconnection = new SqlConnection(connectionString);
            // The connection is kept in a field so that Disconnect can close it later.
            thesqlconnection.Open();
        }

        //
        //  Disconnect the current connection
        //
        private void Disconnect()
        {
            // Does nothing when Connect never created a connection. The field is not cleared after
            // closing.
            if (thesqlconnection != null)
            {
                thesqlconnection.Close();
            }
        }

        public enum ExportFormats
        {
            XML,
            CSV
        }


        public event PropertyChangedEventHandler PropertyChanged;


    }
}
