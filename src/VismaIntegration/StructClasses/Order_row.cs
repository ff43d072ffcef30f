/*
 * Holds one row of the "artrad" table as a settable object. Each public property wraps a protected
 * field and carries attributes that give the external field name, a length and, for decimals, a
 * count of decimals. Every setter stores the new value and calls FirePropertyChanged with the
 * property's name, but only when the value differs from the stored one, so assigning an equal
 * value raises nothing. Filling from data goes through PopulateFromDataRow, which hands this
 * instance, a DataRow and a column prefix to Order_row_DataRowAssignmentHelper and returns its
 * result. No property derives its value from another; each one changes only when it is set
 * directly.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
	/// <summary>
	/// At class level "artrad" is the table name and "ORDRAD" the extension field table name. Most
	/// properties repeat "artrad", but the first three leave it out and carry a vendor id instead.
	/// </summary>
	[AdkExtFieldTableName("ORDRAD")]
	[AdkTableName("artrad")]
	public class Order_row : AdkBaseStructClass
	{	
		/// <summary>
		/// Backing fields start at their language defaults: strings and nullable dates are null,
		/// numbers are 0 and bools are false. A new row reports these values until it is set or
		/// populated, and the setters compare against them: setting a string property to null on a
		/// new row raises nothing, while setting it to "" does.
		/// </summary>
		protected string _warehouse_location;
		protected string _warehouse;
		protected string _tag;
		protected string _article_number;
		protected string _supplier_article_number;
		protected decimal _quantity1;
		protected decimal _quantity2;
		protected decimal _quantity3;
		protected decimal _price_each_current_currency;
		protected decimal _price2;
		protected decimal _discount;
		protected bool _amount_discount_flag;
		protected decimal _amount_current_currency;
		protected decimal _amount_domestic_currency;
		protected string _account_number;
		protected string _profit_centre;
		protected string _project;
		protected string _text;
		protected string _unit;
		protected string _vat_code;
		protected bool _note_of_outstanding_orders;
		protected System.Nullable<System.DateTime> _date2;
		protected string _type_of_row;
		protected decimal _contribution_degree;
		protected decimal _contribution_margin;
		protected bool _print;
		protected bool _print2;
		protected string _bar_code;
		protected System.Nullable<System.DateTime> _date3;
		protected string _from_type;
		protected long _from_document;
		protected int _from_docrow;
		protected int _rownumber;
		protected string _connection_type;
		protected long _connection_document;
		protected int _connection_docrow;
		protected string _serial_number;
		protected string _batch_number;
		protected System.Nullable<System.DateTime> _best_before;
		protected decimal _notify_qt1;
		protected decimal _notify_qt2;
		protected bool _pin_booking;
		protected int _num_pin_booking;
		protected bool _labour_cost;
		protected decimal _qt_booking;
		protected string _order_base_type;
		protected string _user_id;
		protected int _structure_order;
		protected bool _package;
		protected bool _structure;
		protected System.Nullable<System.DateTime> _timestamp;
		protected string _tax_reduction_types_id;
		protected decimal _hours_worked;
		protected decimal _h_schab_proc;
		protected string _goods_type;

		/// <summary>
		/// The field name is the upper-case name joined by an underscore to the vendor id with its
		/// hyphens removed. The next two properties use the same form with the same id.
		/// </summary>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(25)]
		public string Warehouse_location
		{
			get
			{
				return _warehouse_location;
			}
			set
			{
				// String != compares contents ordinally, so assigning an equal string raises no
				// notification. Null and "" count as different, and so do strings that differ only
				// in case. The declared length of 25 is not checked here, so longer text is stored
				// as given.
				if (value != _warehouse_location)
				{
					_warehouse_location = value;
					// The field is assigned before the notification, so anything
					// FirePropertyChanged calls that reads Warehouse_location sees the new value.
					FirePropertyChanged("Warehouse_location");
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
				return _warehouse;
			}
			set
			{
				if (value != _warehouse)
				{
					_warehouse = value;
					FirePropertyChanged("Warehouse");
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
				return _tag;
			}
			set
			{
				if (value != _tag)
				{
					_tag = value;
					FirePropertyChanged("Tag");
				}
			}
		}
		
		/// <summary>
		/// From here on each property names its field in "artrad" and, on some of them, a label
		/// text.
		/// </summary>
		[AdkFieldName("ARTNR")]
		[AdkTableName("artrad")]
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
				if (value != _article_number)
				{
					_article_number = value;
					FirePropertyChanged("Article_number");
				}
			}
		}
		
		/// <summary>
		/// This label text holds three texts separated by | characters. It is the only label in the
		/// class with more than one text.
		/// </summary>
		[AdkFieldName("LEVARTNR")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Supplier_article_number");
				}
			}
		}
		
		[AdkFieldName("ANTAL1")]
		[AdkTableName("artrad")]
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
				// Decimal equality ignores trailing zeros. If 2.5m is stored, assigning 2.50m
				// compares equal, so nothing fires and the field keeps its one-decimal scale. The
				// declared 4 decimals are not applied here either, so 1.23456m is stored as is.
				if (value != _quantity1)
				{
					_quantity1 = value;
					FirePropertyChanged("Quantity1");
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
				return _quantity2;
			}
			set
			{
				if (value != _quantity2)
				{
					_quantity2 = value;
					FirePropertyChanged("Quantity2");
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
				return _quantity3;
			}
			set
			{
				if (value != _quantity3)
				{
					_quantity3 = value;
					FirePropertyChanged("Quantity3");
				}
			}
		}

		/// <summary>
		/// Prices and amounts declare 2 decimals, the quantities 4 and Qt_booking 3. None of these
		/// setters rounds to that count.
		/// </summary>
		[AdkFieldName("PRIS_ST_V")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Price_each_current_currency");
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
				return _price2;
			}
			set
			{
				if (value != _price2)
				{
					_price2 = value;
					FirePropertyChanged("Price2");
				}
			}
		}

		[AdkFieldName("RABATT")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Discount");
				}
			}
		}

		/// <summary>
		/// This flag and Discount are stored independently. Setting one never changes the other or
		/// raises a notification for it.
		/// </summary>
		[AdkFieldName("BEL_RAB_FL")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Amount_discount_flag");
				}
			}
		}

		/// <summary>
		/// Stored as given, not computed from Quantity1, Price_each_current_currency or Discount.
		/// Changing those raises no notification for this property, so callers that want them
		/// consistent must set this amount themselves.
		/// </summary>
		[AdkFieldName("BELOPP_V")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Amount_current_currency");
				}
			}
		}

		/// <summary>
		/// Not derived from Amount_current_currency either. The two amounts change only through
		/// their own setters.
		/// </summary>
		[AdkFieldName("BELOPP_I")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Amount_domestic_currency");
				}
			}
		}
		
		[AdkFieldName("KONTO")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Account_number");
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
				return _profit_centre;
			}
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
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Project");
				}
			}
		}

		/// <summary>
		/// The alias here equals the property name. Serial_number, Batch_number, Best_before and
		/// H_schab_proc also carry aliases, which differ from their property names.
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
				return _text;
			}
			set
			{
				if (value != _text)
				{
					_text = value;
					FirePropertyChanged("Text");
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
				return _unit;
			}
			set
			{
				if (value != _unit)
				{
					_unit = value;
					FirePropertyChanged("Unit");
				}
			}
		}
		
		[AdkFieldName("MOMSKOD")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Vat_code");
				}
			}
		}

		[AdkFieldName("RESTN_EJ")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Note_of_outstanding_orders");
				}
			}
		}

		[AdkFieldName("DATUM2")]
		[AdkTableName("artrad")]
		[AdkFieldLength(8)]
		public System.Nullable<System.DateTime> Date2
		{
			get
			{
				return _date2;
			}
			set
			{
				// The lifted != treats two nulls as equal and null against any date as different.
				// Two dates compare by ticks only, so a value that differs only in DateTimeKind
				// counts as unchanged: nothing fires and the old Kind stays stored.
				if (value != _date2)
				{
					_date2 = value;
					FirePropertyChanged("Date2");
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
				return _type_of_row;
			}
			set
			{
				if (value != _type_of_row)
				{
					_type_of_row = value;
					FirePropertyChanged("Type_of_row");
				}
			}
		}

		[AdkFieldName("TGRAD")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Contribution_degree");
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
				return _contribution_margin;
			}
			set
			{
				if (value != _contribution_margin)
				{
					_contribution_margin = value;
					FirePropertyChanged("Contribution_margin");
				}
			}
		}

		[AdkFieldName("cSKRIV")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Print");
				}
			}
		}

		[AdkFieldName("cSKRIV2")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Print2");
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
				return _bar_code;
			}
			set
			{
				if (value != _bar_code)
				{
					_bar_code = value;
					FirePropertyChanged("Bar_code");
				}
			}
		}

		[AdkFieldName("DATUM3")]
		[AdkTableName("artrad")]
		[AdkFieldLength(8)]
		public System.Nullable<System.DateTime> Date3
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
					FirePropertyChanged("Date3");
				}
			}
		}

		[AdkFieldName("NOT_USED")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("From_type");
				}
			}
		}

		[AdkFieldName("NOT_USED")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("From_document");
				}
			}
		}

		[AdkFieldName("NOT_USED")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("From_docrow");
				}
			}
		}

		[AdkFieldName("RADNR")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Rownumber");
				}
			}
		}

		[AdkFieldName("KOPPL_TYP")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Connection_type");
				}
			}
		}

		/// <summary>
		/// A long with declared length 15. The setter accepts any long, negatives included.
		/// </summary>
		[AdkFieldName("KOPPL_DOK")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Connection_document");
				}
			}
		}

		[AdkFieldName("KOPPL_RAD")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Connection_docrow");
				}
			}
		}
		
		[AdkFieldName("SERIENR")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Serial_number");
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
				return _batch_number;
			}
			set
			{
				if (value != _batch_number)
				{
					_batch_number = value;
					FirePropertyChanged("Batch_number");
				}
			}
		}
		
		[AdkFieldName("BASTFORE")]
		[AdkTableName("artrad")]
		[AdkFieldLength(8)]
		[AdkAlias("BästFöre")]
		[AdkLabelText("Bäst-före-datum")]
		public System.Nullable<System.DateTime> Best_before
		{
			get
			{
				return _best_before;
			}
			set
			{
				// Same nullable-date comparison as Date2. Setting null clears the value and fires
				// only if a date was stored.
				if (value != _best_before)
				{
					_best_before = value;
					FirePropertyChanged("Best_before");
				}
			}
		}

		[AdkFieldName("AVIANTAL1")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Notify_qt1");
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
				return _notify_qt2;
			}
			set
			{
				if (value != _notify_qt2)
				{
					_notify_qt2 = value;
					FirePropertyChanged("Notify_qt2");
				}
			}
		}

		/// <summary>
		/// Pin_booking and Num_pin_booking are set separately. A count can be stored while the flag
		/// is false, and setting one raises no notification for the other.
		/// </summary>
		[AdkFieldName("PINBST")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Pin_booking");
				}
			}
		}

		[AdkFieldName("ANTPINBST")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Num_pin_booking");
				}
			}
		}

		[AdkFieldName("H_ARBKOSTN")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Labour_cost");
				}
			}
		}

		/// <summary>
		/// Declares 3 decimals where the other quantities declare 4, and again the setter does not
		/// round. Setting 1.2345m stores all four decimals.
		/// </summary>
		[AdkFieldName("KVANT")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Qt_booking");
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
				return _order_base_type;
			}
			set
			{
				if (value != _order_base_type)
				{
					_order_base_type = value;
					FirePropertyChanged("Order_base_type");
				}
			}
		}

		[AdkFieldName("MEDARB_ID")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("User_id");
				}
			}
		}

		/// <summary>
		/// Set independently of the Structure and Package flags. An order value can be stored on a
		/// row where both flags are false.
		/// </summary>
		[AdkFieldName("ORDNING")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Structure_order");
				}
			}
		}

		[AdkFieldName("cPAKET")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Package");
				}
			}
		}

		[AdkFieldName("cSTRUKTUR")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Structure");
				}
			}
		}

		/// <summary>
		/// Declares length 10, where the other dates declare 8. The setter treats it like any other
		/// nullable date and keeps the time of day as given.
		/// </summary>
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("artrad")]
		[AdkFieldLength(10)]
		public System.Nullable<System.DateTime> Timestamp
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
					FirePropertyChanged("Timestamp");
				}
			}
		}

		[AdkFieldName("H_TYPID")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Tax_reduction_types_id");
				}
			}
		}

		/// <summary>
		/// Declares 1 decimal over a length of 7. Assigning 7.25m stores 7.25m unchanged.
		/// </summary>
		[AdkFieldName("H_TIMMAR")]
		[AdkTableName("artrad")]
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
					FirePropertyChanged("Hours_worked");
				}
			}
		}

		/// <summary>
		/// The property name keeps the field name's form with only its first letter in upper case.
		/// The other properties use descriptive names instead.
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
				return _h_schab_proc;
			}
			set
			{
				if (value != _h_schab_proc)
				{
					_h_schab_proc = value;
					FirePropertyChanged("H_schab_proc");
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
                return _goods_type;
            }
            set
            {
                // As in every setter here, the string passed on must match the property name
                // exactly. Renaming the property without changing this string would leave
                // notifications under the old name.
                if (value != _goods_type)
                {
                    _goods_type = value;
                    FirePropertyChanged("Goods_type");
                }
            }
        }

		/// <summary>
		/// Returns the helper's result typed as the base class, so callers that need Order_row
		/// members must cast. The "" default for prefix applies only to calls made through an
		/// Order_row reference. A call through an AdkBaseStructClass reference takes the default
		/// declared on the base method, because C# binds optional values from the static type.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
		{
			// Passes this instance, the row and the prefix on unchanged. Which columns are read,
			// and whether the setters above run, is decided inside the helper.
			return Order_row_DataRowAssignmentHelper.Populate(this, dr,prefix);
		}
	}
}
