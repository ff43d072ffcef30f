/*
 * Maps one row of the Kontakt table onto an object that reports its changes. Each public property
 * wraps a protected backing field and carries attributes giving its field name, its table and its
 * declared length, and most also carry an alias and label text. Each setter compares the incoming
 * value with the stored one. Only when they differ does it store the value and call
 * FirePropertyChanged with the property's own name, so assigning an equal value raises nothing.
 * Loading from a DataRow is handed to Contact_DataRowAssignmentHelper through PopulateFromDataRow.
 */
using System;
using System.Dynamic;
using System.Data;
using Newtonsoft.Json;

namespace VismaIntegration.StructClasses {
    /// <summary>
    /// Struct class for table Kontakt
    /// </summary>
    [AdkTableName("Kontakt")]
    public class Contact : AdkBaseStructClass {

        /// <summary>
        /// Backing fields start at their type defaults: 0 for the ints, null for the strings and
        /// nullable values, and false for the bools. Because they are protected, a subclass that
        /// writes them directly changes what the properties return without calling
        /// FirePropertyChanged.
        /// </summary>
        protected int _id;
        protected string _sign;
        protected string _name;
        protected string _customer_number;
        protected string _supplier_number;
        protected int? _title;
        protected string _telephone;
        protected string _telephone2;
        protected string _mobilephone;
        protected string _email;
        protected string _company_name;
        protected string _mailing_address;
        protected string _mailing_address2;
        protected string _visiting_address;
        protected string _zip_code;
        protected string _city;
        protected string _code_of_country;
        protected string _country;
        protected string _notes;
        protected bool _accept_commercial_email;
        protected bool _accept_commercial_sms;
        protected string _category;
        protected bool _delete_include_main_ref;
        protected DateTime? _timestamp;

        /// <summary>
        /// Stored under KONTAKTID with declared length 9. Contact_group_contacts.Contact_id uses
        /// the same field name and length.
        /// </summary>
        [AdkFieldName("KONTAKTID")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(9)]
        [AdkAlias("KontaktId")]
        [AdkLabelText("KontaktId")]
        public int Id {
            get { return this._id; }
            set {
                // On a fresh instance _id is 0, so setting Id to 0 counts as no change and raises
                // nothing. Setting 42 stores it and raises once, and setting 42 again raises
                // nothing.
                if (value != this._id) {
                    this._id = value;
                    // This string must stay equal to the property name. If the property is renamed
                    // and this string is not, listeners that match on the name keep seeing the old
                    // name. The same holds for every setter below.
                    FirePropertyChanged("Id");
                }
            }
        }

        [AdkFieldName("SIGN")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(8)]
        [AdkAlias("Sign")]
        [AdkLabelText("Signatur|Sign")]
        public string Sign {
            get { return this._sign; }
            set {
                // String != compares contents ordinally and case-sensitively. Replacing "AB" with
                // "ab" counts as a change, and so does replacing null with an empty string,
                // because null and "" are not equal.
                if (value != this._sign) {
                    this._sign = value;
                    FirePropertyChanged("Sign");
                }
            }
        }

        [AdkFieldName("NAMN")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(50)]
        [AdkAlias("Namn")]
        [AdkLabelText("Namn")]
        public string Name {
            get { return this._name; }
            set {
                if (value != this._name) {
                    this._name = value;
                    FirePropertyChanged("Name");
                }
            }
        }

        [AdkFieldName("KUNDNR")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(16)]
        [AdkAlias("KundNr")]
        [AdkLabelText("Kundnr")]
        public string Customer_number {
            get { return this._customer_number; }
            set {
                if (value != this._customer_number) {
                    this._customer_number = value;
                    FirePropertyChanged("Customer_number");
                }
            }
        }

        [AdkFieldName("LEVNR")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(16)]
        [AdkAlias("LevNr")]
        [AdkLabelText("Levnr")]
        public string Supplier_number {
            get { return this._supplier_number; }
            set {
                if (value != this._supplier_number) {
                    this._supplier_number = value;
                    FirePropertyChanged("Supplier_number");
                }
            }
        }

        /// <summary>
        /// Stored under TITELID with declared length 9, the same length as Contact_titles.Id. The
        /// value is nullable, so a contact can hold no title id at all.
        /// </summary>
        [AdkFieldName("TITELID")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(9)]
        [AdkAlias("TitelId")]
        [AdkLabelText("TitelId")]
        public int? Title {
            get { return this._title; }
            set {
                // For int? this negated == behaves like !=. A null value against a null field
                // counts as equal and skips the update, while null against 5, or 5 against null,
                // counts as a change and raises a notification.
                if (!(value == this._title)) {
                    this._title = value;
                    FirePropertyChanged("Title");
                }
            }
        }

        [AdkFieldName("TEL")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(20)]
        [AdkAlias("Tel")]
        [AdkLabelText("Telefon|Tel")]
        public string Telephone {
            get { return this._telephone; }
            set {
                if (value != this._telephone) {
                    this._telephone = value;
                    FirePropertyChanged("Telephone");
                }
            }
        }

        [AdkFieldName("TEL2")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(20)]
        [AdkAlias("Tel2")]
        [AdkLabelText("Telefon2|Tel2")]
        public string Telephone2 {
            get { return this._telephone2; }
            set {
                if (value != this._telephone2) {
                    this._telephone2 = value;
                    FirePropertyChanged("Telephone2");
                }
            }
        }

        [AdkFieldName("MBTEL")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(20)]
        [AdkAlias("Mbtel")]
        [AdkLabelText("Mobiltelefon|Mobiltel|Mobil")]
        public string Mobilephone {
            get { return this._mobilephone; }
            set {
                if (value != this._mobilephone) {
                    this._mobilephone = value;
                    FirePropertyChanged("Mobilephone");
                }
            }
        }

        [AdkFieldName("EPOST")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(70)]
        [AdkAlias("Epost")]
        [AdkLabelText("E-post")]
        public string Email {
            get { return this._email; }
            set {
                if (value != this._email) {
                    this._email = value;
                    FirePropertyChanged("Email");
                }
            }
        }

        [AdkFieldName("FTGNAMN")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(50)]
        [AdkAlias("FtgNamn")]
        [AdkLabelText("Företagsnamn|Ftgnamn")]
        public string Company_name {
            get { return this._company_name; }
            set {
                if (value != this._company_name) {
                    this._company_name = value;
                    FirePropertyChanged("Company_name");
                }
            }
        }

        [AdkFieldName("POSTADR")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(35)]
        [AdkAlias("Postadr")]
        [AdkLabelText("Postadress|Postadr")]
        public string Mailing_address {
            get { return this._mailing_address; }
            set {
                if (value != this._mailing_address) {
                    this._mailing_address = value;
                    FirePropertyChanged("Mailing_address");
                }
            }
        }

        [AdkFieldName("POSTADR2")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(35)]
        [AdkAlias("Postadr2")]
        [AdkLabelText("Postadress 2|Postadr2")]
        public string Mailing_address2 {
            get { return this._mailing_address2; }
            set {
                if (value != this._mailing_address2) {
                    this._mailing_address2 = value;
                    FirePropertyChanged("Mailing_address2");
                }
            }
        }

        [AdkFieldName("BESOEK")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(35)]
        [AdkAlias("BesöksAdr")]
        [AdkLabelText("Besöksadress|Besöksadr")]
        public string Visiting_address {
            get { return this._visiting_address; }
            set {
                if (value != this._visiting_address) {
                    this._visiting_address = value;
                    FirePropertyChanged("Visiting_address");
                }
            }
        }

        [AdkFieldName("POSTNR")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(12)]
        [AdkAlias("Postnr")]
        [AdkLabelText("Postnr")]
        public string Zip_code {
            get { return this._zip_code; }
            set {
                if (value != this._zip_code) {
                    this._zip_code = value;
                    FirePropertyChanged("Zip_code");
                }
            }
        }

        [AdkFieldName("ORT")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(24)]
        [AdkAlias("Ort")]
        [AdkLabelText("Ort")]
        public string City {
            get { return this._city; }
            set {
                if (value != this._city) {
                    this._city = value;
                    FirePropertyChanged("City");
                }
            }
        }

        /// <summary>
        /// Stored under LANDKOD with declared length 4 and alias Landskod, the same length and
        /// alias as Country_code.Code.
        /// </summary>
        [AdkFieldName("LANDKOD")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(4)]
        [AdkAlias("Landskod")]
        [AdkLabelText("Landskod")]
        public string Code_of_country {
            get { return this._code_of_country; }
            set {
                if (value != this._code_of_country) {
                    this._code_of_country = value;
                    FirePropertyChanged("Code_of_country");
                }
            }
        }

        [AdkFieldName("LAND")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(24)]
        [AdkAlias("Land")]
        [AdkLabelText("Land")]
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
        /// Notes has a declared length of 2000, the largest in this class. Like every setter here,
        /// this one does not check the incoming string against its AdkFieldLength, so the class
        /// itself accepts longer values.
        /// </summary>
        [AdkFieldName("ANTECK")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(2000)]
        [AdkAlias("Anteck")]
        [AdkLabelText("Anteckningar")]
        public string Notes {
            get { return this._notes; }
            set {
                if (value != this._notes) {
                    this._notes = value;
                    FirePropertyChanged("Notes");
                }
            }
        }

        /// <summary>
        /// The bool is declared with length 1 and defaults to false. Setting false on a fresh
        /// instance is therefore no change and raises nothing, while setting true raises once.
        /// </summary>
        [AdkFieldName("REKL_EPOST")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(1)]
        [AdkAlias("GodkReklEpost")]
        [AdkLabelText("Godk. reklam via e-post|Godk.e-post|E-post")]
        public bool Accept_commercial_email {
            get { return this._accept_commercial_email; }
            set {
                if (value != this._accept_commercial_email) {
                    this._accept_commercial_email = value;
                    FirePropertyChanged("Accept_commercial_email");
                }
            }
        }

        [AdkFieldName("REKL_SMS")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(1)]
        [AdkAlias("GodkReklSms")]
        [AdkLabelText("Godk. reklam via sms|Godk.sms|Sms")]
        public bool Accept_commercial_sms {
            get { return this._accept_commercial_sms; }
            set {
                if (value != this._accept_commercial_sms) {
                    this._accept_commercial_sms = value;
                    FirePropertyChanged("Accept_commercial_sms");
                }
            }
        }

        [AdkFieldName("KUNDKAT")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(4)]
        [AdkAlias("Kundkategori")]
        [AdkLabelText("Kundkategori|Kundkat")]
        public string Category {
            get { return this._category; }
            set {
                if (value != this._category) {
                    this._category = value;
                    FirePropertyChanged("Category");
                }
            }
        }

        /// <summary>
        /// This property and Timestamp carry no AdkAlias or AdkLabelText, unlike the other
        /// properties of this class.
        /// </summary>
        [AdkFieldName("INCL_M_REF")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(1)]
        public bool Delete_include_main_ref {
            get { return this._delete_include_main_ref; }
            set {
                if (value != this._delete_include_main_ref) {
                    this._delete_include_main_ref = value;
                    FirePropertyChanged("Delete_include_main_ref");
                }
            }
        }

        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp {
            get { return this._timestamp; }
            set {
                // DateTime? comparison is lifted: two nulls are equal, null against any date
                // differs, and two dates compare by ticks only. The same instant stored with a
                // different DateTimeKind therefore counts as equal and raises nothing.
                if (value != this._timestamp) {
                    this._timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }

        /// <summary>
        /// Passes this instance, the row and the prefix unchanged to
        /// Contact_DataRowAssignmentHelper.Populate and returns what that call returns. When the
        /// caller omits prefix it is an empty string.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "") {
            return Contact_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }

}
