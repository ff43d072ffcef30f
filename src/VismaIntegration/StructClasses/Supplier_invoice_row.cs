/*
 * Holds one supplier invoice row as a flat set of properties, each backed by a protected field and
 * tagged with attributes that give a column name, a length and, for numbers, a decimal count. The
 * class-level attributes name the main table "ArtRad" and a separate extension table "LFRAD". The
 * first three properties carry a vendor id instead of a per-property table name. Every setter
 * stores the value and calls FirePropertyChanged with the property's own name only when the new
 * value differs from the stored one, so listeners see real changes only. Filling an instance from
 * a System.Data.DataRow is handed to Supplier_invoice_row_DataRowAssignmentHelper through the
 * PopulateFromDataRow override.
 */
using System;

namespace VismaIntegration.StructClasses
{
	/// <summary>
	/// The class carries two table attributes: AdkTableName is repeated on most properties below,
	/// while AdkExtFieldTableName appears only here, next to the three vendor-id fields that open
	/// the class.
	/// </summary>
	[AdkExtFieldTableName("LFRAD")]
	[AdkTableName("ArtRad")]
	public class Supplier_invoice_row : AdkBaseStructClass
	{
		/// <summary>
		/// Warehouse_location, Warehouse and Tag form a group marked by AdkFieldVendorId, and each
		/// field name ends with that same vendor id written without hyphens, so changing one
		/// attribute without the other would leave the two no longer in agreement.
		/// </summary>
		protected string _warehouse_location;
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(25)]
		public string Warehouse_location
		{ get { return _warehouse_location; }
            // The string != operator compares contents ordinally and case-sensitively: with "A1"
            // stored, setting "A1" fires nothing and setting "a1" fires. Null and "" count as
            // different, so switching between them raises a change. No length check is made, so a
            // value longer than the 25 given by AdkFieldLength is stored unchanged.
            set { if (_warehouse_location != value) { this._warehouse_location = value; FirePropertyChanged("Warehouse_location"); } }
		}
		protected string _warehouse;
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(25)]
		public string Warehouse
		{ get { return _warehouse; }
            set { if (_warehouse != value) { this._warehouse = value; FirePropertyChanged("Warehouse"); } }
		}
		protected string _tag;
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(15)]
		public string Tag
		{ get { return _tag; }
            set { if (_tag != value) { this._tag = value; FirePropertyChanged("Tag"); } }
		}
		/// <summary>
		/// From here on, each property repeats AdkTableName("ArtRad") even though the class already
		/// carries it; this per-property attribute is what the vendor-id fields above lack.
		/// </summary>
		protected string _article_number;
		[AdkFieldLength(40)]
		[AdkFieldName("ARTNR")]
		[AdkTableName("ArtRad")]
		[AdkLabelText("Artikelnummer")]
		public string Article_number
		{ get { return _article_number; }
            set { if (_article_number != value) { this._article_number = value; FirePropertyChanged("Article_number"); } }
		}
		/// <summary>
		/// The label text packs three variants separated by "|", running from the full wording down
		/// to the shortest abbreviation; no other label in the class uses this form.
		/// </summary>
		protected string _supplier_article_number;
		[AdkFieldLength(40)]
		[AdkFieldName("LEVARTNR")]
		[AdkTableName("ArtRad")]
		[AdkLabelText("Leverantörens artikelnummer|Lev artikelnr|Levartnr")]
		public string Supplier_article_number
		{ get { return _supplier_article_number; }
            set { if (_supplier_article_number != value) { this._supplier_article_number = value; FirePropertyChanged("Supplier_article_number"); } }
		}
		/// <summary>
		/// Quantity1 to Quantity3 share one shape, length 12 with 4 decimals, but only Quantity1
		/// has a label text.
		/// </summary>
		protected decimal _quantity1;
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		[AdkFieldName("ANTAL1")]
		[AdkTableName("ArtRad")]
		[AdkLabelText("Antal")]
		public decimal Quantity1
		{ get { return _quantity1; }
            // The decimal != test compares numeric value, not scale: with 1.0m stored, setting
            // 1.00m counts as equal, so neither the field nor its scale changes and no event
            // fires. Every decimal property in the class behaves this way.
            set { if (_quantity1 != value) { this._quantity1 = value; FirePropertyChanged("Quantity1"); } }
		}
		protected decimal _quantity2;
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		[AdkFieldName("ANTAL2")]
		[AdkTableName("ArtRad")]
		public decimal Quantity2
		{ get { return _quantity2; }
            set { if (_quantity2 != value) { this._quantity2 = value; FirePropertyChanged("Quantity2"); } }
		}
		protected decimal _quantity3;
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		[AdkFieldName("ANTAL3")]
		[AdkTableName("ArtRad")]
		public decimal Quantity3
		{ get { return _quantity3; }
            set { if (_quantity3 != value) { this._quantity3 = value; FirePropertyChanged("Quantity3"); } }
		}
		/// <summary>
		/// Prices and amounts are declared with 2 decimals while quantities use 4, but the setter
		/// does not round: 12.345m is stored exactly as given.
		/// </summary>
		protected decimal _price_each_current_currency;
		[AdkFieldLength(12)]
		[AdkFieldDecimals(2)]
		[AdkFieldName("PRIS_ST_V")]
		[AdkTableName("ArtRad")]
		public decimal Price_each_current_currency
		{ get { return _price_each_current_currency; }
            set { if (_price_each_current_currency != value) { this._price_each_current_currency = value; FirePropertyChanged("Price_each_current_currency"); } }
		}
		protected decimal _price2;
		[AdkFieldLength(12)]
		[AdkFieldDecimals(2)]
		[AdkFieldName("PRIS2")]
		[AdkTableName("ArtRad")]
		public decimal Price2
		{ get { return _price2; }
            set { if (_price2 != value) { this._price2 = value; FirePropertyChanged("Price2"); } }
		}
		/// <summary>
		/// Discount sits beside Amount_discount_flag, yet each setter touches only its own field,
		/// so changing one never updates the other.
		/// </summary>
		protected decimal _discount;
		[AdkFieldLength(10)]
		[AdkFieldDecimals(2)]
		[AdkFieldName("RABATT")]
		[AdkTableName("ArtRad")]
		public decimal Discount
		{ get { return _discount; }
            set { if (_discount != value) { this._discount = value; FirePropertyChanged("Discount"); } }
		}
		/// <summary>
		/// Boolean setters fire only on a real toggle: assigning true twice in a row raises at most
		/// one event.
		/// </summary>
		protected bool _amount_discount_flag;
		[AdkFieldLength(1)]
		[AdkFieldName("BEL_RAB_FL")]
		[AdkTableName("ArtRad")]
		public bool Amount_discount_flag
		{ get { return _amount_discount_flag; }
            set { if (_amount_discount_flag != value) { this._amount_discount_flag = value; FirePropertyChanged("Amount_discount_flag"); } }
		}
		/// <summary>
		/// The current-currency and domestic-currency amounts are stored side by side with no
		/// conversion between them; each setter changes only its own field.
		/// </summary>
		protected decimal _amount_current_currency;
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkFieldName("BELOPP_V")]
		[AdkTableName("ArtRad")]
		public decimal Amount_current_currency
		{ get { return _amount_current_currency; }
            set { if (_amount_current_currency != value) { this._amount_current_currency = value; FirePropertyChanged("Amount_current_currency"); } }
		}
		protected decimal _amount_domestic_currency;
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkFieldName("BELOPP_I")]
		[AdkTableName("ArtRad")]
		public decimal Amount_domestic_currency
		{ get { return _amount_domestic_currency; }
            set { if (_amount_domestic_currency != value) { this._amount_domestic_currency = value; FirePropertyChanged("Amount_domestic_currency"); } }
		}
		/// <summary>
		/// Account_number, Profit_centre and Project are strings, so codes with leading zeros such
		/// as "0100" keep them.
		/// </summary>
		protected string _account_number;
		[AdkFieldLength(6)]
		[AdkFieldName("KONTO")]
		[AdkTableName("ArtRad")]
		[AdkLabelText("Konto")]
		public string Account_number
		{ get { return _account_number; }
            set { if (_account_number != value) { this._account_number = value; FirePropertyChanged("Account_number"); } }
		}
		protected string _profit_centre;
		[AdkFieldLength(6)]
		[AdkFieldName("RESENH")]
		[AdkTableName("ArtRad")]
		[AdkLabelText("Resultatenhet")]
		public string Profit_centre
		{ get { return _profit_centre; }
            set { if (_profit_centre != value) { this._profit_centre = value; FirePropertyChanged("Profit_centre"); } }
		}
		protected string _project;
		[AdkFieldLength(10)]
		[AdkFieldName("PROJEKT")]
		[AdkTableName("ArtRad")]
		[AdkLabelText("Projekt")]
		public string Project
		{ get { return _project; }
            set { if (_project != value) { this._project = value; FirePropertyChanged("Project"); } }
		}
		/// <summary>
		/// Text is one of five properties with an AdkAlias; here the alias equals the property name
		/// while the column is "TXT".
		/// </summary>
		protected string _text;
		[AdkFieldLength(60)]
		[AdkAlias("Text")]
		[AdkFieldName("TXT")]
		[AdkTableName("ArtRad")]
		[AdkLabelText("Kommentar")]
		public string Text
		{ get { return _text; }
            set { if (_text != value) { this._text = value; FirePropertyChanged("Text"); } }
		}
		protected string _unit;
		[AdkFieldLength(4)]
		[AdkFieldName("ENHET")]
		[AdkTableName("ArtRad")]
		[AdkLabelText("Enhet")]
		public string Unit
		{ get { return _unit; }
            set { if (_unit != value) { this._unit = value; FirePropertyChanged("Unit"); } }
		}
		/// <summary>
		/// The VAT code is a one-character column held as a string, and the setter accepts strings
		/// of any length, including null.
		/// </summary>
		protected string _vat_code;
		[AdkFieldLength(1)]
		[AdkFieldName("MOMSKOD")]
		[AdkTableName("ArtRad")]
		[AdkLabelText("Momskod")]
		public string Vat_code
		{ get { return _vat_code; }
            set { if (_vat_code != value) { this._vat_code = value; FirePropertyChanged("Vat_code"); } }
		}
		protected bool _note_of_outstanding_orders;
		[AdkFieldLength(1)]
		[AdkFieldName("RESTN_EJ")]
		[AdkTableName("ArtRad")]
		public bool Note_of_outstanding_orders
		{ get { return _note_of_outstanding_orders; }
            set { if (_note_of_outstanding_orders != value) { this._note_of_outstanding_orders = value; FirePropertyChanged("Note_of_outstanding_orders"); } }
		}
		/// <summary>
		/// Nullable DateTime uses lifted comparison: null to null fires nothing, while null to a
		/// date or a date to null fires. Two dates compare by ticks only, so a value that differs
		/// only in DateTimeKind counts as equal and is not stored.
		/// </summary>
		protected DateTime? _date2;
		[AdkFieldLength(8)]
		[AdkFieldName("DATUM2")]
		[AdkTableName("ArtRad")]
		public DateTime? Date2
		{ get { return _date2; }
            set { if (_date2 != value) { this._date2 = value; FirePropertyChanged("Date2"); } }
		}
		/// <summary>
		/// Single-character codes such as Type_of_row are plain strings, and no set of allowed
		/// values is checked here.
		/// </summary>
		protected string _type_of_row;
		[AdkFieldLength(1)]
		[AdkFieldName("RADTYP")]
		[AdkTableName("ArtRad")]
		public string Type_of_row
		{ get { return _type_of_row; }
            set { if (_type_of_row != value) { this._type_of_row = value; FirePropertyChanged("Type_of_row"); } }
		}
		protected decimal _contribution_degree;
		[AdkFieldLength(6)]
		[AdkFieldDecimals(1)]
		[AdkFieldName("TGRAD")]
		[AdkTableName("ArtRad")]
		public decimal Contribution_degree
		{ get { return _contribution_degree; }
            set { if (_contribution_degree != value) { this._contribution_degree = value; FirePropertyChanged("Contribution_degree"); } }
		}
		protected decimal _contribution_margin;
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkFieldName("TB_BLANK")]
		[AdkTableName("ArtRad")]
		public decimal Contribution_margin
		{ get { return _contribution_margin; }
            set { if (_contribution_margin != value) { this._contribution_margin = value; FirePropertyChanged("Contribution_margin"); } }
		}
		protected bool _print;
		[AdkFieldLength(1)]
		[AdkFieldName("cSKRIV")]
		[AdkTableName("ArtRad")]
		public bool Print
		{ get { return _print; }
            set { if (_print != value) { this._print = value; FirePropertyChanged("Print"); } }
		}
		protected bool _print2;
		[AdkFieldLength(1)]
		[AdkFieldName("cSKRIV2")]
		[AdkTableName("ArtRad")]
		public bool Print2
		{ get { return _print2; }
            set { if (_print2 != value) { this._print2 = value; FirePropertyChanged("Print2"); } }
		}
		/// <summary>
		/// Bar_code is kept as a string, so non-numeric codes and leading zeros survive unchanged.
		/// </summary>
		protected string _bar_code;
		[AdkFieldLength(32)]
		[AdkFieldName("STRECKKOD")]
		[AdkTableName("ArtRad")]
		public string Bar_code
		{ get { return _bar_code; }
            set { if (_bar_code != value) { this._bar_code = value; FirePropertyChanged("Bar_code"); } }
		}
		protected DateTime? _date3;
		[AdkFieldLength(8)]
		[AdkFieldName("DATUM3")]
		[AdkTableName("ArtRad")]
		public DateTime? Date3
		{ get { return _date3; }
            set { if (_date3 != value) { this._date3 = value; FirePropertyChanged("Date3"); } }
		}
		/// <summary>
		/// The From_ and Connection_ groups share one shape: a short string code, an Int64 document
		/// value and an int row value. None of the setters checks that the three are set together.
		/// </summary>
		protected string _from_type;
		[AdkFieldLength(1)]
		[AdkFieldName("FRTYPE")]
		[AdkTableName("ArtRad")]
		public string From_type
		{ get { return _from_type; }
            set { if (_from_type != value) { this._from_type = value; FirePropertyChanged("From_type"); } }
		}
		protected Int64 _from_document;
		[AdkFieldLength(15)]
		[AdkFieldName("FRDOCNR")]
		[AdkTableName("ArtRad")]
		public Int64 From_document
		{ get { return _from_document; }
            set { if (_from_document != value) { this._from_document = value; FirePropertyChanged("From_document"); } }
		}
		protected int _from_docrow;
		[AdkFieldLength(9)]
		[AdkFieldName("FRDOCROW")]
		[AdkTableName("ArtRad")]
		public int From_docrow
		{ get { return _from_docrow; }
            set { if (_from_docrow != value) { this._from_docrow = value; FirePropertyChanged("From_docrow"); } }
		}
		/// <summary>
		/// Rownumber is a plain int, and this class enforces no uniqueness or ordering across rows.
		/// </summary>
		protected int _rownumber;
		[AdkFieldLength(9)]
		[AdkFieldName("RADNR")]
		[AdkTableName("ArtRad")]
		public int Rownumber
		{ get { return _rownumber; }
            set { if (_rownumber != value) { this._rownumber = value; FirePropertyChanged("Rownumber"); } }
		}
		protected string _connection_type;
		[AdkFieldLength(3)]
		[AdkFieldName("KOPPL_TYP")]
		[AdkTableName("ArtRad")]
		public string Connection_type
		{ get { return _connection_type; }
            set { if (_connection_type != value) { this._connection_type = value; FirePropertyChanged("Connection_type"); } }
		}
		protected Int64 _connection_document;
		[AdkFieldLength(15)]
		[AdkFieldName("KOPPL_DOK")]
		[AdkTableName("ArtRad")]
		public Int64 Connection_document
		{ get { return _connection_document; }
            set { if (_connection_document != value) { this._connection_document = value; FirePropertyChanged("Connection_document"); } }
		}
		protected int _connection_docrow;
		[AdkFieldLength(9)]
		[AdkFieldName("KOPPL_RAD")]
		[AdkTableName("ArtRad")]
		public int Connection_docrow
		{ get { return _connection_docrow; }
            set { if (_connection_docrow != value) { this._connection_docrow = value; FirePropertyChanged("Connection_docrow"); } }
		}
		/// <summary>
		/// Serial_number, Batch_number and Best_before each carry both an alias and a label text.
		/// </summary>
		protected string _serial_number;
		[AdkFieldLength(30)]
		[AdkAlias("SerieNr")]
		[AdkFieldName("SERIENR")]
		[AdkTableName("ArtRad")]
		[AdkLabelText("Serienummer")]
		public string Serial_number
		{ get { return _serial_number; }
            set { if (_serial_number != value) { this._serial_number = value; FirePropertyChanged("Serial_number"); } }
		}
		protected string _batch_number;
		[AdkFieldLength(30)]
		[AdkAlias("BatchNr")]
		[AdkFieldName("BATCHNR")]
		[AdkTableName("ArtRad")]
		[AdkLabelText("Batchnummer")]
		public string Batch_number
		{ get { return _batch_number; }
            set { if (_batch_number != value) { this._batch_number = value; FirePropertyChanged("Batch_number"); } }
		}
		/// <summary>
		/// The Best_before alias keeps its Swedish letters, while the column name BASTFORE drops
		/// them.
		/// </summary>
		protected DateTime? _best_before;
		[AdkFieldLength(8)]
		[AdkAlias("BästFöre")]
		[AdkFieldName("BASTFORE")]
		[AdkTableName("ArtRad")]
		[AdkLabelText("Bäst-före-datum")]
		public DateTime? Best_before
		{ get { return _best_before; }
            set { if (_best_before != value) { this._best_before = value; FirePropertyChanged("Best_before"); } }
		}
		protected decimal _notify_qt1;
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		[AdkFieldName("AVIANTAL1")]
		[AdkTableName("ArtRad")]
		public decimal Notify_qt1
		{ get { return _notify_qt1; }
            set { if (_notify_qt1 != value) { this._notify_qt1 = value; FirePropertyChanged("Notify_qt1"); } }
		}
		protected decimal _notify_qt2;
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		[AdkFieldName("AVIANTAL2")]
		[AdkTableName("ArtRad")]
		public decimal Notify_qt2
		{ get { return _notify_qt2; }
            set { if (_notify_qt2 != value) { this._notify_qt2 = value; FirePropertyChanged("Notify_qt2"); } }
		}
		protected bool _pin_booking;
		[AdkFieldLength(1)]
		[AdkFieldName("PINBST")]
		[AdkTableName("ArtRad")]
		public bool Pin_booking
		{ get { return _pin_booking; }
            set { if (_pin_booking != value) { this._pin_booking = value; FirePropertyChanged("Pin_booking"); } }
		}
		/// <summary>
		/// Num_pin_booking is independent of Pin_booking; nothing here clears the count when the
		/// flag is false.
		/// </summary>
		protected int _num_pin_booking;
		[AdkFieldLength(9)]
		[AdkFieldName("ANTPINBST")]
		[AdkTableName("ArtRad")]
		public int Num_pin_booking
		{ get { return _num_pin_booking; }
            set { if (_num_pin_booking != value) { this._num_pin_booking = value; FirePropertyChanged("Num_pin_booking"); } }
		}
		/// <summary>
		/// Labour_cost, Tax_reduction_types_id, Hours_worked and H_schab_proc all map to columns
		/// that share the H_ prefix.
		/// </summary>
		protected bool _labour_cost;
		[AdkFieldLength(1)]
		[AdkFieldName("H_ARBKOSTN")]
		[AdkTableName("ArtRad")]
		public bool Labour_cost
		{ get { return _labour_cost; }
            set { if (_labour_cost != value) { this._labour_cost = value; FirePropertyChanged("Labour_cost"); } }
		}
		/// <summary>
		/// Qt_booking is declared with 3 decimals, unlike the 4 used by the quantity and notify
		/// fields.
		/// </summary>
		protected decimal _qt_booking;
		[AdkFieldLength(12)]
		[AdkFieldDecimals(3)]
		[AdkFieldName("KVANT")]
		[AdkTableName("ArtRad")]
		public decimal Qt_booking
		{ get { return _qt_booking; }
            set { if (_qt_booking != value) { this._qt_booking = value; FirePropertyChanged("Qt_booking"); } }
		}
		protected string _order_base_type;
		[AdkFieldLength(1)]
		[AdkFieldName("UNR_TYP")]
		[AdkTableName("ArtRad")]
		public string Order_base_type
		{ get { return _order_base_type; }
            set { if (_order_base_type != value) { this._order_base_type = value; FirePropertyChanged("Order_base_type"); } }
		}
		protected string _user_id;
		[AdkFieldLength(15)]
		[AdkFieldName("MEDARB_ID")]
		[AdkTableName("ArtRad")]
		public string User_id
		{ get { return _user_id; }
            set { if (_user_id != value) { this._user_id = value; FirePropertyChanged("User_id"); } }
		}
		/// <summary>
		/// Structure_order, Package and Structure are set independently, so the setters allow
		/// Package and Structure to be true at the same time.
		/// </summary>
		protected int _structure_order;
		[AdkFieldLength(9)]
		[AdkFieldName("ORDNING")]
		[AdkTableName("ArtRad")]
		public int Structure_order
		{ get { return _structure_order; }
            set { if (_structure_order != value) { this._structure_order = value; FirePropertyChanged("Structure_order"); } }
		}
		protected bool _package;
		[AdkFieldLength(1)]
		[AdkFieldName("cPAKET")]
		[AdkTableName("ArtRad")]
		public bool Package
		{ get { return _package; }
            set { if (_package != value) { this._package = value; FirePropertyChanged("Package"); } }
		}
		protected bool _structure;
		[AdkFieldLength(1)]
		[AdkFieldName("cSTRUKTUR")]
		[AdkTableName("ArtRad")]
		public bool Structure
		{ get { return _structure; }
            set { if (_structure != value) { this._structure = value; FirePropertyChanged("Structure"); } }
		}
		/// <summary>
		/// Timestamp is declared with length 10 while the date fields use 8. All of them are
		/// DateTime? and share the same null and tick comparison in their setters.
		/// </summary>
		protected DateTime? _timestamp;
		[AdkFieldLength(10)]
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("ArtRad")]
		public DateTime? Timestamp
		{ get { return _timestamp; }
            set { if (_timestamp != value) { this._timestamp = value; FirePropertyChanged("Timestamp"); } }
		}
		protected string _tax_reduction_types_id;
		[AdkFieldLength(4)]
		[AdkFieldName("H_TYPID")]
		[AdkTableName("ArtRad")]
		public string Tax_reduction_types_id
		{ get { return _tax_reduction_types_id; }
            set { if (_tax_reduction_types_id != value) { this._tax_reduction_types_id = value; FirePropertyChanged("Tax_reduction_types_id"); } }
		}
		protected decimal _hours_worked;
		[AdkFieldLength(7)]
		[AdkFieldDecimals(1)]
		[AdkFieldName("H_TIMMAR")]
		[AdkTableName("ArtRad")]
		public decimal Hours_worked
		{ get { return _hours_worked; }
            set { if (_hours_worked != value) { this._hours_worked = value; FirePropertyChanged("Hours_worked"); } }
		}
		/// <summary>
		/// Unlike the other properties, this one keeps a name close to its column; its alias is
		/// SchabProc and its label is a full word.
		/// </summary>
		protected decimal _h_schab_proc;
		[AdkFieldLength(6)]
		[AdkFieldDecimals(2)]
		[AdkAlias("SchabProc")]
		[AdkFieldName("H_SCHAB_PROC")]
		[AdkTableName("ArtRad")]
		[AdkLabelText("Schablonprocent")]
		public decimal H_schab_proc
		{ get { return _h_schab_proc; }
            set { if (_h_schab_proc != value) { this._h_schab_proc = value; FirePropertyChanged("H_schab_proc"); } }
		}
		/// <summary>
		/// The goods type is another one-character string code, here with a label text, and the
		/// setter does not restrict its value.
		/// </summary>
		protected string _goods_type;
		[AdkFieldLength(1)]
		[AdkFieldName("cOSSTYP")]
		[AdkTableName("ArtRad")]
		[AdkLabelText("Artikeltyp")]
		public string Goods_type
		{ get { return _goods_type; }
            set { if (_goods_type != value) { this._goods_type = value; FirePropertyChanged("Goods_type"); } }
		}

		/// <summary>
		/// Overrides the base hook by passing this instance, the row and the prefix to the helper,
		/// then returning whatever the helper returns. The declared result is the base
		/// AdkBaseStructClass, so callers that need Supplier_invoice_row members must cast it. When
		/// no prefix is given, the default empty string is passed through unchanged.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
		{
			return Supplier_invoice_row_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
	}
}
