/*
 * Holds one row of the ArtRad table as typed properties. Each property is backed by a protected
 * field and tagged with attributes giving its column name, table, length and, for decimals, the
 * number of decimal places. Every setter follows one pattern: it compares the incoming value with
 * the stored one and, only when they differ, stores it and then passes the property's own name to
 * FirePropertyChanged. No setter reads or changes any other field, so properties can be assigned
 * in any order. Loading from a DataRow goes through PopulateFromDataRow, which hands the whole job
 * to Agreement_row_DataRowAssignmentHelper and returns whatever that helper returns.
 */
using System;
using System.Data;

/*
 * All the classes are decorated with custom attributes mapping data table,
 * property, alias and data type/size used as reference for import and
 * export capabilites on programs using this structure
*/

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// The class-level table name matches the AdkTableName repeated on every property below.
    /// Renaming the table therefore means changing it here and on each property.
    /// </summary>
    [AdkTableName("ArtRad")]
    public class Agreement_row : AdkBaseStructClass
    {
        /// <summary>
        /// The backing field is protected, so a derived class can write it directly. Such a write
        /// skips both the equality check and the FirePropertyChanged call in the setter. Like every
        /// reference-typed field here, it is null until something assigns it.
        /// </summary>
        protected string _article_number;
        /// <summary>
        /// The column name ARTNR and the property name Article_number differ, and only the property
        /// name is passed to FirePropertyChanged. Code that listens for changes must therefore key
        /// on property names, not column names.
        /// </summary>
        [AdkFieldName("ARTNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(40)]
        [AdkLabelText("Artikelnummer")]
        public string Article_number
        {
            get
            {
                return _article_number;
            }
            set
            {
                // String != compares contents, not references. Assigning an equal string built
                // elsewhere leaves the field alone and fires nothing, and assigning null over null
                // is also a no-op.
                if (value != _article_number)
                {
                    // The field is written before FirePropertyChanged is called, so anything that
                    // reads the property during that call already sees the new value.
                    _article_number = value;
                    // The name is a plain literal. Renaming the property does not update it, so it
                    // must be changed by hand to keep matching.
                    this.FirePropertyChanged("Article_number");
                }
            }
        }

        protected string _supplier_article_number;
        [AdkFieldName("LEVARTNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(40)]
        [AdkLabelText("Leverantörens artikelnummer|Lev artikelnr|Levartnr")]
        public string Supplier_article_number
        {
            get
            {
                return _supplier_article_number;
            }
            set
            {
                if (value != _supplier_article_number)
                {
                    _supplier_article_number = value;
                    this.FirePropertyChanged("Supplier_article_number");
                }
            }
        }

        /// <summary>
        /// As a decimal this field starts at 0, not null. Assigning 0 to a fresh instance therefore
        /// fires no notification.
        /// </summary>
        protected decimal _quantity1;
        [AdkFieldName("ANTAL1")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkLabelText("Antal")]
        public decimal Quantity1
        {
            get
            {
                return _quantity1;
            }
            set
            {
                // Decimal equality is numeric. With 5.0 stored, assigning 5.00 compares equal, so
                // the field keeps 5.0 with its one-place scale and nothing fires.
                if (value != _quantity1)
                {
                    _quantity1 = value;
                    this.FirePropertyChanged("Quantity1");
                }
            }
        }

        protected decimal _quantity2;
        /// <summary>
        /// Quantity2 and Quantity3 have no AdkLabelText, unlike Quantity1, so only the first
        /// quantity carries a label.
        /// </summary>
        [AdkFieldName("ANTAL2")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Quantity2
        {
            get
            {
                return _quantity2;
            }
            set
            {
                if (value != _quantity2)
                {
                    _quantity2 = value;
                    this.FirePropertyChanged("Quantity2");
                }
            }
        }

        protected decimal _quantity3;
        [AdkFieldName("ANTAL3")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Quantity3
        {
            get
            {
                return _quantity3;
            }
            set
            {
                if (value != _quantity3)
                {
                    _quantity3 = value;
                    this.FirePropertyChanged("Quantity3");
                }
            }
        }

        /// <summary>
        /// Prices carry two decimals, where the quantities above carry four.
        /// </summary>
        protected decimal _price_each_current_currency;
        [AdkFieldName("PRIS_ST_V")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Price_each_current_currency
        {
            get
            {
                return _price_each_current_currency;
            }
            set
            {
                if (value != _price_each_current_currency)
                {
                    _price_each_current_currency = value;
                    this.FirePropertyChanged("Price_each_current_currency");
                }
            }
        }

        protected decimal _price2;
        [AdkFieldName("PRIS2")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Price2
        {
            get
            {
                return _price2;
            }
            set
            {
                if (value != _price2)
                {
                    _price2 = value;
                    this.FirePropertyChanged("Price2");
                }
            }
        }

        /// <summary>
        /// Discount and Amount_discount_flag are stored independently; neither setter reads or
        /// adjusts the other.
        /// </summary>
        protected decimal _discount;
        [AdkFieldName("RABATT")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        public decimal Discount
        {
            get
            {
                return _discount;
            }
            set
            {
                if (value != _discount)
                {
                    _discount = value;
                    this.FirePropertyChanged("Discount");
                }
            }
        }

        /// <summary>
        /// A bool field defaults to false and is described with length 1, like every bool property
        /// in this class.
        /// </summary>
        protected bool _amount_discount_flag;
        [AdkFieldName("BEL_RAB_FL")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Amount_discount_flag
        {
            get
            {
                return _amount_discount_flag;
            }
            set
            {
                if (value != _amount_discount_flag)
                {
                    _amount_discount_flag = value;
                    this.FirePropertyChanged("Amount_discount_flag");
                }
            }
        }

        /// <summary>
        /// The current-currency and domestic-currency amounts are separate fields. Nothing here
        /// converts between them, so setting one leaves the other unchanged.
        /// </summary>
        protected decimal _amount_current_currency;
        [AdkFieldName("BELOPP_V")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Amount_current_currency
        {
            get
            {
                return _amount_current_currency;
            }
            set
            {
                if (value != _amount_current_currency)
                {
                    _amount_current_currency = value;
                    this.FirePropertyChanged("Amount_current_currency");
                }
            }
        }

        protected decimal _amount_domestic_currency;
        [AdkFieldName("BELOPP_I")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Amount_domestic_currency
        {
            get
            {
                return _amount_domestic_currency;
            }
            set
            {
                if (value != _amount_domestic_currency)
                {
                    _amount_domestic_currency = value;
                    this.FirePropertyChanged("Amount_domestic_currency");
                }
            }
        }

        /// <summary>
        /// The account, profit centre and project codes are strings with declared lengths of 6, 6
        /// and 10. The setters accept longer strings unchanged.
        /// </summary>
        protected string _account_number;
        [AdkFieldName("KONTO")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(6)]
        [AdkLabelText("Konto")]
        public string Account_number
        {
            get
            {
                return _account_number;
            }
            set
            {
                if (value != _account_number)
                {
                    _account_number = value;
                    this.FirePropertyChanged("Account_number");
                }
            }
        }

        protected string _profit_centre;
        [AdkFieldName("RESENH")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(6)]
        [AdkLabelText("Resultatenhet")]
        public string Profit_centre
        {
            get
            {
                return _profit_centre;
            }
            set
            {
                if (value != _profit_centre)
                {
                    _profit_centre = value;
                    this.FirePropertyChanged("Profit_centre");
                }
            }
        }

        protected string _project;
        [AdkFieldName("PROJEKT")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(10)]
        [AdkLabelText("Projekt")]
        public string Project
        {
            get
            {
                return _project;
            }
            set
            {
                if (value != _project)
                {
                    _project = value;
                    this.FirePropertyChanged("Project");
                }
            }
        }

        /// <summary>
        /// Text is known by four names: the property name, the column TXT, the alias Text and the
        /// label Kommentar.
        /// </summary>
        protected string _text;
        [AdkFieldName("TXT")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(60)]
        [AdkAlias("Text")]
        [AdkLabelText("Kommentar")]
        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                if (value != _text)
                {
                    _text = value;
                    this.FirePropertyChanged("Text");
                }
            }
        }

        protected string _unit;
        [AdkFieldName("ENHET")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(4)]
        [AdkLabelText("Enhet")]
        public string Unit
        {
            get
            {
                return _unit;
            }
            set
            {
                if (value != _unit)
                {
                    _unit = value;
                    this.FirePropertyChanged("Unit");
                }
            }
        }

        /// <summary>
        /// Declared length is 1, but any string, including an empty one or null, is stored as
        /// given.
        /// </summary>
        protected string _vat_code;
        [AdkFieldName("MOMSKOD")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        [AdkLabelText("Momskod")]
        public string Vat_code
        {
            get
            {
                return _vat_code;
            }
            set
            {
                if (value != _vat_code)
                {
                    _vat_code = value;
                    this.FirePropertyChanged("Vat_code");
                }
            }
        }

        protected bool _note_of_outstanding_orders;
        [AdkFieldName("RESTN_EJ")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Note_of_outstanding_orders
        {
            get
            {
                return _note_of_outstanding_orders;
            }
            set
            {
                if (value != _note_of_outstanding_orders)
                {
                    _note_of_outstanding_orders = value;
                    this.FirePropertyChanged("Note_of_outstanding_orders");
                }
            }
        }

        /// <summary>
        /// Null here means no date. The lifted != treats null and null as equal and null against a
        /// date as different. Clearing a set date therefore fires a notification, while clearing an
        /// already null one does not.
        /// </summary>
        protected DateTime? _date2;
        [AdkFieldName("DATUM2")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(8)]
        public DateTime? Date2
        {
            get
            {
                return _date2;
            }
            set
            {
                // DateTime comparison looks only at ticks and ignores Kind. Two values with equal
                // ticks but different Kind count as equal and fire nothing.
                if (value != _date2)
                {
                    _date2 = value;
                    this.FirePropertyChanged("Date2");
                }
            }
        }

        protected string _type_of_row;
        [AdkFieldName("RADTYP")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public string Type_of_row
        {
            get
            {
                return _type_of_row;
            }
            set
            {
                if (value != _type_of_row)
                {
                    _type_of_row = value;
                    this.FirePropertyChanged("Type_of_row");
                }
            }
        }

        /// <summary>
        /// Contribution_degree has one decimal and Contribution_margin two. Neither is derived from
        /// the other or from any price here.
        /// </summary>
        protected decimal _contribution_degree;
        [AdkFieldName("TGRAD")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        public decimal Contribution_degree
        {
            get
            {
                return _contribution_degree;
            }
            set
            {
                if (value != _contribution_degree)
                {
                    _contribution_degree = value;
                    this.FirePropertyChanged("Contribution_degree");
                }
            }
        }

        protected decimal _contribution_margin;
        [AdkFieldName("TB_BLANK")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Contribution_margin
        {
            get
            {
                return _contribution_margin;
            }
            set
            {
                if (value != _contribution_margin)
                {
                    _contribution_margin = value;
                    this.FirePropertyChanged("Contribution_margin");
                }
            }
        }

        /// <summary>
        /// Print and Print2 map to separate columns, cSKRIV and cSKRIV2, and are set independently.
        /// </summary>
        protected bool _print;
        [AdkFieldName("cSKRIV")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Print
        {
            get
            {
                return _print;
            }
            set
            {
                if (value != _print)
                {
                    _print = value;
                    this.FirePropertyChanged("Print");
                }
            }
        }

        protected bool _print2;
        [AdkFieldName("cSKRIV2")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Print2
        {
            get
            {
                return _print2;
            }
            set
            {
                if (value != _print2)
                {
                    _print2 = value;
                    this.FirePropertyChanged("Print2");
                }
            }
        }

        protected string _bar_code;
        [AdkFieldName("STRECKKOD")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(32)]
        public string Bar_code
        {
            get
            {
                return _bar_code;
            }
            set
            {
                if (value != _bar_code)
                {
                    _bar_code = value;
                    this.FirePropertyChanged("Bar_code");
                }
            }
        }

        protected DateTime? _date3;
        [AdkFieldName("DATUM3")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(8)]
        public DateTime? Date3
        {
            get
            {
                return _date3;
            }
            set
            {
                if (value != _date3)
                {
                    _date3 = value;
                    this.FirePropertyChanged("Date3");
                }
            }
        }

        protected string _from_type;
        [AdkFieldName("NOT_USED")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public string From_type
        {
            get
            {
                return _from_type;
            }
            set
            {
                if (value != _from_type)
                {
                    _from_type = value;
                    this.FirePropertyChanged("From_type");
                }
            }
        }

        /// <summary>
        /// Length 15 fits a long, whose maximum has 19 digits, but not an int, whose maximum
        /// 2,147,483,647 has 10 digits. This is why document fields use long while length-9 row
        /// fields use int.
        /// </summary>
        protected long _from_document;
        [AdkFieldName("NOT_USED")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(15)]
        public long From_document
        {
            get
            {
                return _from_document;
            }
            set
            {
                if (value != _from_document)
                {
                    _from_document = value;
                    this.FirePropertyChanged("From_document");
                }
            }
        }

        /// <summary>
        /// From_docrow pairs with From_document the same way Connection_docrow pairs with
        /// Connection_document, using the same types and lengths of 9 and 15.
        /// </summary>
        protected int _from_docrow;
        [AdkFieldName("NOT_USED")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(9)]
        public int From_docrow
        {
            get
            {
                return _from_docrow;
            }
            set
            {
                if (value != _from_docrow)
                {
                    _from_docrow = value;
                    this.FirePropertyChanged("From_docrow");
                }
            }
        }

        /// <summary>
        /// A length of 9 allows up to 999,999,999, which fits in int.
        /// </summary>
        protected int _rownumber;
        [AdkFieldName("RADNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(9)]
        public int Rownumber
        {
            get
            {
                return _rownumber;
            }
            set
            {
                if (value != _rownumber)
                {
                    _rownumber = value;
                    this.FirePropertyChanged("Rownumber");
                }
            }
        }

        protected string _connection_type;
        [AdkFieldName("KOPPL_TYP")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(3)]
        public string Connection_type
        {
            get
            {
                return _connection_type;
            }
            set
            {
                if (value != _connection_type)
                {
                    _connection_type = value;
                    this.FirePropertyChanged("Connection_type");
                }
            }
        }

        /// <summary>
        /// Connection_document is a long and defaults to 0 rather than null.
        /// </summary>
        protected long _connection_document;
        [AdkFieldName("KOPPL_DOK")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(15)]
        public long Connection_document
        {
            get
            {
                return _connection_document;
            }
            set
            {
                if (value != _connection_document)
                {
                    _connection_document = value;
                    this.FirePropertyChanged("Connection_document");
                }
            }
        }

        protected int _connection_docrow;
        [AdkFieldName("KOPPL_RAD")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(9)]
        public int Connection_docrow
        {
            get
            {
                return _connection_docrow;
            }
            set
            {
                if (value != _connection_docrow)
                {
                    _connection_docrow = value;
                    this.FirePropertyChanged("Connection_docrow");
                }
            }
        }

        /// <summary>
        /// Serial_number, Batch_number and Best_before are among the few properties here that carry
        /// both an alias and a label.
        /// </summary>
        protected string _serial_number;
        [AdkFieldName("SERIENR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(30)]
        [AdkAlias("SerieNr")]
        [AdkLabelText("Serienummer")]
        public string Serial_number
        {
            get
            {
                return _serial_number;
            }
            set
            {
                if (value != _serial_number)
                {
                    _serial_number = value;
                    this.FirePropertyChanged("Serial_number");
                }
            }
        }

        protected string _batch_number;
        [AdkFieldName("BATCHNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(30)]
        [AdkAlias("BatchNr")]
        [AdkLabelText("Batchnummer")]
        public string Batch_number
        {
            get
            {
                return _batch_number;
            }
            set
            {
                if (value != _batch_number)
                {
                    _batch_number = value;
                    this.FirePropertyChanged("Batch_number");
                }
            }
        }

        protected DateTime? _best_before;
        /// <summary>
        /// The alias and the label contain non-ASCII letters, so they must keep the file's text
        /// encoding to match.
        /// </summary>
        [AdkFieldName("BASTFORE")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(8)]
        [AdkAlias("BästFöre")]
        [AdkLabelText("Bäst-före-datum")]
        public DateTime? Best_before
        {
            get
            {
                return _best_before;
            }
            set
            {
                if (value != _best_before)
                {
                    _best_before = value;
                    this.FirePropertyChanged("Best_before");
                }
            }
        }

        /// <summary>
        /// The notify quantities have the same length and decimals as Quantity1 to Quantity3.
        /// </summary>
        protected decimal _notify_qt1;
        [AdkFieldName("AVIANTAL1")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Notify_qt1
        {
            get
            {
                return _notify_qt1;
            }
            set
            {
                if (value != _notify_qt1)
                {
                    _notify_qt1 = value;
                    this.FirePropertyChanged("Notify_qt1");
                }
            }
        }

        protected decimal _notify_qt2;
        [AdkFieldName("AVIANTAL2")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Notify_qt2
        {
            get
            {
                return _notify_qt2;
            }
            set
            {
                if (value != _notify_qt2)
                {
                    _notify_qt2 = value;
                    this.FirePropertyChanged("Notify_qt2");
                }
            }
        }

        /// <summary>
        /// Pin_booking and Num_pin_booking are not linked in code. Setting the flag neither resets
        /// nor requires the count.
        /// </summary>
        protected bool _pin_booking;
        [AdkFieldName("PINBST")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Pin_booking
        {
            get
            {
                return _pin_booking;
            }
            set
            {
                if (value != _pin_booking)
                {
                    _pin_booking = value;
                    this.FirePropertyChanged("Pin_booking");
                }
            }
        }

        protected int _num_pin_booking;
        [AdkFieldName("ANTPINBST")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(9)]
        public int Num_pin_booking
        {
            get
            {
                return _num_pin_booking;
            }
            set
            {
                if (value != _num_pin_booking)
                {
                    _num_pin_booking = value;
                    this.FirePropertyChanged("Num_pin_booking");
                }
            }
        }

        protected bool _labour_cost;
        [AdkFieldName("H_ARBKOSTN")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Labour_cost
        {
            get
            {
                return _labour_cost;
            }
            set
            {
                if (value != _labour_cost)
                {
                    _labour_cost = value;
                    this.FirePropertyChanged("Labour_cost");
                }
            }
        }

        /// <summary>
        /// Qt_booking has three decimals, unlike the four used for the other quantities.
        /// </summary>
        protected decimal _qt_booking;
        [AdkFieldName("KVANT")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(3)]
        public decimal Qt_booking
        {
            get
            {
                return _qt_booking;
            }
            set
            {
                if (value != _qt_booking)
                {
                    _qt_booking = value;
                    this.FirePropertyChanged("Qt_booking");
                }
            }
        }

        protected string _order_base_type;
        [AdkFieldName("UNR_TYP")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public string Order_base_type
        {
            get
            {
                return _order_base_type;
            }
            set
            {
                if (value != _order_base_type)
                {
                    _order_base_type = value;
                    this.FirePropertyChanged("Order_base_type");
                }
            }
        }

        protected string _user_id;
        [AdkFieldName("MEDARB_ID")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(15)]
        public string User_id
        {
            get
            {
                return _user_id;
            }
            set
            {
                if (value != _user_id)
                {
                    _user_id = value;
                    this.FirePropertyChanged("User_id");
                }
            }
        }

        protected int _structure_order;
        [AdkFieldName("ORDNING")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(9)]
        public int Structure_order
        {
            get
            {
                return _structure_order;
            }
            set
            {
                if (value != _structure_order)
                {
                    _structure_order = value;
                    this.FirePropertyChanged("Structure_order");
                }
            }
        }

        protected bool _package;
        [AdkFieldName("cPAKET")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Package
        {
            get
            {
                return _package;
            }
            set
            {
                if (value != _package)
                {
                    _package = value;
                    this.FirePropertyChanged("Package");
                }
            }
        }

        protected bool _structure;
        [AdkFieldName("cSTRUKTUR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Structure
        {
            get
            {
                return _structure;
            }
            set
            {
                if (value != _structure)
                {
                    _structure = value;
                    this.FirePropertyChanged("Structure");
                }
            }
        }

        /// <summary>
        /// Timestamp is declared with length 10, while the other dates use length 8.
        /// </summary>
        protected DateTime? _timestamp;
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get
            {
                return _timestamp;
            }
            set
            {
                if (value != _timestamp)
                {
                    _timestamp = value;
                    this.FirePropertyChanged("Timestamp");
                }
            }
        }

        protected string _tax_reduction_types_id;
        [AdkFieldName("H_TYPID")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(4)]
        public string Tax_reduction_types_id
        {
            get
            {
                return _tax_reduction_types_id;
            }
            set
            {
                if (value != _tax_reduction_types_id)
                {
                    _tax_reduction_types_id = value;
                    this.FirePropertyChanged("Tax_reduction_types_id");
                }
            }
        }

        protected decimal _hours_worked;
        [AdkFieldName("H_TIMMAR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(7)]
        [AdkFieldDecimals(1)]
        public decimal Hours_worked
        {
            get
            {
                return _hours_worked;
            }
            set
            {
                if (value != _hours_worked)
                {
                    _hours_worked = value;
                    this.FirePropertyChanged("Hours_worked");
                }
            }
        }

        /// <summary>
        /// The property name is the column name H_SCHAB_PROC in lower case. Both an alias and a
        /// label are also attached.
        /// </summary>
        protected decimal _h_schab_proc;
        [AdkFieldName("H_SCHAB_PROC")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(2)]
        [AdkAlias("SchabProc")]
        [AdkLabelText("Schablonprocent")]
        public decimal H_schab_proc
        {
            get
            {
                return _h_schab_proc;
            }
            set
            {
                if (value != _h_schab_proc)
                {
                    _h_schab_proc = value;
                    this.FirePropertyChanged("H_schab_proc");
                }
            }
        }

        protected string _goods_type;
        /// <summary>
        /// This Goods_type maps to column cOSSTYP. Article_account's Goods_type maps to OSSTYP but
        /// shares the label Artikeltyp.
        /// </summary>
        [AdkFieldName("cOSSTYP")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        [AdkLabelText("Artikeltyp")]
        public string Goods_type
        {
            get
            {
                return _goods_type;
            }
            set
            {
                if (value != _goods_type)
                {
                    _goods_type = value;
                    this.FirePropertyChanged("Goods_type");
                }
            }
        }


        /// <summary>
        /// This overrides the base member, so calls made through an AdkBaseStructClass reference
        /// land here. The prefix defaults to an empty string, and dr is passed on without any
        /// check. The result is typed as the base class, so callers need a cast to reach
        /// Agreement_row members.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix="")
        {
            // Passes this instance, so the helper works on this object rather than on a new one.
            return Agreement_row_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
