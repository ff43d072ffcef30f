using System;
using System.Linq;
using System.Data;

namespace VismaIntegration.StructClasses {
	/// <summary>
	/// Auto-generated class from DataStructure.
	/// </summary>
	[AdkExtFieldTableName("BSTRAD")]
	[AdkTableName("ArtRad")]
	public class Booking_row : AdkBaseStructClass {
		#region Member Variables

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
		protected DateTime? _date2;
		protected string _type_of_row;
		protected decimal _contribution_degree;
		protected decimal _contribution_margin;
		protected bool _print;
		protected bool _print2;
		protected string _bar_code;
		protected DateTime? _date3;
		protected string _from_type;
		protected long _from_document;
		protected int _from_docrow;
		protected int _rownumber;
		protected string _connection_type;
		protected long _connection_document;
		protected int _connection_docrow;
		protected string _serial_number;
		protected string _batch_number;
		protected DateTime? _best_before;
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
		protected DateTime? _timestamp;
		protected string _tax_reduction_types_id;
		protected decimal _hours_worked;
		protected decimal _h_schab_proc;
		protected string _goods_type;
		#endregion

		#region Properties

		/// <summary>
		/// section:               Member property for Warehouse_location
		/// </summary>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(25)]
		public string Warehouse_location
		{
			get { return _warehouse_location; }
			// The setter does not enforce the AdkFieldLength limit. A longer string is stored as
			// given, and any truncation or rejection happens wherever the value is written out.
			set
			{
				// Set this member until property has changed
				if (value != _warehouse_location)
				{
					// The field is assigned before the event is raised, so a listener that reads
					// Warehouse_location back already sees the new value. Keep this order in every
					// setter below.
					_warehouse_location = value;
					FirePropertyChanged("Warehouse_location");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Warehouse
		/// </summary>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(25)]
		public string Warehouse
		{
			get { return _warehouse; }
			// Strings are compared by value, so null and "" count as different. Moving a field
			// from null to "" raises a change event even though both look empty.
			set
			{
				// Set this member until property has changed
				if (value != _warehouse)
				{
					_warehouse = value;
					FirePropertyChanged("Warehouse");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Tag
		/// </summary>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(15)]
		public string Tag
		{
			get { return _tag; }
			set
			{
				// Set this member until property has changed
				if (value != _tag)
				{
					_tag = value;
					FirePropertyChanged("Tag");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Article_number
		/// </summary>
		[AdkFieldName("ARTNR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(40)]
		[AdkLabelText("Artikelnummer")]
		public string Article_number
		{
			// The article number is stored exactly as given, with no trimming or case folding. "
			// A1" and "A1" therefore count as a change and raise an event.
			get { return _article_number; }
			set
			{
				// Set this member until property has changed
				if (value != _article_number)
				{
					_article_number = value;
					FirePropertyChanged("Article_number");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Supplier_article_number
		/// </summary>
		[AdkFieldName("LEVARTNR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(40)]
		[AdkLabelText("Leverantörens artikelnummer|Lev artikelnr|Levartnr")]
		public string Supplier_article_number
		{
			get { return _supplier_article_number; }
			set
			{
				// Set this member until property has changed
				if (value != _supplier_article_number)
				{
					_supplier_article_number = value;
					FirePropertyChanged("Supplier_article_number");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Quantity1
		/// </summary>
		[AdkFieldName("ANTAL1")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		[AdkLabelText("Antal")]
		public decimal Quantity1
		{
			// AdkFieldDecimals(4) is not applied by the setter. A value such as 1.23456m is stored
			// unrounded and can differ from what the store keeps.
			get { return _quantity1; }
			// Decimal equality ignores scale, so 5m and 5.0000m are equal. Setting 5.0000m over a
			// stored 5m raises no event, and the old scale is kept.
			set
			{
				// Set this member until property has changed
				if (value != _quantity1)
				{
					_quantity1 = value;
					FirePropertyChanged("Quantity1");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Quantity2
		/// </summary>
		[AdkFieldName("ANTAL2")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		public decimal Quantity2
		{
			get { return _quantity2; }
			set
			{
				// Set this member until property has changed
				if (value != _quantity2)
				{
					_quantity2 = value;
					FirePropertyChanged("Quantity2");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Quantity3
		/// </summary>
		[AdkFieldName("ANTAL3")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		public decimal Quantity3
		{
			get { return _quantity3; }
			set
			{
				// Set this member until property has changed
				if (value != _quantity3)
				{
					_quantity3 = value;
					FirePropertyChanged("Quantity3");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Price_each_current_currency
		/// </summary>
		[AdkFieldName("PRIS_ST_V")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(2)]
		public decimal Price_each_current_currency
		{
			// The price is not rounded to the two decimals declared for PRIS_ST_V. Rounding, if
			// wanted, must happen before the value is assigned.
			get { return _price_each_current_currency; }
			set
			{
				// Set this member until property has changed
				if (value != _price_each_current_currency)
				{
					_price_each_current_currency = value;
					FirePropertyChanged("Price_each_current_currency");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Price2
		/// </summary>
		[AdkFieldName("PRIS2")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(2)]
		public decimal Price2
		{
			get { return _price2; }
			set
			{
				// Set this member until property has changed
				if (value != _price2)
				{
					_price2 = value;
					FirePropertyChanged("Price2");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Discount
		/// </summary>
		[AdkFieldName("RABATT")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(10)]
		[AdkFieldDecimals(2)]
		public decimal Discount
		{
			// Discount and Amount_discount_flag are separate fields. Changing one never updates or
			// notifies the other, so callers must set both together.
			get { return _discount; }
			set
			{
				// Set this member until property has changed
				if (value != _discount)
				{
					_discount = value;
					FirePropertyChanged("Discount");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Amount_discount_flag
		/// </summary>
		[AdkFieldName("BEL_RAB_FL")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Amount_discount_flag
		{
			get { return _amount_discount_flag; }
			set
			{
				// Set this member until property has changed
				if (value != _amount_discount_flag)
				{
					_amount_discount_flag = value;
					FirePropertyChanged("Amount_discount_flag");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Amount_current_currency
		/// </summary>
		[AdkFieldName("BELOPP_V")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		public decimal Amount_current_currency
		{
			// Amount_current_currency and Amount_domestic_currency are held independently. Nothing
			// here derives one from the other or from quantity and price.
			get { return _amount_current_currency; }
			set
			{
				// Set this member until property has changed
				if (value != _amount_current_currency)
				{
					_amount_current_currency = value;
					FirePropertyChanged("Amount_current_currency");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Amount_domestic_currency
		/// </summary>
		[AdkFieldName("BELOPP_I")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		public decimal Amount_domestic_currency
		{
			get { return _amount_domestic_currency; }
			set
			{
				// Set this member until property has changed
				if (value != _amount_domestic_currency)
				{
					_amount_domestic_currency = value;
					FirePropertyChanged("Amount_domestic_currency");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Account_number
		/// </summary>
		[AdkFieldName("KONTO")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(6)]
		[AdkLabelText("Konto")]
		public string Account_number
		{
			get { return _account_number; }
			set
			{
				// Set this member until property has changed
				if (value != _account_number)
				{
					_account_number = value;
					FirePropertyChanged("Account_number");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Profit_centre
		/// </summary>
		[AdkFieldName("RESENH")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(6)]
		[AdkLabelText("Resultatenhet")]
		public string Profit_centre
		{
			get { return _profit_centre; }
			set
			{
				// Set this member until property has changed
				if (value != _profit_centre)
				{
					_profit_centre = value;
					FirePropertyChanged("Profit_centre");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Project
		/// </summary>
		[AdkFieldName("PROJEKT")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(10)]
		[AdkLabelText("Projekt")]
		public string Project
		{
			get { return _project; }
			set
			{
				// Set this member until property has changed
				if (value != _project)
				{
					_project = value;
					FirePropertyChanged("Project");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Text
		/// </summary>
		[AdkFieldName("TXT")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(60)]
		[AdkAlias("Text")]
		[AdkLabelText("Kommentar")]
		public string Text
		{
			get { return _text; }
			set
			{
				// Set this member until property has changed
				if (value != _text)
				{
					_text = value;
					FirePropertyChanged("Text");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Unit
		/// </summary>
		[AdkFieldName("ENHET")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(4)]
		[AdkLabelText("Enhet")]
		public string Unit
		{
			get { return _unit; }
			set
			{
				// Set this member until property has changed
				if (value != _unit)
				{
					_unit = value;
					FirePropertyChanged("Unit");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Vat_code
		/// </summary>
		[AdkFieldName("MOMSKOD")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		[AdkLabelText("Momskod")]
		public string Vat_code
		{
			get { return _vat_code; }
			set
			{
				// Set this member until property has changed
				if (value != _vat_code)
				{
					_vat_code = value;
					FirePropertyChanged("Vat_code");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Note_of_outstanding_orders
		/// </summary>
		[AdkFieldName("RESTN_EJ")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Note_of_outstanding_orders
		{
			get { return _note_of_outstanding_orders; }
			set
			{
				// Set this member until property has changed
				if (value != _note_of_outstanding_orders)
				{
					_note_of_outstanding_orders = value;
					FirePropertyChanged("Note_of_outstanding_orders");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Date2
		/// </summary>
		[AdkFieldName("DATUM2")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(8)]
		public DateTime? Date2
		{
			// For a nullable date, null compared with null is equal, so clearing an already empty
			// date raises no event. Null compared with a date is unequal and does raise one.
			get { return _date2; }
			// DateTime equality compares ticks only, not Kind. Replacing a value with the same
			// instant in a different Kind raises no event.
			set
			{
				// Set this member until property has changed
				if (value != _date2)
				{
					_date2 = value;
					FirePropertyChanged("Date2");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Type_of_row
		/// </summary>
		[AdkFieldName("RADTYP")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public string Type_of_row
		{
			get { return _type_of_row; }
			set
			{
				// Set this member until property has changed
				if (value != _type_of_row)
				{
					_type_of_row = value;
					FirePropertyChanged("Type_of_row");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Contribution_degree
		/// </summary>
		[AdkFieldName("TGRAD")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(6)]
		[AdkFieldDecimals(1)]
		public decimal Contribution_degree
		{
			get { return _contribution_degree; }
			set
			{
				// Set this member until property has changed
				if (value != _contribution_degree)
				{
					_contribution_degree = value;
					FirePropertyChanged("Contribution_degree");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Contribution_margin
		/// </summary>
		[AdkFieldName("TB_BLANK")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		public decimal Contribution_margin
		{
			get { return _contribution_margin; }
			set
			{
				// Set this member until property has changed
				if (value != _contribution_margin)
				{
					_contribution_margin = value;
					FirePropertyChanged("Contribution_margin");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Print
		/// </summary>
		[AdkFieldName("cSKRIV")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Print
		{
			get { return _print; }
			set
			{
				// Set this member until property has changed
				if (value != _print)
				{
					_print = value;
					FirePropertyChanged("Print");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Print2
		/// </summary>
		[AdkFieldName("cSKRIV2")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Print2
		{
			get { return _print2; }
			set
			{
				// Set this member until property has changed
				if (value != _print2)
				{
					_print2 = value;
					FirePropertyChanged("Print2");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Bar_code
		/// </summary>
		[AdkFieldName("STRECKKOD")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(32)]
		public string Bar_code
		{
			get { return _bar_code; }
			set
			{
				// Set this member until property has changed
				if (value != _bar_code)
				{
					_bar_code = value;
					FirePropertyChanged("Bar_code");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Date3
		/// </summary>
		[AdkFieldName("DATUM3")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(8)]
		public DateTime? Date3
		{
			get { return _date3; }
			set
			{
				// Set this member until property has changed
				if (value != _date3)
				{
					_date3 = value;
					FirePropertyChanged("Date3");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for From_type
		/// </summary>
		[AdkFieldName("NOT_USED")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public string From_type
		{
			// From_type, From_document and From_docrow all map to the same field name, "NOT_USED".
			// Look up columns by property rather than by that field name.
			get { return _from_type; }
			set
			{
				// Set this member until property has changed
				if (value != _from_type)
				{
					_from_type = value;
					FirePropertyChanged("From_type");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for From_document
		/// </summary>
		[AdkFieldName("NOT_USED")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(15)]
		public long From_document
		{
			// Zero is the default for this long. A row that was never populated and one that holds
			// zero look the same here.
			get { return _from_document; }
			set
			{
				// Set this member until property has changed
				if (value != _from_document)
				{
					_from_document = value;
					FirePropertyChanged("From_document");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for From_docrow
		/// </summary>
		[AdkFieldName("NOT_USED")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(9)]
		public int From_docrow
		{
			get { return _from_docrow; }
			set
			{
				// Set this member until property has changed
				if (value != _from_docrow)
				{
					_from_docrow = value;
					FirePropertyChanged("From_docrow");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Rownumber
		/// </summary>
		[AdkFieldName("RADNR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(9)]
		public int Rownumber
		{
			// Rownumber is an int with a declared length of 9, so every value the property can
			// hold above 999,999,999 exceeds that length.
			get { return _rownumber; }
			set
			{
				// Set this member until property has changed
				if (value != _rownumber)
				{
					_rownumber = value;
					FirePropertyChanged("Rownumber");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Connection_type
		/// </summary>
		[AdkFieldName("KOPPL_TYP")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(3)]
		public string Connection_type
		{
			get { return _connection_type; }
			set
			{
				// Set this member until property has changed
				if (value != _connection_type)
				{
					_connection_type = value;
					FirePropertyChanged("Connection_type");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Connection_document
		/// </summary>
		[AdkFieldName("KOPPL_DOK")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(15)]
		public long Connection_document
		{
			// Connection_document is a long, but AdkFieldLength(15) allows at most 15 digits.
			// Larger values fit the property but not the declared field width.
			get { return _connection_document; }
			set
			{
				// Set this member until property has changed
				if (value != _connection_document)
				{
					_connection_document = value;
					FirePropertyChanged("Connection_document");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Connection_docrow
		/// </summary>
		[AdkFieldName("KOPPL_RAD")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(9)]
		public int Connection_docrow
		{
			get { return _connection_docrow; }
			set
			{
				// Set this member until property has changed
				if (value != _connection_docrow)
				{
					_connection_docrow = value;
					FirePropertyChanged("Connection_docrow");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Serial_number
		/// </summary>
		[AdkFieldName("SERIENR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(30)]
		[AdkAlias("SerieNr")]
		[AdkLabelText("Serienummer")]
		public string Serial_number
		{
			// Serial_number and Batch_number are independent strings. Setting one neither clears
			// nor checks the other.
			get { return _serial_number; }
			set
			{
				// Set this member until property has changed
				if (value != _serial_number)
				{
					_serial_number = value;
					FirePropertyChanged("Serial_number");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Batch_number
		/// </summary>
		[AdkFieldName("BATCHNR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(30)]
		[AdkAlias("BatchNr")]
		[AdkLabelText("Batchnummer")]
		public string Batch_number
		{
			get { return _batch_number; }
			set
			{
				// Set this member until property has changed
				if (value != _batch_number)
				{
					_batch_number = value;
					FirePropertyChanged("Batch_number");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Best_before
		/// </summary>
		[AdkFieldName("BASTFORE")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(8)]
		[AdkAlias("BästFöre")]
		[AdkLabelText("Bäst-före-datum")]
		public DateTime? Best_before
		{
			// Best_before keeps any time of day it is given. With a declared length of 8, only the
			// date part may survive storage, so two values on the same day can compare unequal
			// here.
			get { return _best_before; }
			set
			{
				// Set this member until property has changed
				if (value != _best_before)
				{
					_best_before = value;
					FirePropertyChanged("Best_before");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Notify_qt1
		/// </summary>
		[AdkFieldName("AVIANTAL1")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		public decimal Notify_qt1
		{
			get { return _notify_qt1; }
			set
			{
				// Set this member until property has changed
				if (value != _notify_qt1)
				{
					_notify_qt1 = value;
					FirePropertyChanged("Notify_qt1");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Notify_qt2
		/// </summary>
		[AdkFieldName("AVIANTAL2")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		public decimal Notify_qt2
		{
			get { return _notify_qt2; }
			set
			{
				// Set this member until property has changed
				if (value != _notify_qt2)
				{
					_notify_qt2 = value;
					FirePropertyChanged("Notify_qt2");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Pin_booking
		/// </summary>
		[AdkFieldName("PINBST")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Pin_booking
		{
			get { return _pin_booking; }
			set
			{
				// Set this member until property has changed
				if (value != _pin_booking)
				{
					_pin_booking = value;
					FirePropertyChanged("Pin_booking");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Num_pin_booking
		/// </summary>
		[AdkFieldName("ANTPINBST")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(9)]
		public int Num_pin_booking
		{
			// Num_pin_booking is not tied to Pin_booking. Setting a count while the flag is false
			// is allowed.
			get { return _num_pin_booking; }
			set
			{
				// Set this member until property has changed
				if (value != _num_pin_booking)
				{
					_num_pin_booking = value;
					FirePropertyChanged("Num_pin_booking");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Labour_cost
		/// </summary>
		[AdkFieldName("H_ARBKOSTN")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Labour_cost
		{
			get { return _labour_cost; }
			set
			{
				// Set this member until property has changed
				if (value != _labour_cost)
				{
					_labour_cost = value;
					FirePropertyChanged("Labour_cost");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Qt_booking
		/// </summary>
		[AdkFieldName("KVANT")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(3)]
		public decimal Qt_booking
		{
			// Qt_booking declares three decimals, unlike the four used by the Quantity fields, so
			// copying a quantity into it can carry more precision than declared.
			get { return _qt_booking; }
			set
			{
				// Set this member until property has changed
				if (value != _qt_booking)
				{
					_qt_booking = value;
					FirePropertyChanged("Qt_booking");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Order_base_type
		/// </summary>
		[AdkFieldName("UNR_TYP")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public string Order_base_type
		{
			get { return _order_base_type; }
			set
			{
				// Set this member until property has changed
				if (value != _order_base_type)
				{
					_order_base_type = value;
					FirePropertyChanged("Order_base_type");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for User_id
		/// </summary>
		[AdkFieldName("MEDARB_ID")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(15)]
		public string User_id
		{
			// User_id has a declared length of 15, and the setter does not check this limit.
			get { return _user_id; }
			set
			{
				// Set this member until property has changed
				if (value != _user_id)
				{
					_user_id = value;
					FirePropertyChanged("User_id");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Structure_order
		/// </summary>
		[AdkFieldName("ORDNING")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(9)]
		public int Structure_order
		{
			// Structure_order, Package and Structure are set separately. No setter keeps them
			// consistent with one another.
			get { return _structure_order; }
			set
			{
				// Set this member until property has changed
				if (value != _structure_order)
				{
					_structure_order = value;
					FirePropertyChanged("Structure_order");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Package
		/// </summary>
		[AdkFieldName("cPAKET")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Package
		{
			get { return _package; }
			set
			{
				// Set this member until property has changed
				if (value != _package)
				{
					_package = value;
					FirePropertyChanged("Package");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Structure
		/// </summary>
		[AdkFieldName("cSTRUKTUR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Structure
		{
			get { return _structure; }
			set
			{
				// Set this member until property has changed
				if (value != _structure)
				{
					_structure = value;
					FirePropertyChanged("Structure");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Timestamp
		/// </summary>
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(10)]
		public DateTime? Timestamp
		{
			// Timestamp is a plain settable value here. Nothing in this class updates it when
			// other properties change.
			get { return _timestamp; }
			set
			{
				// Set this member until property has changed
				if (value != _timestamp)
				{
					_timestamp = value;
					FirePropertyChanged("Timestamp");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Tax_reduction_types_id
		/// </summary>
		[AdkFieldName("H_TYPID")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(4)]
		public string Tax_reduction_types_id
		{
			get { return _tax_reduction_types_id; }
			set
			{
				// Set this member until property has changed
				if (value != _tax_reduction_types_id)
				{
					_tax_reduction_types_id = value;
					FirePropertyChanged("Tax_reduction_types_id");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Hours_worked
		/// </summary>
		[AdkFieldName("H_TIMMAR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(7)]
		[AdkFieldDecimals(1)]
		public decimal Hours_worked
		{
			// Hours_worked declares one decimal, so 7.25m is held unrounded even though the
			// declared field keeps only 7.2 or 7.3.
			get { return _hours_worked; }
			set
			{
				// Set this member until property has changed
				if (value != _hours_worked)
				{
					_hours_worked = value;
					FirePropertyChanged("Hours_worked");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for H_schab_proc
		/// </summary>
		[AdkFieldName("H_SCHAB_PROC")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(6)]
		[AdkFieldDecimals(2)]
		[AdkAlias("SchabProc")]
		[AdkLabelText("Schablonprocent")]
		public decimal H_schab_proc
		{
			// H_schab_proc declares six digits with two decimals, so 1234.56m is the largest value
			// that fits the declared width.
			get { return _h_schab_proc; }
			set
			{
				// Set this member until property has changed
				if (value != _h_schab_proc)
				{
					_h_schab_proc = value;
					FirePropertyChanged("H_schab_proc");
				}   // EOF if
			}           // EOF set
		}               // EOF property

		/// <summary>
		/// section:               Member property for Goods_type
		/// </summary>
		[AdkFieldName("cOSSTYP")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		[AdkLabelText("Artikeltyp")]
		public string Goods_type
		{
			// Goods_type, Vat_code and Type_of_row have a declared length of 1. The setter accepts
			// longer strings, so only the first character is guaranteed to fit.
			get { return _goods_type; }
			set
			{
				// Set this member until property has changed
				if (value != _goods_type)
				{
					_goods_type = value;
					FirePropertyChanged("Goods_type");
				}   // EOF if
			}           // EOF set
		}               // EOF property
		#endregion

		#region Populate
		/// <summary>
		/// Populate class with data
		/// </summary>
		/// <param name="dr">Datarow with column names and values as in database</param>
		/// <param name="prefix">table.column prefix in columns. If empty then column names are used instead</param>
		/// <returns></returns>
		public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "") {
			// Column mapping lives in the helper, so a property added or renamed here must also be
			// handled there, or it stays at its default after populating.
			return Booking_row_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
		#endregion
	}
}
