/*
 * Data shapes exchanged with the licensing service, mapped to JSON field names by Json.NET
 * JsonProperty attributes. Most classes implement INotifyPropertyChanged through one pattern: each
 * setter compares the new value with its backing field and raises PropertyChanged only when they
 * differ, with the property name filled in by CallerMemberName. LicenseItemOption adds equality on
 * option guid plus case-insensitive name. SupportItem.CompressItems turns the files and folders
 * listed in its SupportFileItems into zipped, Base64-encoded text stored on each item's Data
 * before sending.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.CompilerServices;

namespace LORRORO.Licensing.DTO
{
    /// <summary>
    /// User record bound to UI through change notification. Setting a property to the value it
    /// already holds raises no event, so reassigning an unchanged Name is silent.
    /// </summary>
    public class LicenseUser : INotifyPropertyChanged
    {
        Guid _guid;
        string _email;
        string _name;
        int _level;
        string _partnerid;
        DateTime? _lastmodified;
        string _organization;
        DateTime? _created;

        /// <summary>
        /// Name (firstname and lastname) of the license user
        /// </summary>
        [JsonProperty("name")]
        public string Name { get { return _name; } set { if (value != this._name) { _name = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Unique Id for user
        /// </summary>
        [JsonProperty("userGuid")]
        public Guid UserGuid { get { return _guid; } set { if (value != this._guid) { _guid = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Uniqe partner identity if any
        /// </summary>
        [JsonProperty("partnerIdentity")]
        public string PartnerIdentity { get { return _partnerid; } set { if (value != this._partnerid) { _partnerid = value; FirePropertyChanged(); } } }
        /// <summary>
        /// email for user
        /// </summary>
        [JsonProperty("email")]
        public string Email { get { return _email; } set { if (value != this._email) { _email = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Organization for user
        /// </summary>
        [JsonProperty("organization")]
        public string Organization { get { return _organization; } set { if (value != this._organization) { _organization = value; FirePropertyChanged(); } } }
        /// <summary>
        /// access level for user
        /// </summary>
        [JsonProperty("level")]
        public int Level { get { return _level; } set { if (value != this._level) { _level = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Timestamp for when the user was created
        /// </summary>
        [JsonProperty("created")]
        public DateTime? Created { get { return _created; } set { if (value != this._created) { _created = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Timestamp for when the an object was last modified
        /// </summary>
        [JsonProperty("lastModified")]
        public DateTime? LastModified { get => _lastmodified; set { if (value != this._lastmodified) { _lastmodified = value; FirePropertyChanged(); } } }

        /// <summary>
        /// Raised by every setter below on a real change. For a DateTime? property, assigning null
        /// over null counts as no change.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName supplies the calling property's name, so a set of Email raises "Email".
        /// With no subscribers nothing happens.
        /// </summary>
        private void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    public class SignInRequest
    {
        /// <summary>
        /// Email address the one requesting to sign in. Identifies the user
        /// </summary>
        [Required, JsonProperty("eMail")]
        public string Email { get; set; }
        /// <summary>
        /// Only supply the name when you have to create a new user
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Supply an identifier for your client device, this will make it easier to identify it for support and for removing device from list of license devices
        /// </summary>
        [JsonProperty("client")]
        public string Client { get; set; }
        /// <summary>
        /// Carries no summary or Required mark, so it may be left null when serialized.
        /// </summary>
        [JsonProperty("language")]
        public string Language { get; set; }
    }

    public class SignInResponse
    {
        /// <summary>
        /// Token identifying the user
        /// </summary>
        [JsonProperty("token")]
        public string Token { get; set; }
        /// <summary>
        /// Object representing the user
        /// </summary>
        [JsonProperty("licenseUser")]
        public LicenseUser LicenseUser { get; set; }
    }

    /// <summary>
    /// Application definition. Options is an array, so its setter's comparison is by reference:
    /// editing an element in place raises nothing, while assigning a new array with identical
    /// content does raise.
    /// </summary>
    public class LicensingApp : INotifyPropertyChanged
    {
        Guid _appguid;
        string _name;
        string _appid;
        bool _active;
        string _details;
        DateTime? _active_until;
        int _default_activedevicesallowed;
        DateTime? _lastmodified;
        LicensingAppOption[] _options;
        string _owner;
        string _owner_email;
        string _apppageurl;
        string _downloadurl;
        string _currentversion;

        /// <summary>
        /// Identifier for the application
        /// </summary>
        [JsonProperty("appId")]
        public string AppId { get { return _appid; } set { if (value != this._appid) { _appid = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Name of the application
        /// </summary>
        [JsonProperty("name")]
        public string Name { get { return _name; } set { if (value != this._name) { _name = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Unique identifier for the application
        /// </summary>
        [JsonProperty("appGuid")]
        public Guid AppGuid { get { return _appguid; } set { if (value != this._appguid) { _appguid = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Application details 
        /// </summary>
        [JsonProperty("details")]
        public string Details { get => _details; set { if (value != this._details) { _details = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Owner and OwnerEmail are plain strings compared by value in their setters, like the
        /// other string properties.
        /// </summary>
        [JsonProperty("owner")]
        public string Owner { get => _owner; set { if (value != this._owner) { _owner = value; FirePropertyChanged(); } } }
        [JsonProperty("ownerEmail")]
        public string OwnerEmail { get { return _owner_email; } set { if (value != this._owner_email) { _owner_email = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Indicating if the application is active or not
        /// </summary>
        [JsonProperty("active")]
        public bool Active { get => _active; set { if (value != this._active) { _active = value; FirePropertyChanged(); } } }
        /// <summary>
        /// The date as for when a license for this application is valid. 
        /// </summary>
        [JsonProperty("activeUntil")]
        public DateTime? ActiveUntil { get => _active_until; set { if (value != this._active_until) { _active_until = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Number of clients connected to the same license allowd for this application
        /// </summary>
        [JsonProperty("default_ActiveDevicesAllowed")]
        public int Default_ActiveDevicesAllowed { get => _default_activedevicesallowed; set { if (value != this._default_activedevicesallowed) { _default_activedevicesallowed = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Reference comparison applies here: only replacing the array notifies listeners, not
        /// changes to the options inside it.
        /// </summary>
        [JsonProperty("options")]
        public LicensingAppOption[] Options { get => _options; set { if (value != this._options) { _options = value; FirePropertyChanged(); } } }
        [JsonProperty("lastModified")]
        public DateTime? LastModified { get => _lastmodified; set { if (value != this._lastmodified) { _lastmodified = value; FirePropertyChanged(); } } }
        /// <summary>
        /// The URL and version fields are stored as text; nothing in this class checks their
        /// format.
        /// </summary>
        [JsonProperty("appPageUrl")]
        public string AppPageUrl { get { return _apppageurl; } set { if (value != this._apppageurl) { _apppageurl = value; FirePropertyChanged(); } } }
        [JsonProperty("downloadUrl")]
        public string DownloadUrl { get { return _downloadurl; } set { if (value != this._downloadurl) { _downloadurl = value; FirePropertyChanged(); } } }
        [JsonProperty("currentVersion")]
        public string CurrentVersion { get { return _currentversion; } set { if (value != this._currentversion) { _currentversion = value; FirePropertyChanged(); } } }

        public event PropertyChangedEventHandler PropertyChanged;
        private void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Option definition for an application. Its Active flag starts out true rather than false.
    /// </summary>
    public class LicensingAppOption : INotifyPropertyChanged
    {
        string _name;
        string _default_value;

        Guid _appoptionguid;

        bool _active;
        bool _isrequired;

        /// <summary>
        /// Name of the option
        /// </summary>
        [JsonProperty("name")]
        public string Name { get { return _name; } set { if (value != this._name) { _name = value; FirePropertyChanged(); } } }
        /// <summary>
        /// The default value for the application option
        /// </summary>
        [JsonProperty("defaultValue")]
        public string DefaultValue { get => _default_value; set { if (value != this._default_value) { _default_value = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Specified if a specified license can use the option or not
        /// </summary>
        [JsonProperty("active")]
        public bool Active { get => _active; set { if (value != this._active) { _active = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Unique identifier for the application option
        /// </summary>
        [JsonProperty("guid")]
        public Guid AppOptionGuid { get { return _appoptionguid; } set { if (value != this._appoptionguid) { _appoptionguid = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Specified if the option is required for the specified appid of not
        /// </summary>
        [JsonProperty("isRequired")]
        public bool IsRequired { get { return _isrequired; } set { if (value != this._isrequired) { _isrequired = value; FirePropertyChanged(); } } }

        /// <summary>
        /// Sets the backing field directly, so no PropertyChanged fires during construction. When
        /// Json.NET deserializes, it runs this constructor first, so an option whose JSON lacks
        /// "active" stays active.
        /// </summary>
        public LicensingAppOption()
        {
            this._active = true;
        }

        public event PropertyChangedEventHandler PropertyChanged;
        private void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }

    }

    /// <summary>
    /// Per-module version record. UpdatesAppVersion and SetupFileName are independent fields here;
    /// nothing in the class links them.
    /// </summary>
    public class LicensingAppVersion : INotifyPropertyChanged
    {
        string _name;
        string _assembly_name;
        string _appid;
        bool _active;
        bool _updates_app_version;
        DateTime? _lastmodified;
        string _currentversion;
        string _setup_file_name;

        /// <summary>
        /// Identifier for the application
        /// </summary>
        [JsonProperty("appId")]
        public string AppId { get { return _appid; } set { if (value != this._appid) { _appid = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Name of the application
        /// </summary>
        [JsonProperty("name")]
        public string Name { get { return _name; } set { if (value != this._name) { _name = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Name of the application's assembly file
        /// </summary>
        [JsonProperty("assemblyName")]
        public string AssemblyName { get => _assembly_name; set { if (value != this._assembly_name) { _assembly_name = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Tells if one application is active or not
        /// </summary>
        [JsonProperty("active")]
        public bool Active { get => _active; set { if (value != this._active) { _active = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Tells if one version updates application version info as well
        /// </summary>
        [JsonProperty("updatesAppVersion")]
        public bool UpdatesAppVersion { get => _updates_app_version; set { if (value != this._updates_app_version) { _updates_app_version = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Tells of when one application wwas last modified
        /// </summary>
        [JsonProperty("lastModified")]
        public DateTime? LastModified { get => _lastmodified; set { if (value != this._lastmodified) { _lastmodified = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Specificies the current version for this version module
        /// </summary>
        [JsonProperty("currentVersion")]
        public string CurrentVersion { get { return _currentversion; } set { if (value != this._currentversion) { _currentversion = value; FirePropertyChanged(); } } }
        /// <summary>
        /// If this version module is actually used for updating the application as a whole, the setup file name needs to be specified here.
        /// </summary>
        [JsonProperty("setupFileName")]
        public string SetupFileName { get { return _setup_file_name; } set { if (value != this._setup_file_name) { _setup_file_name = value; FirePropertyChanged(); } } }

        public event PropertyChangedEventHandler PropertyChanged;
        private void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// License record. ValidFrom and ValidUntil are non-nullable DateTime, so a new instance holds
    /// DateTime.MinValue in both until they are set.
    /// </summary>
    public class LicenseItem : INotifyPropertyChanged
    {
        Guid _licenseguid;
        string _email;
        string _licenseename;
        string _appid;
        string _appname;
        int _activedevicesallowed;
        string _erpidentifyer;
        string _partneridentity;
        DateTime _validfrom;
        DateTime _validuntil;
        DateTime? _lastmodified;
        LicenseItemOption[] _options;
        string _orgno;
        string _usernotes;
        bool _inactive;

        /// <summary>
        /// Guid, like every value-type property here, uses value comparison in its setter, so
        /// assigning Guid.Empty to a fresh item raises nothing.
        /// </summary>
        [JsonProperty("licenseGuid")]
        public Guid LicenseGuid { get { return _licenseguid; } set { if (value != this._licenseguid) { _licenseguid = value; FirePropertyChanged(); } } }
        [JsonProperty("userEmail")]
        public string UserEmail { get { return _email; } set { if (value != this._email) { _email = value; FirePropertyChanged(); } } }
        [JsonProperty("licenseeName")]
        public string LicenseeName { get { return _licenseename; } set { if (value != this._licenseename) { _licenseename = value; FirePropertyChanged(); } } }
        [JsonProperty("organizationNumber")]
        public string OrganizationNumber { get { return _orgno; } set { if (value != this._orgno) { _orgno = value; FirePropertyChanged(); } } }
        [JsonProperty("appId")]
        public string AppId { get { return _appid; } set { if (value != this._appid) { _appid = value; FirePropertyChanged(); } } }

        [JsonProperty("appName")]
        public string AppName { get { return _appname; } set { if (value != this._appname) { _appname = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Plain int with no range check; zero or negative values are accepted.
        /// </summary>
        [JsonProperty("activeDevicesAllowed")]
        public int ActiveDevicesAllowed { get => _activedevicesallowed; set { if (value != this._activedevicesallowed) { _activedevicesallowed = value; FirePropertyChanged(); } } }
        /// <summary>
        /// The JSON name is spelled exactly as the property, erpIdentifyer, and must match the
        /// service's field name.
        /// </summary>
        [JsonProperty("erpIdentifyer")]
        public string ErpIdentifyer { get { return _erpidentifyer; } set { if (value != this._erpidentifyer) { _erpidentifyer = value; FirePropertyChanged(); } } }
        [JsonProperty("partnerIdentity")]
        public string PartnerIdentity { get { return _partneridentity; } set { if (value != this._partneridentity) { _partneridentity = value; FirePropertyChanged(); } } }
        /// <summary>
        /// License is valid from date
        /// </summary>
        [Required, JsonProperty("validFrom")]
        public DateTime ValidFrom { get => _validfrom; set { if (value != this._validfrom) { _validfrom = value; FirePropertyChanged(); } } }
        /// <summary>
        /// License is valid until date
        /// </summary>
        [Required, JsonProperty("validUntil")]
        public DateTime ValidUntil { get => _validuntil; set { if (value != this._validuntil) { _validuntil = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Special options for the license
        /// </summary>
        [JsonProperty("options")]
        public LicenseItemOption[] Options { get => _options; set { if (value != this._options) { _options = value; FirePropertyChanged(); } } }
        /// <summary>
        /// date and time for when the license was last modified.
        /// </summary>
        [JsonProperty("lastModified")]
        public DateTime? LastModified { get => _lastmodified; set { if (value != this._lastmodified) { _lastmodified = value; FirePropertyChanged(); } } }
        /// <summary>
        /// A note supplied by the user obtaining this license
        /// </summary>
        [JsonProperty("userNotes")]
        public string UserNotes { get { return _usernotes; } set { if (value != this._usernotes) { _usernotes = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Member used to set the license as inactive or not
        /// </summary>
        [JsonProperty("inactive")]
        public bool Inactive { get => _inactive; set { if (value != this._inactive) { _inactive = value; FirePropertyChanged(); } } }


        /// <summary>
        /// Computed on each read against the local clock, never stored. It has no JsonProperty, but
        /// Json.NET still writes public read-only properties under their own name, Expired, when
        /// serializing. A fresh item is already expired because ValidUntil defaults to
        /// DateTime.MinValue; an item whose ValidUntil lies one hour ahead reads false until that
        /// hour passes.
        /// </summary>
        public bool Expired { get { return this.ValidUntil < DateTime.Now; } }
        /// <summary>
        /// Not computed anywhere in this class and raises no PropertyChanged; its value is whatever
        /// the caller or deserializer puts there. It is serialized as "Valid".
        /// </summary>
        public bool Valid { get; set; }

        /// <summary>
        /// Sets only AppId. The validity dates stay at DateTime.MinValue and Options stays null
        /// until the caller fills them.
        /// </summary>
        public static LicenseItem Create(string appId)
        {
            return new LicenseItem()
            {
                AppId = appId
            };
        }

        /// <summary>
        /// Nothing can be subscribed while an object initializer runs, so the AppId assignment in
        /// Create raises to no one.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        private void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Option value attached to a license, compared by its option guid and name rather than by
    /// reference.
    /// </summary>
    public class LicenseItemOption : INotifyPropertyChanged, IEquatable<LicenseItemOption>
    {
        string _name;
        string _value;
        Guid _appoptionguid;

        /// <summary>
        /// Corresponding application option guid
        /// </summary>
        [JsonProperty("guid")]
        public Guid AppOptionGuid { get { return _appoptionguid; } set { if (value != this._appoptionguid) { _appoptionguid = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Application option name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get { return _name; } set { if (value != this._name) { _name = value; FirePropertyChanged(); } } }
        /// <summary>
        /// Value of application option
        /// </summary>
        [JsonProperty("value")]
        public string Value { get { return _value; } set { if (value != this._value) { _value = value; FirePropertyChanged(); } } }

        /// <summary>
        /// Raised only by the setters; Equals and GetHashCode never raise it.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// True only when other is non-null, the guids match, and the names match ignoring case
        /// through ToLower. For example, guid G with "Color" equals guid G with "color". Two null
        /// names also count as equal, but a null name never equals a non-null one.
        /// </summary>
        public bool Equals(LicenseItemOption other)
        {
            if (other != null && AppOptionGuid.Equals(other.AppOptionGuid) && this.Name?.ToLower() == other.Name?.ToLower())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Combines the guid hash and the name hash with XOR; a null name contributes 0, so the
        /// result is then just the guid's hash.
        /// </summary>
        public override int GetHashCode()
        {
            int guidhash = AppOptionGuid.GetHashCode();
            int namehash = Name == null ? 0 : Name.GetHashCode();
            return guidhash ^ namehash;
        }

        /// <summary>
        /// Same notification pattern as the other classes; with no subscribers it does nothing.
        /// </summary>
        private void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Envelope that pairs one LicenseItem with a language string, serialized as licenseItem and
    /// language.
    /// </summary>
    public class LicenseItemRequest
    {
        [JsonProperty("licenseItem")]
        public LicenseItem LicenseItem { get; set; }
        [JsonProperty("language")]
        public string Language { get; set; }

    }

    /// <summary>
    /// Service status payload. StatusCode is a plain int and defaults to 0 when the JSON omits it.
    /// </summary>
    public class ServiceInfo
    {
        [JsonProperty("version")]
        public string Version { get; set; }
        [JsonProperty("copyright")]
        public string Copyright { get; set; }
        [JsonProperty("statusMessage")]
        public string StatusMessage { get; set; }
        [JsonProperty("statusCode")]
        public int StatusCode { get; set; }
    }

    /// <summary>
    /// Support submission. Its properties carry no JsonProperty attributes, so Json.NET uses their
    /// C# names as they stand.
    /// </summary>
    public class SupportItem
    {
        public List<SupportFileItem> FileItems { get; set; }
        public string SenderEmail { get; set; }
        public string SenderName { get; set; }
        public string Description { get; set; }
        public Guid LicenseGuid { get; set; }
        public string ApplicationName { get; set; }
        public string ApplicationVersion { get; set; }
        public string SupportAgent { get; set; }
        public string SupportAgentEmail { get; set; }
        /// <summary>
        /// Starts FileItems as an empty list so CompressItems and callers can add to it or loop
        /// over it without a null check.
        /// </summary>
        public SupportItem()
        {
            FileItems = new List<SupportFileItem>();
        }

        /// <summary>
        /// Must run before sending, because it is what fills each SupportFileItem's Data; calling
        /// it again rebuilds and overwrites Data from the current files. Each item gets its own
        /// temporary zip, read back as bytes, Base64-encoded, and then deleted.
        /// </summary>
        public void CompressItems()
        {
            foreach(var item in this.FileItems)
            {
                // A fresh list per item keeps one item's files out of another item's zip.
                List<KeyValuePair<string, string>> files = new List<KeyValuePair<string, string>>();
                // A folder is used only when its path is non-blank and exists; a missing folder is
                // skipped without error. The second argument is whatever
                // PathExtentions.GetLastFolder returns for that folder.
                if(!string.IsNullOrWhiteSpace(item.Folder) && System.IO.Directory.Exists(item.Folder))
                    files.AddRange(LORRORO.Helpers.ZipHelper.GetFilesForZipping(item.Folder, LORRORO.Helpers.PathExtentions.GetLastFolder(item.Folder), true, null));
                // Loose files are added after the folder's files, with an empty string as the
                // second argument.
                if (item.Files != null && item.Files.Any())
                    files.AddRange(LORRORO.Helpers.ZipHelper.GetFilesForZipping(item.Files, string.Empty));
                // GetTempFileName creates an empty file on disk and returns its path, which
                // ZipThese then writes to.
                var zipFile = System.IO.Path.GetTempFileName();
                LORRORO.Helpers.ZipHelper.ZipThese(files.ToArray(), zipFile);
                byte[] data = System.IO.File.ReadAllBytes(zipFile);
                item.Data = LORRORO.Helpers.Base64Helper.EncodeBase64FromBytes(data);
                // The temporary zip is removed once its bytes are in memory and encoded into Data.
                System.IO.File.Delete(zipFile);
            }
        }

    }

    /// <summary>
    /// One group of support attachments. Files and Folder are the inputs; Data is the output that
    /// CompressItems fills.
    /// </summary>
    public class SupportFileItem
    {
        public string Title { get; set; }
        public string[] Files { get; set; }
        public string Folder { get; set; }
        /// <summary>
        /// Base64 text of the zipped files, empty until CompressItems runs.
        /// </summary>
        public string Data { get; set; }
    }

    /// <summary>
    /// Envelope that pairs one SupportItem with a language string, serialized as supportItem and
    /// language.
    /// </summary>
    public class SupportItemRequest
    {
        [JsonProperty("supportItem")]
        public SupportItem SupportItem { get; set; }
        [JsonProperty("language")]
        public string Language { get; set; }
    }

    /// <summary>
    /// Contact details shown for support. These are plain text fields without JsonProperty names or
    /// any validation.
    /// </summary>
    public class SupportDetails
    {
        public string PartnerName { get; set; }
        public string SupportPage { get; set; }
        public string SupportEmail { get; set; }
        public string RemoteSupportToolDownloadLink { get; set; }
    }
}
