/*
 * Maps one row of the Land table to a code, a country name, an ISO flag and a timestamp. Each
 * setter compares the new value with the stored one and only on a difference stores it and calls
 * FirePropertyChanged with the property name. DataRow loading is handed to
 * Country_code_DataRowAssignmentHelper.
 */
using System;
using System.Data;
using Newtonsoft.Json;

namespace VismaIntegration.StructClasses {
    /// <summary>
    /// Struct class for table Land
    /// </summary>
    [AdkTableName("Land")]
    public class Country_code : AdkBaseStructClass {

        protected string _code;
        protected string _country;
        protected bool _iso;
        protected DateTime? _timestamp;

        /// <summary>
        /// Declared with length 4 and alias Landskod, the same length and alias as
        /// Contact.Code_of_country.
        /// </summary>
        [AdkFieldName("KOD")]
        [AdkTableName("Land")]
        [AdkFieldLength(4)]
        [AdkAlias("Landskod")]
        [AdkLabelText("Landskod")]
        public string Code {
            get { return this._code; }
            set {
                if (value != this._code) {
                    this._code = value;
                    FirePropertyChanged("Code");
                }
            }
        }

        [AdkFieldName("LAND")]
        [AdkTableName("Land")]
        [AdkFieldLength(50)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
        public string Country {
            get { return this._country; }
            set {
                if (value != this._country) {
                    this._country = value;
                    FirePropertyChanged("Country");
                }
            }
        }

        /// <summary>
        /// This bool has declared length 1 and no alias or label text. It starts false, so
        /// assigning false before any load raises no notification.
        /// </summary>
        [AdkFieldName("ISO")]
        [AdkTableName("Land")]
        [AdkFieldLength(1)]
        public bool Iso {
            get { return this._iso; }
            set {
                if (value != this._iso) {
                    this._iso = value;
                    FirePropertyChanged("Iso");
                }
            }
        }

        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Land")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp {
            get { return this._timestamp; }
            set {
                if (value != this._timestamp) {
                    this._timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }

        /// <summary>
        /// Passes this instance, the row and the prefix, which defaults to an empty string, to the
        /// helper and returns the helper's result.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "") {
            return Country_code_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }

}
