/*
 * Holds the field values of one offer row as typed properties, each backed by a protected field
 * and tagged with attributes that give a field name, a length, and for some a decimal count, an
 * alias or a label text. Every setter compares the incoming value with the stored one. Only when
 * they differ does it store the value and call FirePropertyChanged with the property's own name,
 * so assigning an equal value again does nothing. No setter trims, rounds or checks a value
 * against its declared length or decimals. Filling an instance from a DataRow goes through
 * PopulateFromDataRow, which hands the work to a separate helper class.
 */
namespace VismaIntegration.StructClasses
{
    using System;
    using System.Data;
    using System.Xml.Serialization;
    /// <summary>
    /// The class carries two table names: OFFRAD as the extension-field table and artrad as the
    /// table. Every property after the first three repeats artrad on itself. The first three
    /// instead carry a vendor id and no table name of their own, which sets them apart from the
    /// rest of the row.
    /// </summary>
    [AdkExtFieldTableName("OFFRAD")]
    [AdkTableName("artrad")]
    public class Offer_row : AdkBaseStructClass
    {
        #region Protected Class Variables
        /// <summary>
        /// Backing fields hold the language defaults until a setter or population assigns them:
        /// strings and nullable dates start at null, decimals and integers at zero, booleans at
        /// false. Subclasses can write these fields directly, which skips both the equality check
        /// and the FirePropertyChanged call in the setters.
        /// </summary>
        protected string _warehouse_location;
        protected string _warehouse;
        protected string _tag;
        protected string _article_number;
        protected string _supplier_article_number;
        /// <summary>
        /// The three quantity fields are independent. No setter keeps one in step with another, so
        /// any relation between them is left to whoever assigns them.
        /// </summary>
        protected decimal _quantity1;
        protected decimal _quantity2;
        protected decimal _quantity3;
        /// <summary>
        /// Prices, discount and amounts are stored separately as well. Setting a price or a
        /// quantity does not recompute an amount in this class, so the two amount fields change
        /// only when they are assigned themselves.
        /// </summary>
        protected decimal _price_each_current_currency;
        protected decimal _price2;
        protected decimal _discount;
        protected Boolean _amount_discount_flag;
        protected decimal _amount_current_currency;
        protected decimal _amount_domestic_currency;
        protected string _account_number;
        protected string _profit_centre;
        protected string _project;
        protected string _text;
        protected string _unit;
        protected string _vat_code;
        protected Boolean _note_of_outstanding_orders;
        /// <summary>
        /// Being nullable, the date fields can hold no date at all, which is distinct from
        /// DateTime.MinValue or any other real date.
        /// </summary>
        protected Nullable<DateTime> _date2;
        protected string _type_of_row;
        protected decimal _contribution_degree;
        protected decimal _contribution_margin;
        protected Boolean _print;
        protected Boolean _print2;
        protected string _bar_code;
        protected Nullable<DateTime> _date3;
        protected string _from_type;
        /// <summary>
        /// Document numbers are Int64 and row numbers Int32, matching declared lengths of 15 and 9.
        /// Int32 tops out at 2,147,483,647, which has ten digits, so any nine-digit row number
        /// fits. Fifteen digits need the 64-bit type, whose limit has nineteen.
        /// </summary>
        protected Int64 _from_document;
        protected Int32 _from_docrow;
        protected Int32 _rownumber;
        protected string _connection_type;
        protected Int64 _connection_document;
        protected Int32 _connection_docrow;
        protected string _serial_number;
        protected string _batch_number;
        protected Nullable<DateTime> _best_before;
        protected decimal _notify_qt1;
        protected decimal _notify_qt2;
        protected Boolean _pin_booking;
        protected Int32 _num_pin_booking;
        protected Boolean _labour_cost;
        protected decimal _qt_booking;
        protected string _order_base_type;
        protected string _user_id;
        protected Int32 _structure_order;
        protected Boolean _package;
        protected Boolean _structure;
        protected Nullable<DateTime> _timestamp;
        protected string _tax_reduction_types_id;
        protected decimal _hours_worked;
        protected decimal _h_schab_proc;
        protected string _goods_type;
        #endregion

        #region Public Properties
        /// <summary>
        /// The field name is the upper-case property name followed by the vendor id with its
        /// hyphens removed. Warehouse and Tag below follow the same pattern with the same id, so
        /// changing the id means changing all six strings together.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        public string Warehouse_location
        {
            get
            {
                return this._warehouse_location;
            }

            // The declared length is 25, but the setter stores a longer string unchanged; a
            // 30-character value, for example, is kept in full. Later setters behave the same way
            // whatever their declared length.
            set
            {
                // String inequality in C# compares contents, so a different string instance with
                // the same characters does not count as a change. Null and the empty string count
                // as different, so setting "" on a fresh instance stores it and fires.
                if (value != this._warehouse_location)
                {
                    // The field is written before FirePropertyChanged is called, so anything that
                    // reads the property during that call already sees the new value. Swapping
                    // these two lines would expose the old one instead.
                    this._warehouse_location = value;
                    // The name passed is a string literal that has to match the property name. If
                    // the property is renamed without updating this literal, the change is still
                    // reported under the old name.
                    this.FirePropertyChanged("Warehouse_location");
                }
            }
        }

        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        public string Warehouse
        {
            get
            {
                return this._warehouse;
            }

            set
            {
                if (value != this._warehouse)
                {
                    this._warehouse = value;
                    this.FirePropertyChanged("Warehouse");
                }
            }
        }

        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(15)]
        public string Tag
        {
            get
            {
                return this._tag;
            }

            set
            {
                if (value != this._tag)
                {
                    this._tag = value;
                    this.FirePropertyChanged("Tag");
                }
            }
        }

        /// <summary>
        /// Article_number is the first property mapped straight onto artrad, with a plain field
        /// name and a single-string label text.
        /// </summary>
        [AdkFieldName("ARTNR")]
        [AdkTableName("artrad")]
        [AdkFieldLength(40)]
        [AdkLabelText("Artikelnummer")]
        public string Article_number
        {
            get
            {
                return this._article_number;
            }

            set
            {
                if (value != this._article_number)
                {
                    this._article_number = value;
                    this.FirePropertyChanged("Article_number");
                }
            }
        }

        /// <summary>
        /// The label text holds three variants separated by vertical bars. This class keeps it as
        /// one string and nothing here splits it.
        /// </summary>
        [AdkFieldName("LEVARTNR")]
        [AdkTableName("artrad")]
        [AdkFieldLength(40)]
        [AdkLabelText("Leverantörens artikelnummer|Lev artikelnr|Levartnr")]
        public string Supplier_article_number
        {
            get
            {
                return this._supplier_article_number;
            }

            set
            {
                if (value != this._supplier_article_number)
                {
                    this._supplier_article_number = value;
                    this.FirePropertyChanged("Supplier_article_number");
                }
            }
        }

        /// <summary>
        /// Declared as length 12 with 4 decimals, yet the setter neither rounds nor checks scale.
        /// An assigned 1.23456m is kept with its five decimals.
        /// </summary>
        [AdkFieldName("ANTAL1")]
        [AdkTableName("artrad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkLabelText("Antal")]
        public decimal Quantity1
        {
            get
            {
                return this._quantity1;
            }

            set
            {
                // Decimal comparison goes by numeric value, not scale. With 1.0m stored, assigning
                // 1.00m counts as equal, so the field keeps 1.0m and nothing is fired.
                if (value != this._quantity1)
                {
                    this._quantity1 = value;
                    this.FirePropertyChanged("Quantity1");
                }
            }
        }

        [AdkFieldName("ANTAL2")]
        [AdkTableName("artrad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Quantity2
        {
            get
            {
                return this._quantity2;
            }

            set
            {
                if (value != this._quantity2)
                {
                    this._quantity2 = value;
                    this.FirePropertyChanged("Quantity2");
                }
            }
        }

        [AdkFieldName("ANTAL3")]
        [AdkTableName("artrad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Quantity3
        {
            get
            {
                return this._quantity3;
            }

            set
            {
                if (value != this._quantity3)
                {
                    this._quantity3 = value;
                    this.FirePropertyChanged("Quantity3");
                }
            }
        }

        [AdkFieldName("PRIS_ST_V")]
        [AdkTableName("artrad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Price_each_current_currency
        {
            get
            {
                return this._price_each_current_currency;
            }

            set
            {
                if (value != this._price_each_current_currency)
                {
                    this._price_each_current_currency = value;
                    this.FirePropertyChanged("Price_each_current_currency");
                }
            }
        }

        [AdkFieldName("PRIS2")]
        [AdkTableName("artrad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Price2
        {
            get
            {
                return this._price2;
            }

            set
            {
                if (value != this._price2)
                {
                    this._price2 = value;
                    this.FirePropertyChanged("Price2");
                }
            }
        }

        /// <summary>
        /// Discount and Amount_discount_flag are separate properties. This class applies neither of
        /// them to any price or amount.
        /// </summary>
        [AdkFieldName("RABATT")]
        [AdkTableName("artrad")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        public decimal Discount
        {
            get
            {
                return this._discount;
            }

            set
            {
                if (value != this._discount)
                {
                    this._discount = value;
                    this.FirePropertyChanged("Discount");
                }
            }
        }

        /// <summary>
        /// Each boolean maps to a field of length 1, and its setter fires only on an actual flip.
        /// Assigning false to a new instance is silent because the field already starts at false.
        /// </summary>
        [AdkFieldName("BEL_RAB_FL")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public Boolean Amount_discount_flag
        {
            get
            {
                return this._amount_discount_flag;
            }

            set
            {
                if (value != this._amount_discount_flag)
                {
                    this._amount_discount_flag = value;
                    this.FirePropertyChanged("Amount_discount_flag");
                }
            }
        }

        /// <summary>
        /// Current-currency and domestic-currency amounts are held side by side with no conversion
        /// between them here. Each one changes only when its own setter receives a different value.
        /// </summary>
        [AdkFieldName("BELOPP_V")]
        [AdkTableName("artrad")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Amount_current_currency
        {
            get
            {
                return this._amount_current_currency;
            }

            set
            {
                if (value != this._amount_current_currency)
                {
                    this._amount_current_currency = value;
                    this.FirePropertyChanged("Amount_current_currency");
                }
            }
        }

        [AdkFieldName("BELOPP_I")]
        [AdkTableName("artrad")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Amount_domestic_currency
        {
            get
            {
                return this._amount_domestic_currency;
            }

            set
            {
                if (value != this._amount_domestic_currency)
                {
                    this._amount_domestic_currency = value;
                    this.FirePropertyChanged("Amount_domestic_currency");
                }
            }
        }

        /// <summary>
        /// Account_number is a string even though it is only six characters long, so leading zeros
        /// such as in "001234" are kept. A numeric type would drop them.
        /// </summary>
        [AdkFieldName("KONTO")]
        [AdkTableName("artrad")]
        [AdkFieldLength(6)]
        [AdkLabelText("Konto")]
        public string Account_number
        {
            get
            {
                return this._account_number;
            }

            set
            {
                if (value != this._account_number)
                {
                    this._account_number = value;
                    this.FirePropertyChanged("Account_number");
                }
            }
        }

        [AdkFieldName("RESENH")]
        [AdkTableName("artrad")]
        [AdkFieldLength(6)]
        [AdkLabelText("Resultatenhet")]
        public string Profit_centre
        {
            get
            {
                return this._profit_centre;
            }

            set
            {
                if (value != this._profit_centre)
                {
                    this._profit_centre = value;
                    this.FirePropertyChanged("Profit_centre");
                }
            }
        }

        [AdkFieldName("PROJEKT")]
        [AdkTableName("artrad")]
        [AdkFieldLength(10)]
        [AdkLabelText("Projekt")]
        public string Project
        {
            get
            {
                return this._project;
            }

            set
            {
                if (value != this._project)
                {
                    this._project = value;
                    this.FirePropertyChanged("Project");
                }
            }
        }

        /// <summary>
        /// Text carries both an alias and a label, and its alias equals the property name. For
        /// Serial_number, Batch_number, Best_before and H_schab_proc the alias differs from the
        /// property name.
        /// </summary>
        [AdkFieldName("TXT")]
        [AdkTableName("artrad")]
        [AdkFieldLength(60)]
        [AdkAlias("Text")]
        [AdkLabelText("Kommentar")]
        public string Text
        {
            get
            {
                return this._text;
            }

            set
            {
                if (value != this._text)
                {
                    this._text = value;
                    this.FirePropertyChanged("Text");
                }
            }
        }

        [AdkFieldName("ENHET")]
        [AdkTableName("artrad")]
        [AdkFieldLength(4)]
        [AdkLabelText("Enhet")]
        public string Unit
        {
            get
            {
                return this._unit;
            }

            set
            {
                if (value != this._unit)
                {
                    this._unit = value;
                    this.FirePropertyChanged("Unit");
                }
            }
        }

        /// <summary>
        /// Vat_code is a one-length string rather than a char, so it can also be null or empty.
        /// Type_of_row, From_type, Order_base_type and Goods_type share this one-length string
        /// shape.
        /// </summary>
        [AdkFieldName("MOMSKOD")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        [AdkLabelText("Momskod")]
        public string Vat_code
        {
            get
            {
                return this._vat_code;
            }

            set
            {
                if (value != this._vat_code)
                {
                    this._vat_code = value;
                    this.FirePropertyChanged("Vat_code");
                }
            }
        }

        [AdkFieldName("RESTN_EJ")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public Boolean Note_of_outstanding_orders
        {
            get
            {
                return this._note_of_outstanding_orders;
            }

            set
            {
                if (value != this._note_of_outstanding_orders)
                {
                    this._note_of_outstanding_orders = value;
                    this.FirePropertyChanged("Note_of_outstanding_orders");
                }
            }
        }

        [AdkFieldName("DATUM2")]
        [AdkTableName("artrad")]
        [AdkFieldLength(8)]
        public Nullable<DateTime> Date2
        {
            get
            {
                return this._date2;
            }

            set
            {
                // Inequality on Nullable<DateTime> is lifted. Two nulls are equal, null against a
                // date differs, and two dates compare by ticks alone, so a Local and a Utc value
                // with the same ticks count as equal and do not fire.
                if (value != this._date2)
                {
                    this._date2 = value;
                    this.FirePropertyChanged("Date2");
                }
            }
        }

        [AdkFieldName("RADTYP")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public string Type_of_row
        {
            get
            {
                return this._type_of_row;
            }

            set
            {
                if (value != this._type_of_row)
                {
                    this._type_of_row = value;
                    this.FirePropertyChanged("Type_of_row");
                }
            }
        }

        /// <summary>
        /// Contribution_degree declares one decimal and Contribution_margin two. Both are stored
        /// exactly as given, and neither is computed from prices or quantities here.
        /// </summary>
        [AdkFieldName("TGRAD")]
        [AdkTableName("artrad")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        public decimal Contribution_degree
        {
            get
            {
                return this._contribution_degree;
            }

            set
            {
                if (value != this._contribution_degree)
                {
                    this._contribution_degree = value;
                    this.FirePropertyChanged("Contribution_degree");
                }
            }
        }

        [AdkFieldName("TB_BLANK")]
        [AdkTableName("artrad")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Contribution_margin
        {
            get
            {
                return this._contribution_margin;
            }

            set
            {
                if (value != this._contribution_margin)
                {
                    this._contribution_margin = value;
                    this.FirePropertyChanged("Contribution_margin");
                }
            }
        }

        /// <summary>
        /// Print and Print2 map to separate one-character fields and are set independently of each
        /// other.
        /// </summary>
        [AdkFieldName("cSKRIV")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public Boolean Print
        {
            get
            {
                return this._print;
            }

            set
            {
                if (value != this._print)
                {
                    this._print = value;
                    this.FirePropertyChanged("Print");
                }
            }
        }

        [AdkFieldName("cSKRIV2")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public Boolean Print2
        {
            get
            {
                return this._print2;
            }

            set
            {
                if (value != this._print2)
                {
                    this._print2 = value;
                    this.FirePropertyChanged("Print2");
                }
            }
        }

        [AdkFieldName("STRECKKOD")]
        [AdkTableName("artrad")]
        [AdkFieldLength(32)]
        public string Bar_code
        {
            get
            {
                return this._bar_code;
            }

            set
            {
                if (value != this._bar_code)
                {
                    this._bar_code = value;
                    this.FirePropertyChanged("Bar_code");
                }
            }
        }

        [AdkFieldName("DATUM3")]
        [AdkTableName("artrad")]
        [AdkFieldLength(8)]
        public Nullable<DateTime> Date3
        {
            get
            {
                return this._date3;
            }

            set
            {
                if (value != this._date3)
                {
                    this._date3 = value;
                    this.FirePropertyChanged("Date3");
                }
            }
        }

        /// <summary>
        /// From_type, From_document and From_docrow all carry the same field name string. The
        /// Connection_ properties below each have a distinct one.
        /// </summary>
        [AdkFieldName("NOT_USED")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public string From_type
        {
            get
            {
                return this._from_type;
            }

            set
            {
                if (value != this._from_type)
                {
                    this._from_type = value;
                    this.FirePropertyChanged("From_type");
                }
            }
        }

        [AdkFieldName("NOT_USED")]
        [AdkTableName("artrad")]
        [AdkFieldLength(15)]
        public Int64 From_document
        {
            get
            {
                return this._from_document;
            }

            set
            {
                if (value != this._from_document)
                {
                    this._from_document = value;
                    this.FirePropertyChanged("From_document");
                }
            }
        }

        [AdkFieldName("NOT_USED")]
        [AdkTableName("artrad")]
        [AdkFieldLength(9)]
        public Int32 From_docrow
        {
            get
            {
                return this._from_docrow;
            }

            set
            {
                if (value != this._from_docrow)
                {
                    this._from_docrow = value;
                    this.FirePropertyChanged("From_docrow");
                }
            }
        }

        /// <summary>
        /// Rownumber has a plain setter like the others. Nothing here assigns it automatically or
        /// checks that it is unique among rows.
        /// </summary>
        [AdkFieldName("RADNR")]
        [AdkTableName("artrad")]
        [AdkFieldLength(9)]
        public Int32 Rownumber
        {
            get
            {
                return this._rownumber;
            }

            set
            {
                if (value != this._rownumber)
                {
                    this._rownumber = value;
                    this.FirePropertyChanged("Rownumber");
                }
            }
        }

        /// <summary>
        /// The three Connection_ properties have separate setters, and nothing makes a caller set
        /// them together. A row can therefore hold a connection document number with an empty type
        /// or a zero row.
        /// </summary>
        [AdkFieldName("KOPPL_TYP")]
        [AdkTableName("artrad")]
        [AdkFieldLength(3)]
        public string Connection_type
        {
            get
            {
                return this._connection_type;
            }

            set
            {
                if (value != this._connection_type)
                {
                    this._connection_type = value;
                    this.FirePropertyChanged("Connection_type");
                }
            }
        }

        [AdkFieldName("KOPPL_DOK")]
        [AdkTableName("artrad")]
        [AdkFieldLength(15)]
        public Int64 Connection_document
        {
            get
            {
                return this._connection_document;
            }

            set
            {
                if (value != this._connection_document)
                {
                    this._connection_document = value;
                    this.FirePropertyChanged("Connection_document");
                }
            }
        }

        [AdkFieldName("KOPPL_RAD")]
        [AdkTableName("artrad")]
        [AdkFieldLength(9)]
        public Int32 Connection_docrow
        {
            get
            {
                return this._connection_docrow;
            }

            set
            {
                if (value != this._connection_docrow)
                {
                    this._connection_docrow = value;
                    this.FirePropertyChanged("Connection_docrow");
                }
            }
        }

        /// <summary>
        /// Serial_number and Batch_number each allow 30 characters, and each carries an alias
        /// spelled differently from its property name.
        /// </summary>
        [AdkFieldName("SERIENR")]
        [AdkTableName("artrad")]
        [AdkFieldLength(30)]
        [AdkAlias("SerieNr")]
        [AdkLabelText("Serienummer")]
        public string Serial_number
        {
            get
            {
                return this._serial_number;
            }

            set
            {
                if (value != this._serial_number)
                {
                    this._serial_number = value;
                    this.FirePropertyChanged("Serial_number");
                }
            }
        }

        [AdkFieldName("BATCHNR")]
        [AdkTableName("artrad")]
        [AdkFieldLength(30)]
        [AdkAlias("BatchNr")]
        [AdkLabelText("Batchnummer")]
        public string Batch_number
        {
            get
            {
                return this._batch_number;
            }

            set
            {
                if (value != this._batch_number)
                {
                    this._batch_number = value;
                    this.FirePropertyChanged("Batch_number");
                }
            }
        }

        /// <summary>
        /// The alias and label contain non-ASCII letters, so the source file's encoding has to keep
        /// them intact for the attribute strings to stay correct.
        /// </summary>
        [AdkFieldName("BASTFORE")]
        [AdkTableName("artrad")]
        [AdkFieldLength(8)]
        [AdkAlias("BästFöre")]
        [AdkLabelText("Bäst-före-datum")]
        public Nullable<DateTime> Best_before
        {
            get
            {
                return this._best_before;
            }

            set
            {
                if (value != this._best_before)
                {
                    this._best_before = value;
                    this.FirePropertyChanged("Best_before");
                }
            }
        }

        /// <summary>
        /// Notify_qt1 and Notify_qt2 mirror Quantity1 and Quantity2 in length and decimals, but
        /// they are stored separately with no link to them in this class.
        /// </summary>
        [AdkFieldName("AVIANTAL1")]
        [AdkTableName("artrad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Notify_qt1
        {
            get
            {
                return this._notify_qt1;
            }

            set
            {
                if (value != this._notify_qt1)
                {
                    this._notify_qt1 = value;
                    this.FirePropertyChanged("Notify_qt1");
                }
            }
        }

        [AdkFieldName("AVIANTAL2")]
        [AdkTableName("artrad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Notify_qt2
        {
            get
            {
                return this._notify_qt2;
            }

            set
            {
                if (value != this._notify_qt2)
                {
                    this._notify_qt2 = value;
                    this.FirePropertyChanged("Notify_qt2");
                }
            }
        }

        /// <summary>
        /// Pin_booking is a boolean while Num_pin_booking is an Int32. Setting one does not touch
        /// the other, so the count can be non-zero while the flag is false.
        /// </summary>
        [AdkFieldName("PINBST")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public Boolean Pin_booking
        {
            get
            {
                return this._pin_booking;
            }

            set
            {
                if (value != this._pin_booking)
                {
                    this._pin_booking = value;
                    this.FirePropertyChanged("Pin_booking");
                }
            }
        }

        [AdkFieldName("ANTPINBST")]
        [AdkTableName("artrad")]
        [AdkFieldLength(9)]
        public Int32 Num_pin_booking
        {
            get
            {
                return this._num_pin_booking;
            }

            set
            {
                if (value != this._num_pin_booking)
                {
                    this._num_pin_booking = value;
                    this.FirePropertyChanged("Num_pin_booking");
                }
            }
        }

        [AdkFieldName("H_ARBKOSTN")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public Boolean Labour_cost
        {
            get
            {
                return this._labour_cost;
            }

            set
            {
                if (value != this._labour_cost)
                {
                    this._labour_cost = value;
                    this.FirePropertyChanged("Labour_cost");
                }
            }
        }

        /// <summary>
        /// Qt_booking declares three decimals, one fewer than the other quantities. As elsewhere,
        /// the setter keeps whatever scale is assigned, so 2.5005m stays 2.5005m.
        /// </summary>
        [AdkFieldName("KVANT")]
        [AdkTableName("artrad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(3)]
        public decimal Qt_booking
        {
            get
            {
                return this._qt_booking;
            }

            set
            {
                if (value != this._qt_booking)
                {
                    this._qt_booking = value;
                    this.FirePropertyChanged("Qt_booking");
                }
            }
        }

        [AdkFieldName("UNR_TYP")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public string Order_base_type
        {
            get
            {
                return this._order_base_type;
            }

            set
            {
                if (value != this._order_base_type)
                {
                    this._order_base_type = value;
                    this.FirePropertyChanged("Order_base_type");
                }
            }
        }

        /// <summary>
        /// User_id is a 15-character string whose setter accepts any value, null included, and
        /// fires whenever the new value differs.
        /// </summary>
        [AdkFieldName("MEDARB_ID")]
        [AdkTableName("artrad")]
        [AdkFieldLength(15)]
        public string User_id
        {
            get
            {
                return this._user_id;
            }

            set
            {
                if (value != this._user_id)
                {
                    this._user_id = value;
                    this.FirePropertyChanged("User_id");
                }
            }
        }

        /// <summary>
        /// Structure_order is an Int32, and Package and Structure below are its one-character
        /// boolean neighbours. None of these three setters reads the others.
        /// </summary>
        [AdkFieldName("ORDNING")]
        [AdkTableName("artrad")]
        [AdkFieldLength(9)]
        public Int32 Structure_order
        {
            get
            {
                return this._structure_order;
            }

            set
            {
                if (value != this._structure_order)
                {
                    this._structure_order = value;
                    this.FirePropertyChanged("Structure_order");
                }
            }
        }

        [AdkFieldName("cPAKET")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public Boolean Package
        {
            get
            {
                return this._package;
            }

            set
            {
                if (value != this._package)
                {
                    this._package = value;
                    this.FirePropertyChanged("Package");
                }
            }
        }

        [AdkFieldName("cSTRUKTUR")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public Boolean Structure
        {
            get
            {
                return this._structure;
            }

            set
            {
                if (value != this._structure)
                {
                    this._structure = value;
                    this.FirePropertyChanged("Structure");
                }
            }
        }

        /// <summary>
        /// Timestamp declares a length of 10, while Date2, Date3 and Best_before declare 8. All
        /// four are still held in the same Nullable&lt;DateTime&gt; type.
        /// </summary>
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("artrad")]
        [AdkFieldLength(10)]
        public Nullable<DateTime> Timestamp
        {
            get
            {
                return this._timestamp;
            }

            set
            {
                if (value != this._timestamp)
                {
                    this._timestamp = value;
                    this.FirePropertyChanged("Timestamp");
                }
            }
        }

        /// <summary>
        /// Tax_reduction_types_id, Hours_worked, H_schab_proc and Labour_cost all map to field
        /// names starting with H_. Each one is stored independently, with no checks across them.
        /// </summary>
        [AdkFieldName("H_TYPID")]
        [AdkTableName("artrad")]
        [AdkFieldLength(4)]
        public string Tax_reduction_types_id
        {
            get
            {
                return this._tax_reduction_types_id;
            }

            set
            {
                if (value != this._tax_reduction_types_id)
                {
                    this._tax_reduction_types_id = value;
                    this.FirePropertyChanged("Tax_reduction_types_id");
                }
            }
        }

        [AdkFieldName("H_TIMMAR")]
        [AdkTableName("artrad")]
        [AdkFieldLength(7)]
        [AdkFieldDecimals(1)]
        public decimal Hours_worked
        {
            get
            {
                return this._hours_worked;
            }

            set
            {
                if (value != this._hours_worked)
                {
                    this._hours_worked = value;
                    this.FirePropertyChanged("Hours_worked");
                }
            }
        }

        /// <summary>
        /// Declared as length 6 with 2 decimals. A value such as 12.345m is kept with three
        /// decimals because nothing rounds it.
        /// </summary>
        [AdkFieldName("H_SCHAB_PROC")]
        [AdkTableName("artrad")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(2)]
        [AdkAlias("SchabProc")]
        [AdkLabelText("Schablonprocent")]
        public decimal H_schab_proc
        {
            get
            {
                return this._h_schab_proc;
            }

            set
            {
                if (value != this._h_schab_proc)
                {
                    this._h_schab_proc = value;
                    this.FirePropertyChanged("H_schab_proc");
                }
            }
        }

        [AdkFieldName("cOSSTYP")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        [AdkLabelText("Artikeltyp")]
        public string Goods_type
        {
            get
            {
                return this._goods_type;
            }

            set
            {
                // As in every setter, the field is assigned before FirePropertyChanged runs. If
                // that call throws, the new value has already been stored.
                if (value != this._goods_type)
                {
                    this._goods_type = value;
                    this.FirePropertyChanged("Goods_type");
                }
            }
        }
        #endregion

        /// <summary>
        /// Passes this instance, the row and the prefix unchanged to
        /// Offer_row_DataRowAssignmentHelper.Populate and returns the helper's result as is. When a
        /// caller omits the prefix, it defaults to an empty string.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "") { return Offer_row_DataRowAssignmentHelper.Populate(this, dr, prefix); }
    }
}
