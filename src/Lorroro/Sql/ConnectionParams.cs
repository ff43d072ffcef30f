/*
 * Holds the settings for one SQL Server connection and raises PropertyChanged whenever a setter
 * runs. ConnectionString turns the separate fields into a connection string, or reads them back
 * out of one, using SqlConnectionStringBuilder. Load and Save keep the object on disk as XML
 * through XmlSerializer.
 */
using LORRORO.Logging;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace LORRORO.Sql {
  public class ConnectionParams : INotifyPropertyChanged {
    public event PropertyChangedEventHandler PropertyChanged;

    private string _server;
    private string _sqlinstance;
    private string _user;
    private string _pw;
    private bool _usewinauth;
    private string _dbname;

    public string Server {
      get { return _server; }
      set { _server = value; FirepropertyChanged("Server"); }
    }

    /// <summary>
    /// The getter ignores _sqlinstance and works it out from Server instead. For example,
    /// "HOST\INST" gives "INST", while "HOST" or "A\B\C" gives an empty string. The setter only
    /// stores the value and raises the event.
    /// </summary>
    public string SqlInstance {
      get {
        if(string.IsNullOrWhiteSpace(Server))
          return string.Empty;
        string[] vSplittedServer = Server.Split('\\');
        if(vSplittedServer.Length == 2)
          return vSplittedServer.Last();
        else
          return string.Empty;
      }
      set { _sqlinstance = value; FirepropertyChanged("SqlInstance"); }
    }

    public string User {
      get { return _user; }
      set { _user = value; FirepropertyChanged("User"); }
    }

    public string Password {
      get { return _pw; }
      set { _pw = value; FirepropertyChanged("Password"); }
    }

    public bool UseWinAuth {
      get { return _usewinauth; }
      set { _usewinauth = value; FirepropertyChanged("UseWinAuth"); }
    }

    public string Database {
      get { return _dbname; }
      set { _dbname = value; FirepropertyChanged("Database"); }
    }


    public string ConnectionString {
      get {
        var sb = new SqlConnectionStringBuilder();
        sb.DataSource = Server;
        sb.InitialCatalog = Database;
        sb.IntegratedSecurity = UseWinAuth;
        // User and Password are written only for SQL authentication. A null Password is left out
        // of the string entirely.
        if (!UseWinAuth) {
          sb.UserID = User;
          if (Password != null)
            sb.Password = Password;
        }

        return sb.ToString();
      }
      set {
        // A null or blank string changes nothing. That is why the parameterless constructor leaves
        // every field at null or false.
        if (string.IsNullOrWhiteSpace(value))
          return;

        var sb = new SqlConnectionStringBuilder(value);
        Server = sb.DataSource;
        Database = sb.InitialCatalog;
        UseWinAuth = sb.IntegratedSecurity;
        // When integrated security is on, User and Password keep whatever values they had before.
        if (!UseWinAuth) {
          User = sb.UserID;
          if (sb.Password != null)
            Password = sb.Password;
        }
      }
    }

    private void FirepropertyChanged(string propName) {
      if (PropertyChanged != null)
        PropertyChanged(this, new PropertyChangedEventArgs(propName));
    }

    public ConnectionParams() : this(null) { }
    public ConnectionParams(string connectionString) {
      this.ConnectionString = connectionString; 
    }


    /// <summary>
    /// Each value is copied through its setter, so CopyFrom raises one PropertyChanged for each
    /// property, in the order listed.
    /// </summary>
    public ConnectionParams CopyMe() {
      return new ConnectionParams {Server = this.Server, SqlInstance = this.SqlInstance, User = this.User, Password = this.Password, Database = this.Database, UseWinAuth = this.UseWinAuth};
    }

    public void CopyFrom(ConnectionParams src) {
      this.Server      = src.Server      ;
      this.SqlInstance = src.SqlInstance ;
      this.User        = src.User        ;
      this.Password    = src.Password    ;
      this.Database    = src.Database    ;
      this.UseWinAuth  = src.UseWinAuth;
    }

    /// <summary>
    /// Returns null when the file does not exist. Any exception is written to the console and then
    /// rethrown.
    /// </summary>
    public static ConnectionParams Load(string fileName) {
      ConnectionParams loadedParams = null;

      try {
        if(File.Exists(fileName)) {
          var connectionParamsSerializer = new XmlSerializer(typeof(ConnectionParams));
          using (TextReader reader = new StreamReader(fileName)) {
            loadedParams = (ConnectionParams)connectionParamsSerializer.Deserialize(reader);
            reader.Close();
          }
        }

        return loadedParams;
      } catch(Exception e) {
        Console.WriteLine(e.Message);
        throw;
      }
    }

    public ConnectionParams Save(string fileName) {

      try {
        // An existing file is deleted first, before the XML is written. Save returns this, so
        // calls can be chained, and it logs any error and rethrows it.
        FileInfo file = new FileInfo(fileName);
        if(file.Exists)
          file.Delete();

        var connectionParamsSerializer = new XmlSerializer(typeof(ConnectionParams));
        using (TextWriter textWriter = new StreamWriter(fileName)) {
          connectionParamsSerializer.Serialize(textWriter, this);
        }
        return this;
      } catch(Exception e) {
        string msg = "Fel när SQL-anslutningsinställningarna sparades: " + e.Message;
        LogCenter.Logger.Error(e);
        throw;
      }
    }
  }
}
