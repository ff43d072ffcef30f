/*
 * Defines the JSON payload sent to activate a license on a device. ActivateDeviceRequest wraps an
 * ActiveDeviceInfo together with a deactivation flag and a language code. ActiveDeviceInfo keeps
 * each value in a private field and raises PropertyChanged only when a setter receives a different
 * value, so bound views refresh without redundant events.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace LORRORO.Licensing.DTO
{
    /// <summary>
    /// This is the request object that is sent to the server when a user wants to active a 
    /// license on a new device.
    /// </summary>
    /// <preliminary>true</preliminary>
    public class ActivateDeviceRequest
    {
        /// <summary>
        /// Each property is serialized under the camel-case name given in JsonProperty, so renaming
        /// the C# property does not change the wire name.
        /// </summary>
        [JsonProperty("deviceActivationInfo")]
        public ActiveDeviceInfo DeviceActivationInfo { get; set; }

        /// <summary>
        /// LoadLicense sets this to false when it registers the current device.
        /// </summary>
        [JsonProperty("inactivateDevice")]
        public bool InactivateDevice { get; set; }


        [JsonProperty("language")]
        public string Language { get; set; }
    }

    /// <summary>
    /// This indicate information about when the license was last activated.
    /// This attribute indicates also the device that activated the account/computer.
    /// </summary>
    /// <preliminary>true</preliminary>
    public class ActiveDeviceInfo : INotifyPropertyChanged
    {
        private Guid _licguid;
        private string _deviceidentifyer;
        private string _deviceinfo;
        private DateTime _activateddate;

        [JsonProperty("licenseGuid")]
        public Guid LicenseGuid
        {
            get { return _licguid; }
            set
            {
                // The inequality check suppresses the event when the same value is assigned again,
                // so reassigning an unchanged license GUID notifies no one.
                if (value != _licguid)
                {
                    _licguid = value;
                    FirePropertyChanged(nameof(LicenseGuid));
                }
            }
        }

        [JsonProperty("deviceIdentifyer")]
        public string DeviceIdentifyer
        {
            get { return _deviceidentifyer; }
            set
            {
                if (value != _deviceidentifyer)
                {
                    _deviceidentifyer = value;
                    FirePropertyChanged(nameof(DeviceIdentifyer));
                }
            }
        }

        [JsonProperty("deviceInfo")]
        public string DeviceInfo
        {
            get { return _deviceinfo; }
            set
            {
                if (value != _deviceinfo)
                {
                    _deviceinfo = value;
                    FirePropertyChanged(nameof(DeviceInfo));
                }
            }
        }

        [JsonProperty("activatedDate")]
        public DateTime ActivatedDate
        {
            get { return _activateddate; }
            set
            {
                // DateTime equality compares ticks only, so two values with the same ticks but a
                // different Kind count as equal and raise no event.
                if (value != _activateddate)
                {
                    _activateddate = value;
                    FirePropertyChanged(nameof(ActivatedDate));
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The setters pass nameof explicitly; CallerMemberName would supply the calling member's
        /// name only if the argument were omitted.
        /// </summary>
        private void FirePropertyChanged([CallerMemberName]string propertyName = "")
        {
            // With no subscribers the event field is null, and this check avoids a
            // NullReferenceException.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
