/*
 * Holds one customer record as a set of change-notifying properties. Each property carries
 * attributes that give a field name, a length and the table name Kund, and most also carry an
 * alias and a label. Every setter compares the incoming value with its backing field, stores the
 * value only when it differs, and then calls FirePropertyChanged with the property's own name, so
 * notifications follow real changes only. Filling the object from a DataRow is handed off entirely
 * to Customer_DataRowAssignmentHelper.Populate, which receives this instance and the optional
 * column prefix. No setter validates, trims, rounds or converts its input, and the length and
 * decimal attributes are declarations only as far as this class goes.
 */
using System;
using System.Data;
using System.Linq;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// The table name Kund on the class is repeated on every property below. A property copied into
    /// another class would still point at Kund unless its own attribute were edited too. The class
    /// derives from AdkBaseStructClass, and its one method overrides PopulateFromDataRow;
    /// everything else is field-backed state with change notification.
    /// </summary>
    [AdkTableName("Kund")]
    public class Customer : AdkBaseStructClass
    {
        #region Variables

        /// <summary>
        /// Each protected field backs the public property of the same name below, and that
        /// property's setter is the only code here that calls FirePropertyChanged for it. Because
        /// the fields are protected, a derived class can assign them directly, which changes the
        /// value with no equality check and no notification. Reference-type fields start as null
        /// and value-type fields start at their default until a setter or the DataRow population
        /// writes them.
        /// </summary>
        protected string _number;
        protected string _name;
        protected string _short_name;
        protected string _mailing_address;
        protected string _mailing_address2;
        protected string _visiting_address;
        protected string _zipcode;
        protected string _city;
        protected string _country;
        protected string _telephone;
        protected string _telephone2;
        protected string _fax;
        protected string _delivery_name;
        protected string _delivery_address;
        protected string _delivery_address2;
        protected string _delivery_visiting_address;
        protected string _delivery_zipcode;
        protected string _delivery_city;
        protected string _delivery_country;
        protected string _delivery_telephone;
        protected string _delivery_telephone2;
        protected string _delivery_fax;
        protected string _reference;
        protected string _bgiro;
        protected string _pgiro;
        protected string _organisation_number;
        protected string _category;
        protected string _district;
        protected string _seller;
        protected string _code_of_terms_of_delivery;
        protected string _code_of_terms_of_payment;
        protected string _code_of_way_of_delivery;
        /// <summary>
        /// Bool fields start false. On a fresh object, setting any of these properties to false
        /// counts as no change and raises nothing; only a switch to true produces the first
        /// notification. Their properties declare a field length of 1, but the type is a plain bool
        /// with no third state.
        /// </summary>
        protected bool _reminder;
        protected bool _demand_fee;
        protected bool _interest_invoice;
        protected bool _dispatch_fee;
        protected bool _cargo_fee;
        protected string _code_of_currency;
        protected string _code_of_language;
        protected string _discount_agreement;
        protected bool _note_of_outstanding_orders;
        protected bool _export;
        /// <summary>
        /// Nullable, so a missing date can be told apart from a real one. A fresh object holds null
        /// here, and setting null again is skipped by the setter, because two nulls compare equal
        /// under the lifted != operator.
        /// </summary>
        protected DateTime? _last_invoice_date;
        protected string _price_list;
        /// <summary>
        /// Decimal fields start at 0m. The setters compare by numeric value, so 5.0m and 5.00m
        /// count as equal, and the field keeps whichever scale was written first.
        /// </summary>
        protected decimal _invoice_discount;
        protected decimal _row_discount;
        protected string _remark1;
        protected string _remark2;
        /// <summary>
        /// A long, not a decimal, so fractions cannot be held. A caller with 1500.75 must convert
        /// explicitly, and a plain cast truncates toward zero, giving 1500.
        /// </summary>
        protected long _credit_limit;
        protected decimal _accumulate_turnover_this_year;
        protected decimal _accumulate_turnover_last_year;
        protected decimal _contribution_margin_this_year;
        protected decimal _contribution_margin_last_year;
        protected decimal _claim;
        protected decimal _average_time_of_payment_this_year;
        /// <summary>
        /// A plain int count sitting next to the decimal figures. Nothing in this class derives one
        /// of these values from another or keeps them consistent; each is written on its own.
        /// </summary>
        protected int _average_time_of_payment_this_year_no_p;
        protected decimal _average_time_of_payment_last_year;
        protected int _average_time_of_payment_last_year_no_p;
        protected string _sort_order;
        protected string _vat_number;
        protected bool _summary_invoice;
        protected bool _eu_customer;
        protected string _email;
        protected string _document_path;
        protected decimal _contribution_degree;
        protected decimal _contribution_degree_last_year;
        protected DateTime? _lastchange;
        protected string _dispatcher;
        protected string _eanloc;
        protected string _delivery_eanloc;
        protected string _code_of_country;
        protected string _delivery_code_of_country;
        protected string _telephone3;
        protected string _delivery_telephone3;
        protected bool _address_to_booking;
        protected bool _wscustomer;
        protected bool _buildservice;
        protected bool _edi_order;
        protected bool _edi_invoice;
        protected bool _edi_creditinvoice;
        protected string _edi_printoption_order;
        protected string _edi_printoption_invoice;
        protected string _edi_printoption_creditinvoice;
        protected string _edi_receiver_id_orgno;
        protected string _edi_receiver_id_ean;
        protected string _edi_receiver_id_other_id;
        protected string _mobile_phone;
        protected bool _accept_commercial_email;
        protected bool _accept_commercial_sms;
        protected string _notes;
        protected string _sign;
        protected bool _ignore_organisation_number_check;
        /// <summary>
        /// Like _lastchange above, this nullable date backs a property that declares no alias and
        /// no label, unlike most properties in this class.
        /// </summary>
        protected DateTime? _timestamp;
        protected string _profit_centre;
        protected string _project;
        protected string _refoff_typ;
        protected string _refoff_id;
        protected string _reford_typ;
        protected string _reford_id;
        protected string _refflj_typ;
        protected string _refflj_id;
        protected string _refxord_typ;
        protected string _refxord_id;
        protected string _reffkt_typ;
        protected string _reffkt_id;
        protected string _refxfkt_typ;
        protected string _refxfkt_id;
        protected string _refkrv_typ;
        protected string _refkrv_id;
        /// <summary>
        /// An int that starts at 0. A fresh object and one explicitly set to 0 look the same, and
        /// setting 0 on a fresh object raises no notification.
        /// </summary>
        protected int _delivery_id;
        protected bool _inactive;
        /// <summary>
        /// The Int16 fields from here to _copy_cash_invoice hold print options and copy counts,
        /// with a range of -32768 to 32767. Assigning an int needs an explicit cast, and an
        /// unchecked (short)40000 wraps to -25536 before the setter ever sees it.
        /// </summary>
        protected Int16 _printoption_invoice;
        protected Int16 _printoption_invoice_ex;
        protected Int16 _printoption_order;
        protected Int16 _printoption_order_ex;
        protected Int16 _printoption_deliverynote;
        protected Int16 _printoption_offer;
        protected Int16 _printoption_creditinvoice;
        protected Int16 _printoption_interestinvoice;
        protected Int16 _printoption_cash_invoice;
        protected Int16 _copy_invoice;
        protected Int16 _copy_invoice_ex;
        protected Int16 _copy_creditinvoice;
        protected Int16 _copy_interestinvoice;
        protected Int16 _copy_order;
        protected Int16 _copy_order_ex;
        protected Int16 _copy_deliverynote;
        protected Int16 _copy_offer;
        protected Int16 _copy_cash_invoice;
        protected string _electronic_reference;
        protected string _service_provider;
        protected string _ai_id;
        protected string _tax_reduction_housing_cooperative_identity_number;
        protected string _tax_reduction_description_of_property;
        protected string _debt_account;
        protected bool _intrastat;
        protected string _template_invoice;
        protected string _template_credit_invoice;
        protected string _template_cash_invoice;
        protected string _template_interest_invoice;
        protected string _template_invoice_ex;
        protected bool _oss;
        protected bool _kivra;
        protected string _template_order;
        protected string _template_deliverynote;
        protected string _template_order_ex;
        protected string _template_offer;
        protected string _delivery_vatno;
        protected string _www;

        #endregion

        #region Properties

        /// <summary>
        /// The attributes give field KUNDNR, length 16, alias KundNr and a label made of two parts
        /// separated by a vertical bar. The setter below reads none of these, so a 20-character
        /// number is stored unchanged; any length rule would have to be applied by code that
        /// inspects the attributes.
        /// </summary>
        [AdkFieldName("KUNDNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(16)]
        [AdkAlias("KundNr")]
        [AdkLabelText("Kundnummer|Kundnr")]
        public string Number
        {
            // Returns the stored field with no defaulting, so it yields null until a value has
            // been set or populated.
            get { return _number; }
            set
            {
                // String != compares characters with ordinal equality, not references, so a new
                // string instance with the same characters is no change. Example: the field holds
                // "1001" and the value is a freshly built "1001", so the test is false and nothing
                // fires; with "1002" the test is true. Null against null is also equal and is
                // skipped.
                if (value != _number)
                {
                    // The field is assigned before the notification, so any handler that reacts to
                    // FirePropertyChanged already reads the new value through the getter.
                    _number = value;
                    // The name passed is a string literal that must match the property identifier
                    // exactly. If the property is renamed and the literal is not edited, listeners
                    // receive a name that no longer exists. Every setter below follows the same
                    // pattern with its own literal, so each rename needs the same care.
                    FirePropertyChanged("Number");
                }
            }
        }

        /// <summary>
        /// Declared length 50, with a one-part label. Like every string property here it accepts
        /// null; clearing the name to null raises a notification only if it was not null already.
        /// </summary>
        [AdkFieldName("NAMN")]
        [AdkTableName("Kund")]
        [AdkFieldLength(50)]
        [AdkAlias("KundNamn")]
        [AdkLabelText("Namn")]
        public string Name
        {
            get { return _name; }
            set
            {
                // Example: with the field at "Acme" and the value null, the test is true, so null
                // is stored and "Name" is sent. A second null assignment then finds both sides
                // null and does nothing.
                if (value != _name)
                {
                    _name = value;
                    FirePropertyChanged("Name");
                }
            }
        }

        /// <summary>
        /// Declared length 16, the same as Number. The two are unrelated fields, and nothing copies
        /// or derives one from the other or from Name.
        /// </summary>
        [AdkFieldName("KORTNAMN")]
        [AdkTableName("Kund")]
        [AdkFieldLength(16)]
        [AdkAlias("KortNamn")]
        [AdkLabelText("Kortnamn")]
        public string Short_name
        {
            get { return _short_name; }
            set
            {
                if (value != _short_name)
                {
                    _short_name = value;
                    FirePropertyChanged("Short_name");
                }
            }
        }

        /// <summary>
        /// The first of two mailing address lines, each declared length 35. Writing this property
        /// leaves Mailing_address2 untouched, and each line raises its own notification, so
        /// updating both lines raises two.
        /// </summary>
        [AdkFieldName("POSTADR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("PostAdr")]
        [AdkLabelText("Postadress|Postadr")]
        public string Mailing_address
        {
            get { return _mailing_address; }
            set
            {
                if (value != _mailing_address)
                {
                    _mailing_address = value;
                    FirePropertyChanged("Mailing_address");
                }
            }
        }

        [AdkFieldName("POSTADR2")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("PostAdr2")]
        [AdkLabelText("Postadress2|Postadr2")]
        public string Mailing_address2
        {
            get { return _mailing_address2; }
            set
            {
                if (value != _mailing_address2)
                {
                    _mailing_address2 = value;
                    FirePropertyChanged("Mailing_address2");
                }
            }
        }

        /// <summary>
        /// The alias contains a non-ASCII letter, while the field name BESOEK does not. Both are
        /// plain string literals in the attributes, so any code that matches on the alias must use
        /// exactly the same characters.
        /// </summary>
        [AdkFieldName("BESOEK")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("BesöksAdr")]
        [AdkLabelText("Besöksadress|Besöksadr")]
        public string Visiting_address
        {
            get { return _visiting_address; }
            set
            {
                if (value != _visiting_address)
                {
                    _visiting_address = value;
                    FirePropertyChanged("Visiting_address");
                }
            }
        }

        /// <summary>
        /// Held as a string of declared length 12, not a number, so leading zeros and inner spaces
        /// are kept exactly as given. A six-character value with a space in the middle stays six
        /// characters, and the setter does no reformatting.
        /// </summary>
        [AdkFieldName("POSTNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(12)]
        [AdkAlias("PostNummer")]
        [AdkLabelText("Postnr")]
        public string Zipcode
        {
            get { return _zipcode; }
            set
            {
                if (value != _zipcode)
                {
                    _zipcode = value;
                    FirePropertyChanged("Zipcode");
                }
            }
        }

        /// <summary>
        /// Declared length 24, shorter than the 35 of the address lines. The setter keeps longer
        /// input unchanged.
        /// </summary>
        [AdkFieldName("ORT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(24)]
        [AdkAlias("Ort")]
        [AdkLabelText("Ort")]
        public string City
        {
            get { return _city; }
            set
            {
                if (value != _city)
                {
                    _city = value;
                    FirePropertyChanged("City");
                }
            }
        }

        /// <summary>
        /// A free-text country of declared length 50. The separate Code_of_country property, length
        /// 4, is not kept in step with it, so setting one leaves the other as it was.
        /// </summary>
        [AdkFieldName("LAND")]
        [AdkTableName("Kund")]
        [AdkFieldLength(50)]
        [AdkAlias("Land")]
        [AdkLabelText("Land")]
        public string Country
        {
            get { return _country; }
            set
            {
                if (value != _country)
                {
                    _country = value;
                    FirePropertyChanged("Country");
                }
            }
        }

        /// <summary>
        /// Telephone, Telephone2, Telephone3, Fax and Mobile_phone each declare length 20 and are
        /// independent strings. No setter moves or copies a number between them, and each change
        /// raises a notification only for its own property.
        /// </summary>
        [AdkFieldName("TEL")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("Tel")]
        [AdkLabelText("Telefon|Tel")]
        public string Telephone
        {
            get { return _telephone; }
            set
            {
                if (value != _telephone)
                {
                    _telephone = value;
                    FirePropertyChanged("Telephone");
                }
            }
        }

        [AdkFieldName("TEL2")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("Tel2")]
        [AdkLabelText("Telefon 2|Tel 2")]
        public string Telephone2
        {
            get { return _telephone2; }
            set
            {
                if (value != _telephone2)
                {
                    _telephone2 = value;
                    FirePropertyChanged("Telephone2");
                }
            }
        }

        /// <summary>
        /// The label text is "Telefon 4|Tel 4" and is not built from the property name. The label
        /// is only attribute data, and the setter notifies under the name Fax regardless.
        /// </summary>
        [AdkFieldName("FAX")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("Fax")]
        [AdkLabelText("Telefon 4|Tel 4")]
        public string Fax
        {
            get { return _fax; }
            set
            {
                if (value != _fax)
                {
                    _fax = value;
                    FirePropertyChanged("Fax");
                }
            }
        }

        /// <summary>
        /// Begins the delivery group, which mirrors the main name, address, zipcode, city, country
        /// and telephone properties with the same declared lengths. The two groups are fully
        /// separate: setting Name never fills Delivery_name, and an empty delivery group stays
        /// empty as far as this class goes.
        /// </summary>
        [AdkFieldName("LEVNAMN")]
        [AdkTableName("Kund")]
        [AdkFieldLength(50)]
        [AdkAlias("LevNamn")]
        [AdkLabelText("Lev namn")]
        public string Delivery_name
        {
            get { return _delivery_name; }
            set
            {
                if (value != _delivery_name)
                {
                    _delivery_name = value;
                    FirePropertyChanged("Delivery_name");
                }
            }
        }

        [AdkFieldName("LEVADR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("LevAdr")]
        [AdkLabelText("Lev adress")]
        public string Delivery_address
        {
            get { return _delivery_address; }
            set
            {
                if (value != _delivery_address)
                {
                    _delivery_address = value;
                    FirePropertyChanged("Delivery_address");
                }
            }
        }

        [AdkFieldName("LEVADR2")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("LevAdr2")]
        [AdkLabelText("Lev adress 2")]
        public string Delivery_address2
        {
            get { return _delivery_address2; }
            set
            {
                if (value != _delivery_address2)
                {
                    _delivery_address2 = value;
                    FirePropertyChanged("Delivery_address2");
                }
            }
        }

        /// <summary>
        /// The delivery counterpart of Visiting_address. Its alias also contains a non-ASCII letter
        /// and must be matched exactly.
        /// </summary>
        [AdkFieldName("LEVBESOEK")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("LevBesöksAdr")]
        [AdkLabelText("Lev besöksadr")]
        public string Delivery_visiting_address
        {
            get { return _delivery_visiting_address; }
            set
            {
                if (value != _delivery_visiting_address)
                {
                    _delivery_visiting_address = value;
                    FirePropertyChanged("Delivery_visiting_address");
                }
            }
        }

        /// <summary>
        /// Declared length 12 like Zipcode, and held as a string for the same reason, so leading
        /// zeros survive.
        /// </summary>
        [AdkFieldName("LEVPOSTNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(12)]
        [AdkAlias("LevPostNummer")]
        [AdkLabelText("Lev postnr")]
        public string Delivery_zipcode
        {
            get { return _delivery_zipcode; }
            set
            {
                if (value != _delivery_zipcode)
                {
                    _delivery_zipcode = value;
                    FirePropertyChanged("Delivery_zipcode");
                }
            }
        }

        [AdkFieldName("LEVORT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(24)]
        [AdkAlias("LevOrt")]
        [AdkLabelText("Lev ort")]
        public string Delivery_city
        {
            get { return _delivery_city; }
            set
            {
                if (value != _delivery_city)
                {
                    _delivery_city = value;
                    FirePropertyChanged("Delivery_city");
                }
            }
        }

        /// <summary>
        /// Length 50 like Country. It pairs in name with Delivery_code_of_country but is not kept
        /// in step with it.
        /// </summary>
        [AdkFieldName("LEVLAND")]
        [AdkTableName("Kund")]
        [AdkFieldLength(50)]
        [AdkAlias("LevLand")]
        [AdkLabelText("Lev land")]
        public string Delivery_country
        {
            get { return _delivery_country; }
            set
            {
                if (value != _delivery_country)
                {
                    _delivery_country = value;
                    FirePropertyChanged("Delivery_country");
                }
            }
        }

        [AdkFieldName("LEVTEL")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("LevTel")]
        [AdkLabelText("Lev tel")]
        public string Delivery_telephone
        {
            get { return _delivery_telephone; }
            set
            {
                if (value != _delivery_telephone)
                {
                    _delivery_telephone = value;
                    FirePropertyChanged("Delivery_telephone");
                }
            }
        }

        [AdkFieldName("LEVTEL2")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("LevTel2")]
        [AdkLabelText("Lev tel2")]
        public string Delivery_telephone2
        {
            get { return _delivery_telephone2; }
            set
            {
                if (value != _delivery_telephone2)
                {
                    _delivery_telephone2 = value;
                    FirePropertyChanged("Delivery_telephone2");
                }
            }
        }

        /// <summary>
        /// Like Fax, its label text ends in tel4 rather than reflecting the property name; the
        /// notification still uses Delivery_fax.
        /// </summary>
        [AdkFieldName("LEVFAX")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("LevFax")]
        [AdkLabelText("Lev tel4")]
        public string Delivery_fax
        {
            get { return _delivery_fax; }
            set
            {
                if (value != _delivery_fax)
                {
                    _delivery_fax = value;
                    FirePropertyChanged("Delivery_fax");
                }
            }
        }

        /// <summary>
        /// Declared length 50. It is separate from Sign, the length-8 string further down, and from
        /// Electronic_reference, length 35; each is set on its own.
        /// </summary>
        [AdkFieldName("REF")]
        [AdkTableName("Kund")]
        [AdkFieldLength(50)]
        [AdkAlias("Referens")]
        [AdkLabelText("Referens|Ref")]
        public string Reference
        {
            get { return _reference; }
            set
            {
                if (value != _reference)
                {
                    _reference = value;
                    FirePropertyChanged("Reference");
                }
            }
        }

        /// <summary>
        /// Bgiro and Pgiro both declare length 13 and are plain strings, so any separators or
        /// spaces the caller includes are stored unchanged. The setter does no format check.
        /// </summary>
        [AdkFieldName("BGIRO")]
        [AdkTableName("Kund")]
        [AdkFieldLength(13)]
        [AdkAlias("Bankgiro")]
        [AdkLabelText("Bankgiro|Bgiro")]
        public string Bgiro
        {
            get { return _bgiro; }
            set
            {
                if (value != _bgiro)
                {
                    _bgiro = value;
                    FirePropertyChanged("Bgiro");
                }
            }
        }

        [AdkFieldName("PGIRO")]
        [AdkTableName("Kund")]
        [AdkFieldLength(13)]
        [AdkAlias("PostGiro")]
        [AdkLabelText("PlusGiro|Pgiro")]
        public string Pgiro
        {
            get { return _pgiro; }
            set
            {
                if (value != _pgiro)
                {
                    _pgiro = value;
                    FirePropertyChanged("Pgiro");
                }
            }
        }

        /// <summary>
        /// Declared length 14. The setter does not check the number.
        /// Ignore_organisation_number_check further down is just another stored bool and has no
        /// effect inside this class.
        /// </summary>
        [AdkFieldName("ORGNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(14)]
        [AdkAlias("OrgNr")]
        [AdkLabelText("Organisationsnr|Orgnr")]
        public string Organisation_number
        {
            get { return _organisation_number; }
            set
            {
                if (value != _organisation_number)
                {
                    _organisation_number = value;
                    FirePropertyChanged("Organisation_number");
                }
            }
        }

        /// <summary>
        /// Category, District, Seller and the three code properties after them hold short codes
        /// with declared lengths from 4 to 10. Each is stored as given, with no lookup against any
        /// list.
        /// </summary>
        [AdkFieldName("KUNDKAT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Kundkat")]
        [AdkLabelText("Kundkategori|Kundkat")]
        public string Category
        {
            get { return _category; }
            set
            {
                if (value != _category)
                {
                    _category = value;
                    FirePropertyChanged("Category");
                }
            }
        }

        [AdkFieldName("DISTRIKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("Distrikt")]
        [AdkLabelText("Distrikt")]
        public string District
        {
            get { return _district; }
            set
            {
                if (value != _district)
                {
                    _district = value;
                    FirePropertyChanged("District");
                }
            }
        }

        [AdkFieldName("SAELJARE")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        [AdkAlias("Säljare")]
        [AdkLabelText("Säljare")]
        public string Seller
        {
            get { return _seller; }
            set
            {
                if (value != _seller)
                {
                    _seller = value;
                    FirePropertyChanged("Seller");
                }
            }
        }

        /// <summary>
        /// The label has three parts separated by vertical bars, longest first. The payment-terms
        /// label below has the same three-part shape.
        /// </summary>
        [AdkFieldName("LEVVILLK")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("LevVillk")]
        [AdkLabelText("Levvillkor|Levvillk|LevVil")]
        public string Code_of_terms_of_delivery
        {
            get { return _code_of_terms_of_delivery; }
            set
            {
                if (value != _code_of_terms_of_delivery)
                {
                    _code_of_terms_of_delivery = value;
                    FirePropertyChanged("Code_of_terms_of_delivery");
                }
            }
        }

        [AdkFieldName("BETVILLK")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("BetVillk")]
        [AdkLabelText("Betalvillkor|Betvillk|BetVil")]
        public string Code_of_terms_of_payment
        {
            get { return _code_of_terms_of_payment; }
            set
            {
                if (value != _code_of_terms_of_payment)
                {
                    _code_of_terms_of_payment = value;
                    FirePropertyChanged("Code_of_terms_of_payment");
                }
            }
        }

        [AdkFieldName("LEVSAETT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("LevSätt")]
        [AdkLabelText("Levsätt")]
        public string Code_of_way_of_delivery
        {
            get { return _code_of_way_of_delivery; }
            set
            {
                if (value != _code_of_way_of_delivery)
                {
                    _code_of_way_of_delivery = value;
                    FirePropertyChanged("Code_of_way_of_delivery");
                }
            }
        }

        /// <summary>
        /// The first of several bool flags that declare length 1. Because the setter compares with
        /// the current bool, setting true, true, false in turn fires twice: once for the change to
        /// true and once for the change back to false.
        /// </summary>
        [AdkFieldName("KRAVBREV")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("KravBrev")]
        [AdkLabelText("Betalningspåminnelse")]
        public bool Reminder
        {
            get { return _reminder; }
            set
            {
                if (value != _reminder)
                {
                    _reminder = value;
                    FirePropertyChanged("Reminder");
                }
            }
        }

        /// <summary>
        /// Demand_fee and Interest_invoice below are separate flags from Reminder. Setting one
        /// never changes another, so any combination of the three can be stored.
        /// </summary>
        [AdkFieldName("KRAVAVG")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("KravAvgift")]
        [AdkLabelText("Påminnelseavgift")]
        public bool Demand_fee
        {
            get { return _demand_fee; }
            set
            {
                if (value != _demand_fee)
                {
                    _demand_fee = value;
                    FirePropertyChanged("Demand_fee");
                }
            }
        }

        [AdkFieldName("RAENTEFKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("RänteFkt")]
        [AdkLabelText("Räntefaktura")]
        public bool Interest_invoice
        {
            get { return _interest_invoice; }
            set
            {
                if (value != _interest_invoice)
                {
                    _interest_invoice = value;
                    FirePropertyChanged("Interest_invoice");
                }
            }
        }

        [AdkFieldName("EXPAVG")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("ExpAvg")]
        [AdkLabelText("Exp avgift")]
        public bool Dispatch_fee
        {
            get { return _dispatch_fee; }
            set
            {
                if (value != _dispatch_fee)
                {
                    _dispatch_fee = value;
                    FirePropertyChanged("Dispatch_fee");
                }
            }
        }

        [AdkFieldName("FRAKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Frakt")]
        [AdkLabelText("Frakt")]
        public bool Cargo_fee
        {
            get { return _cargo_fee; }
            set
            {
                if (value != _cargo_fee)
                {
                    _cargo_fee = value;
                    FirePropertyChanged("Cargo_fee");
                }
            }
        }

        [AdkFieldName("VALUTAKOD")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Valuta")]
        [AdkLabelText("Valutakod")]
        public string Code_of_currency
        {
            get { return _code_of_currency; }
            set
            {
                if (value != _code_of_currency)
                {
                    _code_of_currency = value;
                    FirePropertyChanged("Code_of_currency");
                }
            }
        }

        [AdkFieldName("SPRAAKKOD")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Språk")]
        [AdkLabelText("Språkkod")]
        public string Code_of_language
        {
            get { return _code_of_language; }
            set
            {
                if (value != _code_of_language)
                {
                    _code_of_language = value;
                    FirePropertyChanged("Code_of_language");
                }
            }
        }

        /// <summary>
        /// Declared length 16, the same as Number. Its label has three parts, and the value is
        /// stored without checking it against anything.
        /// </summary>
        [AdkFieldName("KUNDRBTNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(16)]
        [AdkAlias("RbtAvtalsNr")]
        [AdkLabelText("Rabattavtalsnr|Rbtavtalsnr|RbtAvtNr")]
        public string Discount_agreement
        {
            get { return _discount_agreement; }
            set
            {
                if (value != _discount_agreement)
                {
                    _discount_agreement = value;
                    FirePropertyChanged("Discount_agreement");
                }
            }
        }

        /// <summary>
        /// Stored and compared like the other flags. No other member of this class reads it.
        /// </summary>
        [AdkFieldName("RESTN_EJ")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("EjRestn")]
        [AdkLabelText("Restnotera ej|Restnot ej|Restn ej")]
        public bool Note_of_outstanding_orders
        {
            get { return _note_of_outstanding_orders; }
            set
            {
                if (value != _note_of_outstanding_orders)
                {
                    _note_of_outstanding_orders = value;
                    FirePropertyChanged("Note_of_outstanding_orders");
                }
            }
        }

        /// <summary>
        /// Export and Eu_customer further down are separate flags. Setting one never changes the
        /// other, so a record can hold both true or both false.
        /// </summary>
        [AdkFieldName("EXPORT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Export")]
        [AdkLabelText("Export")]
        public bool Export
        {
            get { return _export; }
            set
            {
                if (value != _export)
                {
                    _export = value;
                    FirePropertyChanged("Export");
                }
            }
        }

        /// <summary>
        /// Nullable, declared length 8. Null means no date is stored. The setter treats
        /// null-to-date and date-to-null as changes and notifies in both directions.
        /// </summary>
        [AdkFieldName("FKTDAT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("SenFktDatum")]
        [AdkLabelText("Senaste faktura|Sen fakt")]
        public DateTime? Last_invoice_date
        {
            get { return _last_invoice_date; }
            set
            {
                // DateTime equality compares ticks only. Two values with the same ticks but
                // different Kind are equal, so no notification fires and the field keeps the
                // earlier Kind.
                if (value != _last_invoice_date)
                {
                    _last_invoice_date = value;
                    FirePropertyChanged("Last_invoice_date");
                }
            }
        }

        [AdkFieldName("PRISL")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("Prislista")]
        [AdkLabelText("Prislista|Prisl")]
        public string Price_list
        {
            get { return _price_list; }
            set
            {
                if (value != _price_list)
                {
                    _price_list = value;
                    FirePropertyChanged("Price_list");
                }
            }
        }

        /// <summary>
        /// Declared length 5 with one decimal. The setter does not round to that precision: 12.345m
        /// is stored with three decimals, so any rounding to the declared scale has to happen
        /// outside this class.
        /// </summary>
        [AdkFieldName("FKTRBT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(5)]
        [AdkFieldDecimals(1)]
        [AdkAlias("FktRabatt")]
        [AdkLabelText("Fakturarabatt|Fktrbt")]
        public decimal Invoice_discount
        {
            get { return _invoice_discount; }
            set
            {
                // Decimal != compares numeric value and ignores scale. Example: the field holds
                // 10.0m and the value is 10.00m, so the test is false, the field keeps 10.0m and
                // nothing fires. With 10.5m the test is true and the new value is stored.
                if (value != _invoice_discount)
                {
                    _invoice_discount = value;
                    FirePropertyChanged("Invoice_discount");
                }
            }
        }

        /// <summary>
        /// The same declared shape as Invoice_discount, length 5 with one decimal. The two
        /// discounts are independent, and nothing here combines them.
        /// </summary>
        [AdkFieldName("RADRBT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(5)]
        [AdkFieldDecimals(1)]
        [AdkAlias("RadRabatt")]
        [AdkLabelText("Radrabatt|Radrbt")]
        public decimal Row_discount
        {
            get { return _row_discount; }
            set
            {
                if (value != _row_discount)
                {
                    _row_discount = value;
                    FirePropertyChanged("Row_discount");
                }
            }
        }

        [AdkFieldName("ANM1")]
        [AdkTableName("Kund")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm1")]
        [AdkLabelText("Anmärkning 1|Anm1")]
        public string Remark1
        {
            get { return _remark1; }
            set
            {
                if (value != _remark1)
                {
                    _remark1 = value;
                    FirePropertyChanged("Remark1");
                }
            }
        }

        [AdkFieldName("ANM2")]
        [AdkTableName("Kund")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm2")]
        [AdkLabelText("Anmärkning 2|Anm2")]
        public string Remark2
        {
            get { return _remark2; }
            set
            {
                if (value != _remark2)
                {
                    _remark2 = value;
                    FirePropertyChanged("Remark2");
                }
            }
        }

        /// <summary>
        /// The attributes declare length 15, but the property is a long, and the setter accepts any
        /// long, including values with more than 15 digits such as 10^16. Negative values are
        /// accepted as well.
        /// </summary>
        [AdkFieldName("KREDITLIM")]
        [AdkTableName("Kund")]
        [AdkFieldLength(15)]
        [AdkAlias("Kreditgräns")]
        [AdkLabelText("Kreditgräns kr|Kredgr kr")]
        public long Credit_limit
        {
            get { return _credit_limit; }
            set
            {
                if (value != _credit_limit)
                {
                    _credit_limit = value;
                    FirePropertyChanged("Credit_limit");
                }
            }
        }

        /// <summary>
        /// This year's and last year's turnover, and the two contribution margins after them, are
        /// four independent decimals declared with length 15 and two decimals. Nothing here moves
        /// this year's figure into last year's or recomputes one from another.
        /// </summary>
        [AdkFieldName("ACKOMS")]
        [AdkTableName("Kund")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        [AdkAlias("AckOms")]
        [AdkLabelText("Ack omsättning kr|Ackoms kr")]
        public decimal Accumulate_turnover_this_year
        {
            get { return _accumulate_turnover_this_year; }
            set
            {
                if (value != _accumulate_turnover_this_year)
                {
                    _accumulate_turnover_this_year = value;
                    FirePropertyChanged("Accumulate_turnover_this_year");
                }
            }
        }

        [AdkFieldName("ACKOMS_F")]
        [AdkTableName("Kund")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        [AdkAlias("AckOmsFgÅr")]
        [AdkLabelText("Omsättning fg år|Oms fg")]
        public decimal Accumulate_turnover_last_year
        {
            get { return _accumulate_turnover_last_year; }
            set
            {
                if (value != _accumulate_turnover_last_year)
                {
                    _accumulate_turnover_last_year = value;
                    FirePropertyChanged("Accumulate_turnover_last_year");
                }
            }
        }

        [AdkFieldName("TBBEL")]
        [AdkTableName("Kund")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        [AdkAlias("TäcknBidrag")]
        [AdkLabelText("Täckningsbidrag kr|Täcknbidr kr|TB kr")]
        public decimal Contribution_margin_this_year
        {
            get { return _contribution_margin_this_year; }
            set
            {
                if (value != _contribution_margin_this_year)
                {
                    _contribution_margin_this_year = value;
                    FirePropertyChanged("Contribution_margin_this_year");
                }
            }
        }

        [AdkFieldName("TBBEL_F")]
        [AdkTableName("Kund")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        [AdkAlias("TäcknBidragFgÅr")]
        [AdkLabelText("Täcknbidr fg år|TB fg år")]
        public decimal Contribution_margin_last_year
        {
            get { return _contribution_margin_last_year; }
            set
            {
                if (value != _contribution_margin_last_year)
                {
                    _contribution_margin_last_year = value;
                    FirePropertyChanged("Contribution_margin_last_year");
                }
            }
        }

        /// <summary>
        /// Declared length 14 with two decimals, one shorter than the turnover fields. The value is
        /// stored as given, negative amounts included, because the setter has no range check.
        /// </summary>
        [AdkFieldName("FORDRAN")]
        [AdkTableName("Kund")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("Fordran")]
        [AdkLabelText("Fordran kr")]
        public decimal Claim
        {
            get { return _claim; }
            set
            {
                if (value != _claim)
                {
                    _claim = value;
                    FirePropertyChanged("Claim");
                }
            }
        }

        /// <summary>
        /// Declared with five decimals, the most of any property here. The int property that
        /// follows is set separately, and the class does not compute this value from it.
        /// </summary>
        [AdkFieldName("BTID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(5)]
        [AdkAlias("BetalTid")]
        [AdkLabelText("Betaltid|Bettid")]
        public decimal Average_time_of_payment_this_year
        {
            get { return _average_time_of_payment_this_year; }
            set
            {
                if (value != _average_time_of_payment_this_year)
                {
                    _average_time_of_payment_this_year = value;
                    FirePropertyChanged("Average_time_of_payment_this_year");
                }
            }
        }

        /// <summary>
        /// An int with declared length 9, so every int up to 999,999,999 fits the declared width.
        /// Larger ints, up to 2,147,483,647, are still accepted by the setter.
        /// </summary>
        [AdkFieldName("BTIDANT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(9)]
        [AdkAlias("BetalAntal")]
        [AdkLabelText("Antal betalningar|Antal bet")]
        public int Average_time_of_payment_this_year_no_p
        {
            get { return _average_time_of_payment_this_year_no_p; }
            set
            {
                if (value != _average_time_of_payment_this_year_no_p)
                {
                    _average_time_of_payment_this_year_no_p = value;
                    FirePropertyChanged("Average_time_of_payment_this_year_no_p");
                }
            }
        }

        /// <summary>
        /// The last-year counterpart of the property above, also with five declared decimals. The
        /// class never copies the current-year value into it.
        /// </summary>
        [AdkFieldName("BTID_F")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(5)]
        [AdkAlias("BetalTidFgÅr")]
        [AdkLabelText("Betaltid fg år|Bettid fg")]
        public decimal Average_time_of_payment_last_year
        {
            get { return _average_time_of_payment_last_year; }
            set
            {
                if (value != _average_time_of_payment_last_year)
                {
                    _average_time_of_payment_last_year = value;
                    FirePropertyChanged("Average_time_of_payment_last_year");
                }
            }
        }

        [AdkFieldName("BTIDANT_F")]
        [AdkTableName("Kund")]
        [AdkFieldLength(9)]
        [AdkAlias("BetalAntalFgÅr")]
        [AdkLabelText("Antal betalningar fg år|Bet fg år")]
        public int Average_time_of_payment_last_year_no_p
        {
            get { return _average_time_of_payment_last_year_no_p; }
            set
            {
                if (value != _average_time_of_payment_last_year_no_p)
                {
                    _average_time_of_payment_last_year_no_p = value;
                    FirePropertyChanged("Average_time_of_payment_last_year_no_p");
                }
            }
        }

        /// <summary>
        /// A string of declared length 8. No code here orders anything by it; it is stored like any
        /// other string.
        /// </summary>
        [AdkFieldName("SORTBEGR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("SortBegrepp")]
        [AdkLabelText("Sorteringsbegrepp|Sortbegr")]
        public string Sort_order
        {
            get { return _sort_order; }
            set
            {
                if (value != _sort_order)
                {
                    _sort_order = value;
                    FirePropertyChanged("Sort_order");
                }
            }
        }

        /// <summary>
        /// Declared length 20. Delivery_vatno near the end is a separate property with its own
        /// field, and the two are not kept equal.
        /// </summary>
        [AdkFieldName("MOMSREGNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("MomsRegNr")]
        [AdkLabelText("VAT-nr")]
        public string Vat_number
        {
            get { return _vat_number; }
            set
            {
                if (value != _vat_number)
                {
                    _vat_number = value;
                    FirePropertyChanged("Vat_number");
                }
            }
        }

        /// <summary>
        /// A flag like the others. No other property depends on it.
        /// </summary>
        [AdkFieldName("SAMLFAKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("SamlFakt")]
        [AdkLabelText("Samlingsfaktura|Samlfakt")]
        public bool Summary_invoice
        {
            get { return _summary_invoice; }
            set
            {
                if (value != _summary_invoice)
                {
                    _summary_invoice = value;
                    FirePropertyChanged("Summary_invoice");
                }
            }
        }

        [AdkFieldName("EU_KUND")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("EUkund")]
        [AdkLabelText("EU-kund")]
        public bool Eu_customer
        {
            get { return _eu_customer; }
            set
            {
                if (value != _eu_customer)
                {
                    _eu_customer = value;
                    FirePropertyChanged("Eu_customer");
                }
            }
        }

        /// <summary>
        /// Declared length 70 and stored without any format check, so a value with no @ is
        /// accepted.
        /// </summary>
        [AdkFieldName("EPOST")]
        [AdkTableName("Kund")]
        [AdkFieldLength(70)]
        [AdkAlias("Epost")]
        [AdkLabelText("E-post")]
        public string Email
        {
            get { return _email; }
            set
            {
                if (value != _email)
                {
                    _email = value;
                    FirePropertyChanged("Email");
                }
            }
        }

        [AdkFieldName("DOKUMENT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(160)]
        [AdkAlias("Dokument")]
        [AdkLabelText("Dokument")]
        public string Document_path
        {
            get { return _document_path; }
            set
            {
                if (value != _document_path)
                {
                    _document_path = value;
                    FirePropertyChanged("Document_path");
                }
            }
        }

        /// <summary>
        /// Declared length 6 with one decimal. It is stored apart from the contribution margin and
        /// turnover properties, so changing those never updates it.
        /// </summary>
        [AdkFieldName("TG")]
        [AdkTableName("Kund")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        [AdkAlias("TäcknGrad")]
        [AdkLabelText("Täckningsgrad|Täckngrad|TG")]
        public decimal Contribution_degree
        {
            get { return _contribution_degree; }
            set
            {
                if (value != _contribution_degree)
                {
                    _contribution_degree = value;
                    FirePropertyChanged("Contribution_degree");
                }
            }
        }

        [AdkFieldName("TG_F")]
        [AdkTableName("Kund")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        [AdkAlias("TäcknGradFgÅr")]
        [AdkLabelText("Täckningsgrad fg år|TG fg år")]
        public decimal Contribution_degree_last_year
        {
            get { return _contribution_degree_last_year; }
            set
            {
                if (value != _contribution_degree_last_year)
                {
                    _contribution_degree_last_year = value;
                    FirePropertyChanged("Contribution_degree_last_year");
                }
            }
        }

        /// <summary>
        /// Only a field name, a table and a length are declared here, with no alias or label. The
        /// setter only records what it is given; nothing in the class updates Lastchange when other
        /// properties change.
        /// </summary>
        [AdkFieldName("LASTCHANGE")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        public DateTime? Lastchange
        {
            get { return _lastchange; }
            set
            {
                if (value != _lastchange)
                {
                    _lastchange = value;
                    FirePropertyChanged("Lastchange");
                }
            }
        }

        /// <summary>
        /// A string with declared length 7, stored as given.
        /// </summary>
        [AdkFieldName("SPEDITOR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(7)]
        [AdkAlias("Speditör")]
        [AdkLabelText("Speditör")]
        public string Dispatcher
        {
            get { return _dispatcher; }
            set
            {
                if (value != _dispatcher)
                {
                    _dispatcher = value;
                    FirePropertyChanged("Dispatcher");
                }
            }
        }

        /// <summary>
        /// Eanloc and Delivery_eanloc both declare length 20 and are independent strings; neither
        /// setter copies into the other.
        /// </summary>
        [AdkFieldName("EANLOC")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("EANLok")]
        [AdkLabelText("GLN")]
        public string Eanloc
        {
            get { return _eanloc; }
            set
            {
                if (value != _eanloc)
                {
                    _eanloc = value;
                    FirePropertyChanged("Eanloc");
                }
            }
        }

        [AdkFieldName("LEVEANLOC")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("LevEANLok")]
        [AdkLabelText("Lev GLN")]
        public string Delivery_eanloc
        {
            get { return _delivery_eanloc; }
            set
            {
                if (value != _delivery_eanloc)
                {
                    _delivery_eanloc = value;
                    FirePropertyChanged("Delivery_eanloc");
                }
            }
        }

        /// <summary>
        /// Code_of_country and Delivery_code_of_country each declare length 4. They are separate
        /// from the free-text Country and Delivery_country and are never filled from them.
        /// </summary>
        [AdkFieldName("LANDKOD")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Landskod")]
        [AdkLabelText("Landkod")]
        public string Code_of_country
        {
            get { return _code_of_country; }
            set
            {
                if (value != _code_of_country)
                {
                    _code_of_country = value;
                    FirePropertyChanged("Code_of_country");
                }
            }
        }

        [AdkFieldName("LEVLANDKOD")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("LevLandskod")]
        [AdkLabelText("Lev landkod")]
        public string Delivery_code_of_country
        {
            get { return _delivery_code_of_country; }
            set
            {
                if (value != _delivery_code_of_country)
                {
                    _delivery_code_of_country = value;
                    FirePropertyChanged("Delivery_code_of_country");
                }
            }
        }

        [AdkFieldName("TEL3")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("Tel3")]
        [AdkLabelText("Telefon 3|Tel 3")]
        public string Telephone3
        {
            get { return _telephone3; }
            set
            {
                if (value != _telephone3)
                {
                    _telephone3 = value;
                    FirePropertyChanged("Telephone3");
                }
            }
        }

        [AdkFieldName("LEVTEL3")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("LevTel3")]
        [AdkLabelText("Lev tel3")]
        public string Delivery_telephone3
        {
            get { return _delivery_telephone3; }
            set
            {
                if (value != _delivery_telephone3)
                {
                    _delivery_telephone3 = value;
                    FirePropertyChanged("Delivery_telephone3");
                }
            }
        }

        /// <summary>
        /// Its label has three parts separated by vertical bars, more than most labels here. The
        /// bool itself is stored and notified like the other flags.
        /// </summary>
        [AdkFieldName("LEVDIRKUND")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("LevDirektKund")]
        [AdkLabelText("Överför adress till beställning|Adress till beställning|Adr till best")]
        public bool Address_to_booking
        {
            get { return _address_to_booking; }
            set
            {
                if (value != _address_to_booking)
                {
                    _address_to_booking = value;
                    FirePropertyChanged("Address_to_booking");
                }
            }
        }

        [AdkFieldName("WSKUND")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Webbshopskund")]
        [AdkLabelText("Webbkund")]
        public bool Wscustomer
        {
            get { return _wscustomer; }
            set
            {
                if (value != _wscustomer)
                {
                    _wscustomer = value;
                    FirePropertyChanged("Wscustomer");
                }
            }
        }

        /// <summary>
        /// A flag stored like the others. Its label text is unrelated to the property name, so any
        /// search by label must use the attribute text, not the identifier.
        /// </summary>
        [AdkFieldName("BYGGTJANST")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Byggtjänst")]
        [AdkLabelText("Omvänd skattskyldighet|Omv skattskyld")]
        public bool Buildservice
        {
            get { return _buildservice; }
            set
            {
                if (value != _buildservice)
                {
                    _buildservice = value;
                    FirePropertyChanged("Buildservice");
                }
            }
        }

        /// <summary>
        /// This flag and the two after it declare only a field name, a table and a length, with no
        /// alias or label, so anything looking for those attributes finds none on them.
        /// </summary>
        [AdkFieldName("ORDERERK")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        public bool Edi_order
        {
            get { return _edi_order; }
            set
            {
                if (value != _edi_order)
                {
                    _edi_order = value;
                    FirePropertyChanged("Edi_order");
                }
            }
        }

        [AdkFieldName("KUNDFKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        public bool Edi_invoice
        {
            get { return _edi_invoice; }
            set
            {
                if (value != _edi_invoice)
                {
                    _edi_invoice = value;
                    FirePropertyChanged("Edi_invoice");
                }
            }
        }

        [AdkFieldName("KREDITFKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        public bool Edi_creditinvoice
        {
            get { return _edi_creditinvoice; }
            set
            {
                if (value != _edi_creditinvoice)
                {
                    _edi_creditinvoice = value;
                    FirePropertyChanged("Edi_creditinvoice");
                }
            }
        }

        /// <summary>
        /// A string of declared length 10, unlike the Int16 Printoption properties further down.
        /// The two groups are separate, and setting one never changes the other.
        /// </summary>
        [AdkFieldName("ORDERKURV")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        [AdkAlias("UtValOrd")]
        [AdkLabelText("Utskrval order")]
        public string Edi_printoption_order
        {
            get { return _edi_printoption_order; }
            set
            {
                if (value != _edi_printoption_order)
                {
                    _edi_printoption_order = value;
                    FirePropertyChanged("Edi_printoption_order");
                }
            }
        }

        [AdkFieldName("KUNDFKTURV")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        [AdkAlias("UtValFkt")]
        [AdkLabelText("Utskrval kundfkt")]
        public string Edi_printoption_invoice
        {
            get { return _edi_printoption_invoice; }
            set
            {
                if (value != _edi_printoption_invoice)
                {
                    _edi_printoption_invoice = value;
                    FirePropertyChanged("Edi_printoption_invoice");
                }
            }
        }

        [AdkFieldName("KREFKTURV")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        [AdkAlias("UtValKre")]
        [AdkLabelText("Utskrval kredfkt")]
        public string Edi_printoption_creditinvoice
        {
            get { return _edi_printoption_creditinvoice; }
            set
            {
                if (value != _edi_printoption_creditinvoice)
                {
                    _edi_printoption_creditinvoice = value;
                    FirePropertyChanged("Edi_printoption_creditinvoice");
                }
            }
        }

        /// <summary>
        /// Declared length 14, the same as Organisation_number, but a separate field; nothing
        /// copies the customer's number into it.
        /// </summary>
        [AdkFieldName("ORGNRMOT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(14)]
        public string Edi_receiver_id_orgno
        {
            get { return _edi_receiver_id_orgno; }
            set
            {
                if (value != _edi_receiver_id_orgno)
                {
                    _edi_receiver_id_orgno = value;
                    FirePropertyChanged("Edi_receiver_id_orgno");
                }
            }
        }

        [AdkFieldName("EANMOT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        public string Edi_receiver_id_ean
        {
            get { return _edi_receiver_id_ean; }
            set
            {
                if (value != _edi_receiver_id_ean)
                {
                    _edi_receiver_id_ean = value;
                    FirePropertyChanged("Edi_receiver_id_ean");
                }
            }
        }

        /// <summary>
        /// Declared length 35. Unlike the two receiver ids above, it carries both an alias and a
        /// label.
        /// </summary>
        [AdkFieldName("ALTIDENT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("Mottagar-Id")]
        [AdkLabelText("Mottagar-Id")]
        public string Edi_receiver_id_other_id
        {
            get { return _edi_receiver_id_other_id; }
            set
            {
                if (value != _edi_receiver_id_other_id)
                {
                    _edi_receiver_id_other_id = value;
                    FirePropertyChanged("Edi_receiver_id_other_id");
                }
            }
        }

        /// <summary>
        /// Declared length 20 and independent of the landline telephone properties.
        /// </summary>
        [AdkFieldName("MBTEL")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("MobilTel")]
        [AdkLabelText("Mobilnummer|Mobilnr|Mobil")]
        public string Mobile_phone
        {
            get { return _mobile_phone; }
            set
            {
                if (value != _mobile_phone)
                {
                    _mobile_phone = value;
                    FirePropertyChanged("Mobile_phone");
                }
            }
        }

        /// <summary>
        /// The email and SMS consent flags are separate bools that start false, so a fresh object
        /// holds both as false until a caller sets them.
        /// </summary>
        [AdkFieldName("REKL_EPOST")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        public bool Accept_commercial_email
        {
            get { return _accept_commercial_email; }
            set
            {
                if (value != _accept_commercial_email)
                {
                    _accept_commercial_email = value;
                    FirePropertyChanged("Accept_commercial_email");
                }
            }
        }

        [AdkFieldName("REKL_SMS")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        public bool Accept_commercial_sms
        {
            get { return _accept_commercial_sms; }
            set
            {
                if (value != _accept_commercial_sms)
                {
                    _accept_commercial_sms = value;
                    FirePropertyChanged("Accept_commercial_sms");
                }
            }
        }

        /// <summary>
        /// Declared length 2000, by far the longest string here. The setter compares the whole
        /// text, so changing one character anywhere in it fires a notification.
        /// </summary>
        [AdkFieldName("ANTECK")]
        [AdkTableName("Kund")]
        [AdkFieldLength(2000)]
        [AdkAlias("Anteck")]
        [AdkLabelText("Anteckningar")]
        public string Notes
        {
            get { return _notes; }
            set
            {
                if (value != _notes)
                {
                    _notes = value;
                    FirePropertyChanged("Notes");
                }
            }
        }

        /// <summary>
        /// A string of declared length 8. It is stored independently of Reference.
        /// </summary>
        [AdkFieldName("REF_SIGN")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("RefSign")]
        [AdkLabelText("Signatur er referens")]
        public string Sign
        {
            get { return _sign; }
            set
            {
                if (value != _sign)
                {
                    _sign = value;
                    FirePropertyChanged("Sign");
                }
            }
        }

        /// <summary>
        /// A stored flag with no alias or label. No setter in this class consults it, including the
        /// one for Organisation_number.
        /// </summary>
        [AdkFieldName("IGNOREORG")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        public bool Ignore_organisation_number_check
        {
            get { return _ignore_organisation_number_check; }
            set
            {
                if (value != _ignore_organisation_number_check)
                {
                    _ignore_organisation_number_check = value;
                    FirePropertyChanged("Ignore_organisation_number_check");
                }
            }
        }

        /// <summary>
        /// A nullable date with no alias or label. It is written only by callers or by population,
        /// never by other setters, so it does not move when other properties change.
        /// </summary>
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return _timestamp; }
            set
            {
                if (value != _timestamp)
                {
                    _timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }

        /// <summary>
        /// Profit_centre and Project declare lengths 6 and 10. Both are stored as given, with no
        /// lookup.
        /// </summary>
        [AdkFieldName("RESENHET")]
        [AdkTableName("Kund")]
        [AdkFieldLength(6)]
        [AdkAlias("Resenhet")]
        [AdkLabelText("Resenhet")]
        public string Profit_centre
        {
            get { return _profit_centre; }
            set
            {
                if (value != _profit_centre)
                {
                    _profit_centre = value;
                    FirePropertyChanged("Profit_centre");
                }
            }
        }

        [AdkFieldName("PROJEKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        [AdkAlias("Projekt")]
        [AdkLabelText("Projekt")]
        public string Project
        {
            get { return _project; }
            set
            {
                if (value != _project)
                {
                    _project = value;
                    FirePropertyChanged("Project");
                }
            }
        }

        /// <summary>
        /// The first of seven typ/id pairs. Each typ property declares length 1 and has a label;
        /// each matching id property declares length 8 and has no label. The pairs are independent
        /// strings: setting a typ never clears or checks its id.
        /// </summary>
        [AdkFieldName("REFOFF_TYP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkLabelText("Referenstyp offert")]
        public string Refoff_typ
        {
            get { return _refoff_typ; }
            set
            {
                if (value != _refoff_typ)
                {
                    _refoff_typ = value;
                    FirePropertyChanged("Refoff_typ");
                }
            }
        }

        /// <summary>
        /// The id half of the pair above. It can be set while its typ is null, and the reverse,
        /// because nothing links the two setters.
        /// </summary>
        [AdkFieldName("REFOFF_ID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        public string Refoff_id
        {
            get { return _refoff_id; }
            set
            {
                if (value != _refoff_id)
                {
                    _refoff_id = value;
                    FirePropertyChanged("Refoff_id");
                }
            }
        }

        [AdkFieldName("REFORD_TYP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkLabelText("Inst e-post order")]
        public string Reford_typ
        {
            get { return _reford_typ; }
            set
            {
                if (value != _reford_typ)
                {
                    _reford_typ = value;
                    FirePropertyChanged("Reford_typ");
                }
            }
        }

        [AdkFieldName("REFORD_ID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        public string Reford_id
        {
            get { return _reford_id; }
            set
            {
                if (value != _reford_id)
                {
                    _reford_id = value;
                    FirePropertyChanged("Reford_id");
                }
            }
        }

        [AdkFieldName("REFFLJ_TYP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkLabelText("Inst e-post följesedel")]
        public string Refflj_typ
        {
            get { return _refflj_typ; }
            set
            {
                if (value != _refflj_typ)
                {
                    _refflj_typ = value;
                    FirePropertyChanged("Refflj_typ");
                }
            }
        }

        [AdkFieldName("REFFLJ_ID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        public string Refflj_id
        {
            get { return _refflj_id; }
            set
            {
                if (value != _refflj_id)
                {
                    _refflj_id = value;
                    FirePropertyChanged("Refflj_id");
                }
            }
        }

        /// <summary>
        /// The field name REFXORDTYP has no underscore before TYP, unlike REFOFF_TYP. Field names
        /// are literal strings, not derived from the property name, so they must be copied exactly;
        /// REFXFKTTYP below follows the same spelling.
        /// </summary>
        [AdkFieldName("REFXORDTYP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkLabelText("Inst e-post extra orderdok")]
        public string Refxord_typ
        {
            get { return _refxord_typ; }
            set
            {
                if (value != _refxord_typ)
                {
                    _refxord_typ = value;
                    FirePropertyChanged("Refxord_typ");
                }
            }
        }

        [AdkFieldName("REFXORD_ID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        public string Refxord_id
        {
            get { return _refxord_id; }
            set
            {
                if (value != _refxord_id)
                {
                    _refxord_id = value;
                    FirePropertyChanged("Refxord_id");
                }
            }
        }

        [AdkFieldName("REFFKT_TYP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkLabelText("Inst e-post faktura")]
        public string Reffkt_typ
        {
            get { return _reffkt_typ; }
            set
            {
                if (value != _reffkt_typ)
                {
                    _reffkt_typ = value;
                    FirePropertyChanged("Reffkt_typ");
                }
            }
        }

        [AdkFieldName("REFFKT_ID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        public string Reffkt_id
        {
            get { return _reffkt_id; }
            set
            {
                if (value != _reffkt_id)
                {
                    _reffkt_id = value;
                    FirePropertyChanged("Reffkt_id");
                }
            }
        }

        [AdkFieldName("REFXFKTTYP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkLabelText("Inst e-post extra fakturadok")]
        public string Refxfkt_typ
        {
            get { return _refxfkt_typ; }
            set
            {
                if (value != _refxfkt_typ)
                {
                    _refxfkt_typ = value;
                    FirePropertyChanged("Refxfkt_typ");
                }
            }
        }

        [AdkFieldName("REFXFKT_ID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        public string Refxfkt_id
        {
            get { return _refxfkt_id; }
            set
            {
                if (value != _refxfkt_id)
                {
                    _refxfkt_id = value;
                    FirePropertyChanged("Refxfkt_id");
                }
            }
        }

        [AdkFieldName("REFKRV_TYP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkLabelText("Inst e-post krav")]
        public string Refkrv_typ
        {
            get { return _refkrv_typ; }
            set
            {
                if (value != _refkrv_typ)
                {
                    _refkrv_typ = value;
                    FirePropertyChanged("Refkrv_typ");
                }
            }
        }

        [AdkFieldName("REFKRV_ID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        public string Refkrv_id
        {
            get { return _refkrv_id; }
            set
            {
                if (value != _refkrv_id)
                {
                    _refkrv_id = value;
                    FirePropertyChanged("Refkrv_id");
                }
            }
        }

        /// <summary>
        /// An int with declared length 9 that starts at 0. It is stored independently of the
        /// delivery address strings, which it never fills.
        /// </summary>
        [AdkFieldName("LEVADRID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(9)]
        public int Delivery_id
        {
            get { return _delivery_id; }
            set
            {
                if (value != _delivery_id)
                {
                    _delivery_id = value;
                    FirePropertyChanged("Delivery_id");
                }
            }
        }

        /// <summary>
        /// A flag stored like the others. No setter here checks it before accepting changes to
        /// other properties.
        /// </summary>
        [AdkFieldName("INAKTIV")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Inaktiv")]
        [AdkLabelText("Inaktiv")]
        public bool Inactive
        {
            get { return _inactive; }
            set
            {
                if (value != _inactive)
                {
                    _inactive = value;
                    FirePropertyChanged("Inactive");
                }
            }
        }

        /// <summary>
        /// The first of nine Int16 print-option properties, each declaring length 4. The setter
        /// promotes both sides to int and compares them, so only a different numeric value fires.
        /// </summary>
        [AdkFieldName("UTSKVALF")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval faktura")]
        [AdkLabelText("Utskriftsval faktura")]
        public Int16 Printoption_invoice
        {
            get { return _printoption_invoice; }
            set
            {
                if (value != _printoption_invoice)
                {
                    _printoption_invoice = value;
                    FirePropertyChanged("Printoption_invoice");
                }
            }
        }

        [AdkFieldName("UTSKVALEF")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval extra fakturadok")]
        [AdkLabelText("Utskriftsval extra fakturadok")]
        public Int16 Printoption_invoice_ex
        {
            get { return _printoption_invoice_ex; }
            set
            {
                if (value != _printoption_invoice_ex)
                {
                    _printoption_invoice_ex = value;
                    FirePropertyChanged("Printoption_invoice_ex");
                }
            }
        }

        [AdkFieldName("UTSKVALO")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval order")]
        [AdkLabelText("Utskriftsval order")]
        public Int16 Printoption_order
        {
            get { return _printoption_order; }
            set
            {
                if (value != _printoption_order)
                {
                    _printoption_order = value;
                    FirePropertyChanged("Printoption_order");
                }
            }
        }

        [AdkFieldName("UTSKVALEO")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval extra orderdok")]
        [AdkLabelText("Utskriftsval extra orderdok")]
        public Int16 Printoption_order_ex
        {
            get { return _printoption_order_ex; }
            set
            {
                if (value != _printoption_order_ex)
                {
                    _printoption_order_ex = value;
                    FirePropertyChanged("Printoption_order_ex");
                }
            }
        }

        [AdkFieldName("UTSKVALFLJ")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval följesedel")]
        [AdkLabelText("Utskriftsval följesedel")]
        public Int16 Printoption_deliverynote
        {
            get { return _printoption_deliverynote; }
            set
            {
                if (value != _printoption_deliverynote)
                {
                    _printoption_deliverynote = value;
                    FirePropertyChanged("Printoption_deliverynote");
                }
            }
        }

        [AdkFieldName("UTSKVALOF")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval offert")]
        [AdkLabelText("Utskriftsval offert")]
        public Int16 Printoption_offer
        {
            get { return _printoption_offer; }
            set
            {
                if (value != _printoption_offer)
                {
                    _printoption_offer = value;
                    FirePropertyChanged("Printoption_offer");
                }
            }
        }

        [AdkFieldName("UTSKVALK")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval kreditfaktura")]
        [AdkLabelText("Utskriftsval kreditfaktura")]
        public Int16 Printoption_creditinvoice
        {
            get { return _printoption_creditinvoice; }
            set
            {
                if (value != _printoption_creditinvoice)
                {
                    _printoption_creditinvoice = value;
                    FirePropertyChanged("Printoption_creditinvoice");
                }
            }
        }

        [AdkFieldName("UTSKVALR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval räntefaktura")]
        [AdkLabelText("Utskriftsval räntefaktura")]
        public Int16 Printoption_interestinvoice
        {
            get { return _printoption_interestinvoice; }
            set
            {
                if (value != _printoption_interestinvoice)
                {
                    _printoption_interestinvoice = value;
                    FirePropertyChanged("Printoption_interestinvoice");
                }
            }
        }

        [AdkFieldName("UTSKVALKN")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval kontantnota")]
        [AdkLabelText("Utskriftsval kontantnota")]
        public Int16 Printoption_cash_invoice
        {
            get { return _printoption_cash_invoice; }
            set
            {
                if (value != _printoption_cash_invoice)
                {
                    _printoption_cash_invoice = value;
                    FirePropertyChanged("Printoption_cash_invoice");
                }
            }
        }

        /// <summary>
        /// The first of nine Int16 copy counts, each with a label but no alias. A negative count
        /// such as -1 is accepted, because the setter has no range check.
        /// </summary>
        [AdkFieldName("FKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund faktura")]
        public Int16 Copy_invoice
        {
            get { return _copy_invoice; }
            set
            {
                if (value != _copy_invoice)
                {
                    _copy_invoice = value;
                    FirePropertyChanged("Copy_invoice");
                }
            }
        }

        [AdkFieldName("EFKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund extra fakturadok")]
        public Int16 Copy_invoice_ex
        {
            get { return _copy_invoice_ex; }
            set
            {
                if (value != _copy_invoice_ex)
                {
                    _copy_invoice_ex = value;
                    FirePropertyChanged("Copy_invoice_ex");
                }
            }
        }

        [AdkFieldName("KKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund kreditfaktura")]
        public Int16 Copy_creditinvoice
        {
            get { return _copy_creditinvoice; }
            set
            {
                if (value != _copy_creditinvoice)
                {
                    _copy_creditinvoice = value;
                    FirePropertyChanged("Copy_creditinvoice");
                }
            }
        }

        [AdkFieldName("RKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund räntefaktura")]
        public Int16 Copy_interestinvoice
        {
            get { return _copy_interestinvoice; }
            set
            {
                if (value != _copy_interestinvoice)
                {
                    _copy_interestinvoice = value;
                    FirePropertyChanged("Copy_interestinvoice");
                }
            }
        }

        [AdkFieldName("OKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund orderbekräftelse")]
        public Int16 Copy_order
        {
            get { return _copy_order; }
            set
            {
                if (value != _copy_order)
                {
                    _copy_order = value;
                    FirePropertyChanged("Copy_order");
                }
            }
        }

        [AdkFieldName("EOKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund extra orderdok")]
        public Int16 Copy_order_ex
        {
            get { return _copy_order_ex; }
            set
            {
                if (value != _copy_order_ex)
                {
                    _copy_order_ex = value;
                    FirePropertyChanged("Copy_order_ex");
                }
            }
        }

        [AdkFieldName("FLJKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund följesedel")]
        public Int16 Copy_deliverynote
        {
            get { return _copy_deliverynote; }
            set
            {
                if (value != _copy_deliverynote)
                {
                    _copy_deliverynote = value;
                    FirePropertyChanged("Copy_deliverynote");
                }
            }
        }

        [AdkFieldName("OFKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund offert")]
        public Int16 Copy_offer
        {
            get { return _copy_offer; }
            set
            {
                if (value != _copy_offer)
                {
                    _copy_offer = value;
                    FirePropertyChanged("Copy_offer");
                }
            }
        }

        [AdkFieldName("KNKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund kontantnota")]
        public Int16 Copy_cash_invoice
        {
            get { return _copy_cash_invoice; }
            set
            {
                if (value != _copy_cash_invoice)
                {
                    _copy_cash_invoice = value;
                    FirePropertyChanged("Copy_cash_invoice");
                }
            }
        }

        /// <summary>
        /// Electronic_reference and Service_provider each declare length 35 and are stored as
        /// given.
        /// </summary>
        [AdkFieldName("EREDIREF")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("Referenskod")]
        [AdkLabelText("Referenskod")]
        public string Electronic_reference
        {
            get { return _electronic_reference; }
            set
            {
                if (value != _electronic_reference)
                {
                    _electronic_reference = value;
                    FirePropertyChanged("Electronic_reference");
                }
            }
        }

        [AdkFieldName("TJANSTID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("Tjänsteleverantör")]
        [AdkLabelText("Tjänsteleverantör")]
        public string Service_provider
        {
            get { return _service_provider; }
            set
            {
                if (value != _service_provider)
                {
                    _service_provider = value;
                    FirePropertyChanged("Service_provider");
                }
            }
        }

        /// <summary>
        /// Declared length 60, with no alias or label.
        /// </summary>
        [AdkFieldName("KOPPLID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(60)]
        public string Ai_id
        {
            get { return _ai_id; }
            set
            {
                if (value != _ai_id)
                {
                    _ai_id = value;
                    FirePropertyChanged("Ai_id");
                }
            }
        }

        /// <summary>
        /// This property and the next declare lengths 14 and 40, with no alias or label. Both are
        /// independent of Organisation_number.
        /// </summary>
        [AdkFieldName("H_ORGNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(14)]
        public string Tax_reduction_housing_cooperative_identity_number
        {
            get { return _tax_reduction_housing_cooperative_identity_number; }
            set
            {
                if (value != _tax_reduction_housing_cooperative_identity_number)
                {
                    _tax_reduction_housing_cooperative_identity_number = value;
                    FirePropertyChanged("Tax_reduction_housing_cooperative_identity_number");
                }
            }
        }

        [AdkFieldName("H_FASTBET")]
        [AdkTableName("Kund")]
        [AdkFieldLength(40)]
        public string Tax_reduction_description_of_property
        {
            get { return _tax_reduction_description_of_property; }
            set
            {
                if (value != _tax_reduction_description_of_property)
                {
                    _tax_reduction_description_of_property = value;
                    FirePropertyChanged("Tax_reduction_description_of_property");
                }
            }
        }

        /// <summary>
        /// A string of declared length 6, stored without any lookup.
        /// </summary>
        [AdkFieldName("KNTKUNDF")]
        [AdkTableName("Kund")]
        [AdkFieldLength(6)]
        [AdkAlias("KntKundf")]
        [AdkLabelText("Kundfordranskonto|Frd.konto")]
        public string Debt_account
        {
            get { return _debt_account; }
            set
            {
                if (value != _debt_account)
                {
                    _debt_account = value;
                    FirePropertyChanged("Debt_account");
                }
            }
        }

        [AdkFieldName("INTRASTAT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Intrastat")]
        [AdkLabelText("Intrastat")]
        public bool Intrastat
        {
            get { return _intrastat; }
            set
            {
                if (value != _intrastat)
                {
                    _intrastat = value;
                    FirePropertyChanged("Intrastat");
                }
            }
        }

        /// <summary>
        /// The first of nine template strings, each declaring length 128 with a label and no alias.
        /// Two flags sit between the fifth and sixth, but the order of declaration has no effect,
        /// because each setter works alone.
        /// </summary>
        [AdkFieldName("MLFKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        [AdkLabelText("Mall faktura")]
        public string Template_invoice
        {
            get { return _template_invoice; }
            set
            {
                if (value != _template_invoice)
                {
                    _template_invoice = value;
                    FirePropertyChanged("Template_invoice");
                }
            }
        }

        [AdkFieldName("MLKFKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        [AdkLabelText("Mall kreditfaktura")]
        public string Template_credit_invoice
        {
            get { return _template_credit_invoice; }
            set
            {
                if (value != _template_credit_invoice)
                {
                    _template_credit_invoice = value;
                    FirePropertyChanged("Template_credit_invoice");
                }
            }
        }

        [AdkFieldName("MLNFKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        [AdkLabelText("Mall kontantnota")]
        public string Template_cash_invoice
        {
            get { return _template_cash_invoice; }
            set
            {
                if (value != _template_cash_invoice)
                {
                    _template_cash_invoice = value;
                    FirePropertyChanged("Template_cash_invoice");
                }
            }
        }

        [AdkFieldName("MLRFKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        [AdkLabelText("Mall räntefaktura")]
        public string Template_interest_invoice
        {
            get { return _template_interest_invoice; }
            set
            {
                if (value != _template_interest_invoice)
                {
                    _template_interest_invoice = value;
                    FirePropertyChanged("Template_interest_invoice");
                }
            }
        }

        [AdkFieldName("MLXFKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        [AdkLabelText("Mall extra fakturadokument")]
        public string Template_invoice_ex
        {
            get { return _template_invoice_ex; }
            set
            {
                if (value != _template_invoice_ex)
                {
                    _template_invoice_ex = value;
                    FirePropertyChanged("Template_invoice_ex");
                }
            }
        }

        /// <summary>
        /// A flag stored like the others. Its label has two parts separated by a vertical bar.
        /// </summary>
        [AdkFieldName("OSS")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Oss")]
        [AdkLabelText("One Stop Shop|OSS")]
        public bool Oss
        {
            get { return _oss; }
            set
            {
                if (value != _oss)
                {
                    _oss = value;
                    FirePropertyChanged("Oss");
                }
            }
        }

        /// <summary>
        /// A plain flag like the others. Nothing in this class acts on its value.
        /// </summary>
        [AdkFieldName("KIVRA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Kivra")]
        [AdkLabelText("Kivra")]
        public bool Kivra
        {
            get { return _kivra; }
            set
            {
                if (value != _kivra)
                {
                    _kivra = value;
                    FirePropertyChanged("Kivra");
                }
            }
        }

        /// <summary>
        /// The last four template properties resume here, after the two flags, with the same length
        /// of 128 and label-only attributes.
        /// </summary>
        [AdkFieldName("MLORD")]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        [AdkLabelText("Mall orderbekräftelse")]
        public string Template_order
        {
            get { return _template_order; }
            set
            {
                if (value != _template_order)
                {
                    _template_order = value;
                    FirePropertyChanged("Template_order");
                }
            }
        }

        [AdkFieldName("MLFLJ")]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        [AdkLabelText("Mall följesedel")]
        public string Template_deliverynote
        {
            get { return _template_deliverynote; }
            set
            {
                if (value != _template_deliverynote)
                {
                    _template_deliverynote = value;
                    FirePropertyChanged("Template_deliverynote");
                }
            }
        }

        [AdkFieldName("MLXORD")]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        [AdkLabelText("Mall extra orderdokument")]
        public string Template_order_ex
        {
            get { return _template_order_ex; }
            set
            {
                if (value != _template_order_ex)
                {
                    _template_order_ex = value;
                    FirePropertyChanged("Template_order_ex");
                }
            }
        }

        [AdkFieldName("MLOFF")]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        [AdkLabelText("Mall offert")]
        public string Template_offer
        {
            get { return _template_offer; }
            set
            {
                if (value != _template_offer)
                {
                    _template_offer = value;
                    FirePropertyChanged("Template_offer");
                }
            }
        }

        /// <summary>
        /// Declared length 20 like Vat_number, but separate from it; setting one leaves the other
        /// unchanged.
        /// </summary>
        [AdkFieldName("LEVVATNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("VATnr")]
        [AdkLabelText("Lev VAT-nr")]
        public string Delivery_vatno
        {
            get { return _delivery_vatno; }
            set
            {
                if (value != _delivery_vatno)
                {
                    _delivery_vatno = value;
                    FirePropertyChanged("Delivery_vatno");
                }
            }
        }

        /// <summary>
        /// Declared length 160, the same as Document_path. The value is stored as text with no
        /// format check.
        /// </summary>
        [AdkFieldName("WWW")]
        [AdkTableName("Kund")]
        [AdkFieldLength(160)]
        [AdkAlias("WWW")]
        [AdkLabelText("Hemsida")]
        public string Www
        {
            get { return _www; }
            set
            {
                if (value != _www)
                {
                    _www = value;
                    FirePropertyChanged("Www");
                }
            }
        }

        #endregion

        #region Methods


        /// <summary>
        /// Populates this object from a DataRow.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
        {
            // Hands the whole mapping to Customer_DataRowAssignmentHelper.Populate, passing this
            // instance rather than a new one, and returns whatever that call returns. The return
            // type is the base class, so callers that need Customer members must cast. The prefix
            // argument, defaulted when omitted, is passed through unchanged.
            return Customer_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
        #endregion
    }
}
