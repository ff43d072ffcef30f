using System;
using System.Data;
using VismaIntegration;

namespace VismaIntegration.StructClasses
{
	/// <summary>
	/// Delivery note row, struct. This struct is mainly intended for insert and update, 
	/// with properties that raise change notification when assigned a new value.
	/// </summary>
	/// <remarks>
	/// Table name ........: ArtRad
	/// Front label .......: Leveranssedelrad
	/// Ext field table ...: LSRAD
	/// </remarks>
	[AdkExtFieldTableName("LSRAD")]
	[AdkTableName("ArtRad")]
	public class Delivery_note_row : AdkBaseStructClass
	{
		/// <summary>
		/// All backing fields start at the CLR defaults: strings and nullable dates as null,
		/// numbers as 0 and flags as false. As a result, assigning null to a fresh string property,
		/// 0 to a fresh number or false to a fresh flag raises no notice, because the value has not
		/// changed.
		/// </summary>
		protected string _warehouse_location;
		protected string _warehouse;
		protected string _tag;
		protected string _article_number;
		protected string _supplier_article_number;
		/// <summary>
		/// Numeric fields are not nullable. A stored 0 cannot be told apart from a value that was
		/// never set, unlike the DateTime? fields, which can hold null for "no date".
		/// </summary>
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

		/// <summary>
		/// Warehouse location, property
		/// </summary>
		/// <remarks>
		/// Field name ................: WAREHOUSE_LOCATION
		/// Form label ................: LAGERPLATS
		/// Table name ................: ArtRad
		/// FieldID ...................: b3c7b87a-fc74-4195-880a-9135e39799b2
		/// Field type ................: String
		/// Length ....................: 25
		/// Decimals ..................: 0
		/// ListText ..................: Lagerplats
		/// Lookup table ..............: LGP
		/// Storage format ............: ExtFieldTable [LSRAD]
		/// Sql column name ...........: WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2
		/// </remarks>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(25)]
		public string Warehouse_location
		{
			get { return _warehouse_location; }
			set 
			{
				// Every setter in this class follows one pattern: the new value is stored and a
				// change notice is raised only when it differs from the current value. Assigning
				// the same value again is silent, so listeners cannot use notices to count
				// assignments, only real changes. For strings, != compares contents ordinally and
				// case-sensitively, so "abc" over "ABC" fires. Null and the empty string are
				// different values, so assigning "" to a field that is still null fires a notice
				// even though both may look blank.
				if(value != _warehouse_location)
				{
					_warehouse_location = value;
					// The name passed to FirePropertyChanged must match the property name exactly.
					// It is a plain string literal, so renaming the property without renaming this
					// text leaves listeners watching a name that never fires. The same applies to
					// every setter below.
					FirePropertyChanged("Warehouse_location");
				}
			}
		}

		/// <summary>
		/// Warehouse, property
		/// </summary>
		/// <remarks>
		/// Field name ................: WAREHOUSE
		/// Form label ................: LAGER
		/// Table name ................: ArtRad
		/// FieldID ...................: b3c7b87a-fc74-4195-880a-9135e39799b2
		/// Field type ................: String
		/// Length ....................: 25
		/// Decimals ..................: 0
		/// ListText ..................: Lager
		/// Lookup table ..............: LAG
		/// Storage format ............: ExtFieldTable [LSRAD]
		/// Sql column name ...........: WAREHOUSE_b3c7b87afc744195880a9135e39799b2
		/// </remarks>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(25)]
		public string Warehouse
		{
			get { return _warehouse; }
			set 
			{
				if(value != _warehouse)
				{
					_warehouse = value;
					FirePropertyChanged("Warehouse");
				}
			}
		}

		/// <summary>
		/// Tag code, property
		/// </summary>
		/// <remarks>
		/// Field name ................: TAG
		/// Form label ................: TAGG
		/// Table name ................: ArtRad
		/// FieldID ...................: b3c7b87a-fc74-4195-880a-9135e39799b2
		/// Field type ................: String
		/// Length ....................: 15
		/// Decimals ..................: 0
		/// ListText ..................: EAN-kod
		/// Lookup table ..............: EANCODE
		/// Storage format ............: ExtFieldTable [LSRAD]
		/// Sql column name ...........: TAG_b3c7b87afc744195880a9135e39799b2
		/// </remarks>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(15)]
		public string Tag
		{
			get { return _tag; }
			set 
			{
				if(value != _tag)
				{
					_tag = value;
					FirePropertyChanged("Tag");
				}
			}
		}

		/// <summary>
		/// Article number, property
		/// </summary>
		/// <remarks>
		/// Field name ................: ARTNR
		/// Form label ................: ARTIKELNR
		/// Table name ................: ArtRad
		/// FieldID ...................: 7ce62da3-0c42-4cb6-bec7-f1663f028675
		/// Field type ................: String
		/// Length ....................: 40
		/// Decimals ..................: 0
		/// ListText ..................: Artikelnummer
		/// Lookup table ..............: ART
		/// </remarks>
		[AdkFieldName("ARTNR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(40)]
		[AdkLabelText("Artikelnummer")]
		public string Article_number
		{
			// Article number changes do not clear or refresh dependent fields such as Unit, Price
			// or Text. A caller that switches articles must reset them itself.
			get { return _article_number; }
			set 
			{
				if(value != _article_number)
				{
					_article_number = value;
					FirePropertyChanged("Article_number");
				}
			}
		}

		/// <summary>
		/// Supplier article number, property
		/// </summary>
		/// <remarks>
		/// Field name ................: LEVARTNR
		/// Form label ................: LEVARTNR
		/// Table name ................: ArtRad
		/// FieldID ...................: e7b6bbbd-7b0c-40b5-8a3f-ac34cf589198
		/// Field type ................: String
		/// Length ....................: 40
		/// Decimals ..................: 0
		/// ListText ..................: Leverantörens artikelnummer|Lev artikelnr|Levartnr
		/// </remarks>
		[AdkFieldName("LEVARTNR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(40)]
		[AdkLabelText("Leverantörens artikelnummer|Lev artikelnr|Levartnr")]
		public string Supplier_article_number
		{
			get { return _supplier_article_number; }
			set 
			{
				if(value != _supplier_article_number)
				{
					_supplier_article_number = value;
					FirePropertyChanged("Supplier_article_number");
				}
			}
		}

		/// <summary>
		/// Quantity, property
		/// </summary>
		/// <remarks>
		/// Field name ................: ANTAL1
		/// Form label ................: ANTAL
		/// Table name ................: ArtRad
		/// FieldID ...................: 07a06bed-3490-4fe7-89b9-11a8e44718b3
		/// Field type ................: Decimal
		/// Length ....................: 12
		/// Decimals ..................: 4
		/// ListText ..................: Antal
		/// </remarks>
		[AdkFieldName("ANTAL1")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		[AdkLabelText("Antal")]
		public decimal Quantity1
		{
			get { return _quantity1; }
			set 
			{
				// Decimal equality ignores scale, so 5m and 5.0000m compare equal. Assigning
				// 5.0000m over a stored 5m raises no notice and keeps the old representation,
				// which matters if anything downstream formats by scale rather than by the
				// declared four decimals.
				if(value != _quantity1)
				{
					_quantity1 = value;
					FirePropertyChanged("Quantity1");
				}
			}
		}

		/// <summary>
		/// Quantity, property
		/// </summary>
		/// <remarks>
		/// Field name ................: ANTAL2
		/// Form label ................: ANTAL
		/// Table name ................: ArtRad
		/// FieldID ...................: 88c5d771-9eb8-4323-870d-c873666f5749
		/// Field type ................: Decimal
		/// Length ....................: 12
		/// Decimals ..................: 4
		/// ListText ..................: Antal
		/// </remarks>
		[AdkFieldName("ANTAL2")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		public decimal Quantity2
		{
			get { return _quantity2; }
			set 
			{
				if(value != _quantity2)
				{
					_quantity2 = value;
					FirePropertyChanged("Quantity2");
				}
			}
		}

		/// <summary>
		/// Quantity, property
		/// </summary>
		/// <remarks>
		/// Field name ................: ANTAL3
		/// Form label ................: ANTAL
		/// Table name ................: ArtRad
		/// FieldID ...................: 9115d035-c62e-4364-80b0-4c3a677c2309
		/// Field type ................: Decimal
		/// Length ....................: 12
		/// Decimals ..................: 4
		/// ListText ..................: Antal
		/// </remarks>
		[AdkFieldName("ANTAL3")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		public decimal Quantity3
		{
			get { return _quantity3; }
			set 
			{
				if(value != _quantity3)
				{
					_quantity3 = value;
					FirePropertyChanged("Quantity3");
				}
			}
		}

		/// <summary>
		/// Price per unit, property
		/// </summary>
		/// <remarks>
		/// Field name ................: PRIS_ST_V
		/// Form label ................: PRIS
		/// Table name ................: ArtRad
		/// FieldID ...................: bc69a2ec-1a54-4265-ba51-a28e3b72fd72
		/// Field type ................: Decimal
		/// Length ....................: 12
		/// Decimals ..................: 2
		/// ListText ..................: Pris/enhet
		/// </remarks>
		[AdkFieldName("PRIS_ST_V")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(2)]
		public decimal Price_each_current_currency
		{
			// The price declares two decimals, but the setter stores the full decimal. For
			// example, 12.345m is kept as 12.345 and compared as such, so a later assignment of
			// 12.35m counts as a change.
			get { return _price_each_current_currency; }
			set 
			{
				if(value != _price_each_current_currency)
				{
					_price_each_current_currency = value;
					FirePropertyChanged("Price_each_current_currency");
				}
			}
		}

		/// <summary>
		/// Price 2, property
		/// </summary>
		/// <remarks>
		/// Field name ................: PRIS2
		/// Form label ................: PRIS
		/// Table name ................: ArtRad
		/// FieldID ...................: 57f42028-6ea9-4e7e-8675-bc31b08f1993
		/// Field type ................: Decimal
		/// Length ....................: 12
		/// Decimals ..................: 2
		/// ListText ..................: Pris 2
		/// </remarks>
		[AdkFieldName("PRIS2")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(2)]
		public decimal Price2
		{
			get { return _price2; }
			set 
			{
				if(value != _price2)
				{
					_price2 = value;
					FirePropertyChanged("Price2");
				}
			}
		}

		/// <summary>
		/// Discount, property
		/// </summary>
		/// <remarks>
		/// Field name ................: RABATT
		/// Form label ................: RABATT
		/// Table name ................: ArtRad
		/// FieldID ...................: 4d9706f8-0540-400c-8b7f-b7412dc02563
		/// Field type ................: Decimal
		/// Length ....................: 10
		/// Decimals ..................: 2
		/// ListText ..................: Rabatt
		/// </remarks>
		[AdkFieldName("RABATT")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(10)]
		[AdkFieldDecimals(2)]
		public decimal Discount
		{
			get { return _discount; }
			set 
			{
				if(value != _discount)
				{
					_discount = value;
					FirePropertyChanged("Discount");
				}
			}
		}

		/// <summary>
		/// Amount discount flag, property
		/// </summary>
		/// <remarks>
		/// Field name ................: BEL_RAB_FL
		/// Form label ................: RAB
		/// Table name ................: ArtRad
		/// FieldID ...................: b3f68376-0f6c-4f73-9960-510f3aa2e52e
		/// Field type ................: Boolean
		/// Length ....................: 1
		/// Decimals ..................: 0
		/// </remarks>
		[AdkFieldName("BEL_RAB_FL")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Amount_discount_flag
		{
			// This flag sits beside Discount and Discount has no unit of its own, so how Discount
			// is read depends on code outside this class. The setter does not link the two;
			// changing one never raises a notice for the other.
			get { return _amount_discount_flag; }
			set 
			{
				if(value != _amount_discount_flag)
				{
					_amount_discount_flag = value;
					FirePropertyChanged("Amount_discount_flag");
				}
			}
		}

		/// <summary>
		/// Amount in current currency, property
		/// </summary>
		/// <remarks>
		/// Field name ................: BELOPP_V
		/// Form label ................: BELOPP
		/// Table name ................: ArtRad
		/// FieldID ...................: b001cdda-b98c-4bbc-b152-7c409879d95a
		/// Field type ................: Decimal
		/// Length ....................: 14
		/// Decimals ..................: 2
		/// ListText ..................: Belopp
		/// </remarks>
		[AdkFieldName("BELOPP_V")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		public decimal Amount_current_currency
		{
			// The current-currency and domestic-currency amounts are independent fields. Setting
			// one never updates or notifies the other, so a caller that changes the price,
			// quantity or discount must also set both amounts itself if they are expected to
			// agree.
			get { return _amount_current_currency; }
			set 
			{
				if(value != _amount_current_currency)
				{
					_amount_current_currency = value;
					FirePropertyChanged("Amount_current_currency");
				}
			}
		}

		/// <summary>
		/// Amount in domestic currency, property
		/// </summary>
		/// <remarks>
		/// Field name ................: BELOPP_I
		/// Form label ................: BELOPP
		/// Table name ................: ArtRad
		/// FieldID ...................: c90a02f0-0fa8-464a-9dde-ee1ab9d35c42
		/// Field type ................: Decimal
		/// Length ....................: 14
		/// Decimals ..................: 2
		/// ListText ..................: Belopp
		/// </remarks>
		[AdkFieldName("BELOPP_I")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		public decimal Amount_domestic_currency
		{
			// Stored exactly as assigned, with no conversion from Amount_current_currency and no
			// rounding to the two declared decimals.
			get { return _amount_domestic_currency; }
			set 
			{
				if(value != _amount_domestic_currency)
				{
					_amount_domestic_currency = value;
					FirePropertyChanged("Amount_domestic_currency");
				}
			}
		}

		/// <summary>
		/// Account number, property
		/// </summary>
		/// <remarks>
		/// Field name ................: KONTO
		/// Form label ................: KONTO
		/// Table name ................: ArtRad
		/// FieldID ...................: d7ce350b-8762-497e-970a-3849bc2bae19
		/// Field type ................: String
		/// Length ....................: 6
		/// Decimals ..................: 0
		/// ListText ..................: Konto
		/// Lookup table ..............: KTO
		/// </remarks>
		[AdkFieldName("KONTO")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(6)]
		[AdkLabelText("Konto")]
		public string Account_number
		{
			// The declared length of 6 is not enforced here, and an account longer than that is
			// accepted by this setter.
			get { return _account_number; }
			set 
			{
				if(value != _account_number)
				{
					_account_number = value;
					FirePropertyChanged("Account_number");
				}
			}
		}

		/// <summary>
		/// Profit centre, property
		/// </summary>
		/// <remarks>
		/// Field name ................: RESENH
		/// Form label ................: RESENH
		/// Table name ................: ArtRad
		/// FieldID ...................: 3514430b-8f9b-4120-8e4a-095658a06f6a
		/// Field type ................: String
		/// Length ....................: 6
		/// Decimals ..................: 0
		/// ListText ..................: Resultatenhet
		/// Lookup table ..............: RSE
		/// </remarks>
		[AdkFieldName("RESENH")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(6)]
		[AdkLabelText("Resultatenhet")]
		public string Profit_centre
		{
			get { return _profit_centre; }
			set 
			{
				if(value != _profit_centre)
				{
					_profit_centre = value;
					FirePropertyChanged("Profit_centre");
				}
			}
		}

		/// <summary>
		/// Project, property
		/// </summary>
		/// <remarks>
		/// Field name ................: PROJEKT
		/// Form label ................: PROJEKT
		/// Table name ................: ArtRad
		/// FieldID ...................: 34c3711c-c62f-4da2-8f9b-d2ff32a999b0
		/// Field type ................: String
		/// Length ....................: 10
		/// Decimals ..................: 0
		/// ListText ..................: Projekt
		/// Lookup table ..............: PRO
		/// </remarks>
		[AdkFieldName("PROJEKT")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(10)]
		[AdkLabelText("Projekt")]
		public string Project
		{
			get { return _project; }
			set 
			{
				if(value != _project)
				{
					_project = value;
					FirePropertyChanged("Project");
				}
			}
		}

		/// <summary>
		/// Text, property
		/// </summary>
		/// <remarks>
		/// Field name ................: TXT
		/// Form label ................: TXT
		/// Table name ................: ArtRad
		/// FieldID ...................: de1b0bcd-635b-4f67-b335-1cb255ab6f60
		/// Field type ................: String
		/// Length ....................: 60
		/// Decimals ..................: 0
		/// Alias .....................: Text
		/// ListText ..................: Kommentar
		/// </remarks>
		[AdkFieldName("TXT")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(60)]
		[AdkAlias("Text")]
		[AdkLabelText("Kommentar")]
		public string Text
		{
			// The Text alias and label attributes change only how the field is named elsewhere.
			// The setter behaves like every other string property.
			get { return _text; }
			set 
			{
				if(value != _text)
				{
					_text = value;
					FirePropertyChanged("Text");
				}
			}
		}

		/// <summary>
		/// Unit, property
		/// </summary>
		/// <remarks>
		/// Field name ................: ENHET
		/// Form label ................: ENHET
		/// Table name ................: ArtRad
		/// FieldID ...................: 367822e6-c674-45d0-b789-d9902aba1a35
		/// Field type ................: String
		/// Length ....................: 4
		/// Decimals ..................: 0
		/// ListText ..................: Enhet
		/// Lookup table ..............: ENH
		/// </remarks>
		[AdkFieldName("ENHET")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(4)]
		[AdkLabelText("Enhet")]
		public string Unit
		{
			get { return _unit; }
			set 
			{
				if(value != _unit)
				{
					_unit = value;
					FirePropertyChanged("Unit");
				}
			}
		}

		/// <summary>
		/// Vat code, property
		/// </summary>
		/// <remarks>
		/// Field name ................: MOMSKOD
		/// Form label ................: MOMS
		/// Table name ................: ArtRad
		/// FieldID ...................: 393480ec-b896-42d4-9c84-843471976f09
		/// Field type ................: String
		/// Length ....................: 1
		/// Decimals ..................: 0
		/// ListText ..................: Momskod
		/// Lookup table ..............: MOM
		/// </remarks>
		[AdkFieldName("MOMSKOD")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		[AdkLabelText("Momskod")]
		public string Vat_code
		{
			// Declared as a single-character code, yet held as a string. Null, the empty string
			// and a one-letter code are three distinct values for the change check.
			get { return _vat_code; }
			set 
			{
				if(value != _vat_code)
				{
					_vat_code = value;
					FirePropertyChanged("Vat_code");
				}
			}
		}

		/// <summary>
		/// Note of outstanding orders, property
		/// </summary>
		/// <remarks>
		/// Field name ................: RESTN_EJ
		/// Form label ................: EJ-RESTN
		/// Table name ................: ArtRad
		/// FieldID ...................: 1b7e5337-a440-46b4-b16f-977ef246d142
		/// Field type ................: Boolean
		/// Length ....................: 1
		/// Decimals ..................: 0
		/// </remarks>
		[AdkFieldName("RESTN_EJ")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Note_of_outstanding_orders
		{
			get { return _note_of_outstanding_orders; }
			set 
			{
				if(value != _note_of_outstanding_orders)
				{
					_note_of_outstanding_orders = value;
					FirePropertyChanged("Note_of_outstanding_orders");
				}
			}
		}

		/// <summary>
		/// Date 2, property
		/// </summary>
		/// <remarks>
		/// Field name ................: DATUM2
		/// Form label ................: DATUM2
		/// Table name ................: ArtRad
		/// FieldID ...................: c24a06cd-b143-4ed7-9eda-17eea6507041
		/// Field type ................: DateTime
		/// Length ....................: 8
		/// Decimals ..................: 0
		/// ListText ..................: Datum 2
		/// </remarks>
		[AdkFieldName("DATUM2")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(8)]
		public DateTime? Date2
		{
			get { return _date2; }
			set 
			{
				// Nullable DateTime comparison is lifted. null versus a date always counts as a
				// change, and two dates compare by ticks only, so assigning the same instant with
				// a different DateTimeKind is treated as no change and the new Kind is not stored.
				if(value != _date2)
				{
					_date2 = value;
					FirePropertyChanged("Date2");
				}
			}
		}

		/// <summary>
		/// Type of row, property
		/// </summary>
		/// <remarks>
		/// Field name ................: RADTYP
		/// Form label ................: RADTYP
		/// Table name ................: ArtRad
		/// FieldID ...................: b57aba00-214a-42cc-a9b5-6ab8d52624ec
		/// Field type ................: String
		/// Length ....................: 1
		/// Decimals ..................: 0
		/// ListText ..................: Radtyp
		/// Lookup table ..............: RTY
		/// </remarks>
		[AdkFieldName("RADTYP")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public string Type_of_row
		{
			// A one-character code held as a string. The setter accepts any string, so validating
			// it against its lookup is left to other code.
			get { return _type_of_row; }
			set 
			{
				if(value != _type_of_row)
				{
					_type_of_row = value;
					FirePropertyChanged("Type_of_row");
				}
			}
		}

		/// <summary>
		/// Contribution degree, property
		/// </summary>
		/// <remarks>
		/// Field name ................: TGRAD
		/// Form label ................: TGRAD
		/// Table name ................: ArtRad
		/// FieldID ...................: fa290b3a-99a8-4c02-9ad2-e9f376fedc85
		/// Field type ................: Decimal
		/// Length ....................: 6
		/// Decimals ..................: 1
		/// ListText ..................: TG-grad
		/// </remarks>
		[AdkFieldName("TGRAD")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(6)]
		[AdkFieldDecimals(1)]
		public decimal Contribution_degree
		{
			// Contribution degree and margin are stored values, not computed here. Changing prices
			// or amounts leaves them unchanged until something else assigns them.
			get { return _contribution_degree; }
			set 
			{
				if(value != _contribution_degree)
				{
					_contribution_degree = value;
					FirePropertyChanged("Contribution_degree");
				}
			}
		}

		/// <summary>
		/// Contribution margin, property
		/// </summary>
		/// <remarks>
		/// Field name ................: TB_BLANK
		/// Form label ................: TB_BLANK
		/// Table name ................: ArtRad
		/// FieldID ...................: 5c069345-894c-44ef-8bc1-abb6e2e72f9c
		/// Field type ................: Decimal
		/// Length ....................: 14
		/// Decimals ..................: 2
		/// ListText ..................: TB
		/// </remarks>
		[AdkFieldName("TB_BLANK")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		public decimal Contribution_margin
		{
			get { return _contribution_margin; }
			set 
			{
				if(value != _contribution_margin)
				{
					_contribution_margin = value;
					FirePropertyChanged("Contribution_margin");
				}
			}
		}

		/// <summary>
		/// Print, property
		/// </summary>
		/// <remarks>
		/// Field name ................: cSKRIV
		/// Form label ................: SKRIV
		/// Table name ................: ArtRad
		/// FieldID ...................: 94694feb-f774-4fa0-9e9b-3e4a05691faa
		/// Field type ................: Boolean
		/// Length ....................: 1
		/// Decimals ..................: 0
		/// ListText ..................: Skriv rad
		/// </remarks>
		[AdkFieldName("cSKRIV")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Print
		{
			// Print and Print2 are separate columns with separate notices. Toggling one never
			// affects the other.
			get { return _print; }
			set 
			{
				if(value != _print)
				{
					_print = value;
					FirePropertyChanged("Print");
				}
			}
		}

		/// <summary>
		/// Print 2, property
		/// </summary>
		/// <remarks>
		/// Field name ................: cSKRIV2
		/// Form label ................: SKRIV2
		/// Table name ................: ArtRad
		/// FieldID ...................: 08f1eac4-da04-4e5f-a254-372b1c5e7191
		/// Field type ................: Boolean
		/// Length ....................: 1
		/// Decimals ..................: 0
		/// </remarks>
		[AdkFieldName("cSKRIV2")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Print2
		{
			get { return _print2; }
			set 
			{
				if(value != _print2)
				{
					_print2 = value;
					FirePropertyChanged("Print2");
				}
			}
		}

		/// <summary>
		/// Barcode, property
		/// </summary>
		/// <remarks>
		/// Field name ................: STRECKKOD
		/// Form label ................: STRECKKOD
		/// Table name ................: ArtRad
		/// FieldID ...................: d61489d5-df97-4d4d-8c63-b5ab7576b296
		/// Field type ................: String
		/// Length ....................: 32
		/// Decimals ..................: 0
		/// ListText ..................: Streckkod
		/// Lookup table ..............: BAR
		/// </remarks>
		[AdkFieldName("STRECKKOD")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(32)]
		public string Bar_code
		{
			// The declared length is 32. Barcodes arrive as strings, so leading zeros are kept and
			// are part of the comparison.
			get { return _bar_code; }
			set 
			{
				if(value != _bar_code)
				{
					_bar_code = value;
					FirePropertyChanged("Bar_code");
				}
			}
		}

		/// <summary>
		/// Date 3, property
		/// </summary>
		/// <remarks>
		/// Field name ................: DATUM3
		/// Form label ................: DATUM3
		/// Table name ................: ArtRad
		/// FieldID ...................: 4bae7262-9158-46a6-8f99-52f243408eb9
		/// Field type ................: DateTime
		/// Length ....................: 8
		/// Decimals ..................: 0
		/// ListText ..................: Datum 3
		/// </remarks>
		[AdkFieldName("DATUM3")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(8)]
		public DateTime? Date3
		{
			get { return _date3; }
			set 
			{
				if(value != _date3)
				{
					_date3 = value;
					FirePropertyChanged("Date3");
				}
			}
		}

		/// <summary>
		/// From type, property
		/// </summary>
		/// <remarks>
		/// Field name ................: FRTYPE
		/// Form label ................: FRTYP
		/// Table name ................: ArtRad
		/// FieldID ...................: 66e5e65e-374a-452c-b89d-8c90b8e36ac4
		/// Field type ................: String
		/// Length ....................: 1
		/// Decimals ..................: 0
		/// ListText ..................: Hämta från typ
		/// Lookup table ..............: FRT
		/// </remarks>
		[AdkFieldName("FRTYPE")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public string From_type
		{
			get { return _from_type; }
			set 
			{
				if(value != _from_type)
				{
					_from_type = value;
					FirePropertyChanged("From_type");
				}
			}
		}

		/// <summary>
		/// From document, property
		/// </summary>
		/// <remarks>
		/// Field name ................: FRDOCNR
		/// Form label ................: FRDOK
		/// Table name ................: ArtRad
		/// FieldID ...................: c69db899-0761-449a-bb56-572ec9caa4e1
		/// Field type ................: Long
		/// Length ....................: 15
		/// Decimals ..................: 0
		/// ListText ..................: Använt från dok.nr
		/// </remarks>
		[AdkFieldName("FRDOCNR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(15)]
		public long From_document
		{
			// From_type, From_document and From_docrow are set and notified one at a time, with no
			// check that they describe the same source row. While they are being assigned,
			// listeners can observe a mixed state.
			get { return _from_document; }
			set 
			{
				if(value != _from_document)
				{
					_from_document = value;
					FirePropertyChanged("From_document");
				}
			}
		}

		/// <summary>
		/// From docrow, property
		/// </summary>
		/// <remarks>
		/// Field name ................: FRDOCROW
		/// Form label ................: FRDOK
		/// Table name ................: ArtRad
		/// FieldID ...................: 1fb6871f-c656-415f-83e5-58424546ad47
		/// Field type ................: Int
		/// Length ....................: 9
		/// Decimals ..................: 0
		/// ListText ..................: Använt från dokrad
		/// </remarks>
		[AdkFieldName("FRDOCROW")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(9)]
		public int From_docrow
		{
			// An int of declared length 9, so every nine-digit row number fits. The default of 0
			// is also what an unset value looks like.
			get { return _from_docrow; }
			set 
			{
				if(value != _from_docrow)
				{
					_from_docrow = value;
					FirePropertyChanged("From_docrow");
				}
			}
		}

		/// <summary>
		/// Rownumber, property
		/// </summary>
		/// <remarks>
		/// Field name ................: RADNR
		/// Form label ................: RADNR
		/// Table name ................: ArtRad
		/// FieldID ...................: 04c7e379-4c01-471a-ab56-19d87ec49276
		/// Field type ................: Int
		/// Length ....................: 9
		/// Decimals ..................: 0
		/// ListText ..................: Radnr
		/// Lookup table ..............: DOKRAD
		/// </remarks>
		[AdkFieldName("RADNR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(9)]
		public int Rownumber
		{
			// Row numbers are not checked for uniqueness or order in this class. Two rows can hold
			// the same number until something else rejects it.
			get { return _rownumber; }
			set 
			{
				if(value != _rownumber)
				{
					_rownumber = value;
					FirePropertyChanged("Rownumber");
				}
			}
		}

		/// <summary>
		/// Connection type, property
		/// </summary>
		/// <remarks>
		/// Field name ................: KOPPL_TYP
		/// Form label ................: KOPPL
		/// Table name ................: ArtRad
		/// FieldID ...................: c22e068a-ee7f-430e-8903-466508009406
		/// Field type ................: String
		/// Length ....................: 3
		/// Decimals ..................: 0
		/// ListText ..................: Kopplat till doktyp
		/// Lookup table ..............: FRT
		/// </remarks>
		[AdkFieldName("KOPPL_TYP")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(3)]
		public string Connection_type
		{
			// The connection type declares three characters, while From_type declares one, even
			// though both name the same lookup. A value copied from one to the other is not
			// checked for length by either setter.
			get { return _connection_type; }
			set 
			{
				if(value != _connection_type)
				{
					_connection_type = value;
					FirePropertyChanged("Connection_type");
				}
			}
		}

		/// <summary>
		/// Connection document, property
		/// </summary>
		/// <remarks>
		/// Field name ................: KOPPL_DOK
		/// Form label ................: KOPPL
		/// Table name ................: ArtRad
		/// FieldID ...................: 3d34308e-5dda-4e08-9bbb-584f4b177444
		/// Field type ................: Long
		/// Length ....................: 15
		/// Decimals ..................: 0
		/// ListText ..................: Kopplat till doknr
		/// </remarks>
		[AdkFieldName("KOPPL_DOK")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(15)]
		public long Connection_document
		{
			// Connection_type, Connection_document and Connection_docrow are separate properties,
			// so each one raises its own notice. Nothing here keeps them consistent as a group.
			get { return _connection_document; }
			set 
			{
				if(value != _connection_document)
				{
					_connection_document = value;
					FirePropertyChanged("Connection_document");
				}
			}
		}

		/// <summary>
		/// Connection docrow, property
		/// </summary>
		/// <remarks>
		/// Field name ................: KOPPL_RAD
		/// Form label ................: KOPPL
		/// Table name ................: ArtRad
		/// FieldID ...................: ecda7cb8-55da-4ace-8b5c-97aa592ce6ff
		/// Field type ................: Int
		/// Length ....................: 9
		/// Decimals ..................: 0
		/// ListText ..................: Kopplat till doknr-radnr
		/// </remarks>
		[AdkFieldName("KOPPL_RAD")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(9)]
		public int Connection_docrow
		{
			get { return _connection_docrow; }
			set 
			{
				if(value != _connection_docrow)
				{
					_connection_docrow = value;
					FirePropertyChanged("Connection_docrow");
				}
			}
		}

		/// <summary>
		/// Serial number, property
		/// </summary>
		/// <remarks>
		/// Field name ................: SERIENR
		/// Form label ................: SERIENR
		/// Table name ................: ArtRad
		/// FieldID ...................: 8dc7fa36-ce67-0ff7-d540-28833a1b8c24
		/// Field type ................: String
		/// Length ....................: 30
		/// Decimals ..................: 0
		/// Alias .....................: SerieNr
		/// ListText ..................: Serienummer
		/// Lookup table ..............: SER
		/// </remarks>
		[AdkFieldName("SERIENR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(30)]
		[AdkAlias("SerieNr")]
		[AdkLabelText("Serienummer")]
		public string Serial_number
		{
			// Serial and batch numbers are free strings with no format check. Leading or trailing
			// spaces make a value differ for the change check, so " 123" over "123" fires a
			// notice.
			get { return _serial_number; }
			set 
			{
				if(value != _serial_number)
				{
					_serial_number = value;
					FirePropertyChanged("Serial_number");
				}
			}
		}

		/// <summary>
		/// Batch number, property
		/// </summary>
		/// <remarks>
		/// Field name ................: BATCHNR
		/// Form label ................: BATCHNR
		/// Table name ................: ArtRad
		/// FieldID ...................: c2f0418f-b680-356b-2158-d5d7e7a3f156
		/// Field type ................: String
		/// Length ....................: 30
		/// Decimals ..................: 0
		/// Alias .....................: BatchNr
		/// ListText ..................: Batchnummer
		/// Lookup table ..............: BAT
		/// </remarks>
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
				if(value != _batch_number)
				{
					_batch_number = value;
					FirePropertyChanged("Batch_number");
				}
			}
		}

		/// <summary>
		/// Best before, property
		/// </summary>
		/// <remarks>
		/// Field name ................: BASTFORE
		/// Form label ................: BÄSTFÖRE
		/// Table name ................: ArtRad
		/// FieldID ...................: ca4ab700-3d85-74c9-68fb-f60dc7cb2a73
		/// Field type ................: DateTime
		/// Length ....................: 8
		/// Decimals ..................: 0
		/// Alias .....................: BästFöre
		/// ListText ..................: Bäst-före-datum
		/// </remarks>
		[AdkFieldName("BASTFORE")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(8)]
		[AdkAlias("BästFöre")]
		[AdkLabelText("Bäst-före-datum")]
		public DateTime? Best_before
		{
			// Null means no best-before date. Assigning a date with a time part stores that time
			// as well, and a later assignment of the same day at midnight counts as a change.
			get { return _best_before; }
			set 
			{
				if(value != _best_before)
				{
					_best_before = value;
					FirePropertyChanged("Best_before");
				}
			}
		}

		/// <summary>
		/// Notify quantity, property
		/// </summary>
		/// <remarks>
		/// Field name ................: AVIANTAL1
		/// Form label ................: AVIANTAL
		/// Table name ................: ArtRad
		/// FieldID ...................: 8d45d2bf-e09b-4a61-bb5d-667590df9a2a
		/// Field type ................: Decimal
		/// Length ....................: 12
		/// Decimals ..................: 4
		/// ListText ..................: Avi antal 1
		/// </remarks>
		[AdkFieldName("AVIANTAL1")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		public decimal Notify_qt1
		{
			// Notify_qt1 and Notify_qt2 are separate from Quantity1 to Quantity3. Neither pair
			// updates the other.
			get { return _notify_qt1; }
			set 
			{
				if(value != _notify_qt1)
				{
					_notify_qt1 = value;
					FirePropertyChanged("Notify_qt1");
				}
			}
		}

		/// <summary>
		/// Notify quantity, property
		/// </summary>
		/// <remarks>
		/// Field name ................: AVIANTAL2
		/// Form label ................: AVIANTAL
		/// Table name ................: ArtRad
		/// FieldID ...................: ce457e8a-1aa1-4c76-95c3-4f5660859bc0
		/// Field type ................: Decimal
		/// Length ....................: 12
		/// Decimals ..................: 4
		/// ListText ..................: Avi antal 2
		/// </remarks>
		[AdkFieldName("AVIANTAL2")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		public decimal Notify_qt2
		{
			get { return _notify_qt2; }
			set 
			{
				if(value != _notify_qt2)
				{
					_notify_qt2 = value;
					FirePropertyChanged("Notify_qt2");
				}
			}
		}

		/// <summary>
		/// Pin booking, property
		/// </summary>
		/// <remarks>
		/// Field name ................: PINBST
		/// Form label ................: PINBST
		/// Table name ................: ArtRad
		/// FieldID ...................: 4fef2e1f-16db-4513-abff-54d13ed01019
		/// Field type ................: Boolean
		/// Length ....................: 1
		/// Decimals ..................: 0
		/// </remarks>
		[AdkFieldName("PINBST")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Pin_booking
		{
			get { return _pin_booking; }
			set 
			{
				if(value != _pin_booking)
				{
					_pin_booking = value;
					FirePropertyChanged("Pin_booking");
				}
			}
		}

		/// <summary>
		/// Num pin booking, property
		/// </summary>
		/// <remarks>
		/// Field name ................: ANTPINBST
		/// Form label ................: ANTPINBST
		/// Table name ................: ArtRad
		/// FieldID ...................: 56da99fb-f462-40e9-9031-09f5cec55bd1
		/// Field type ................: Int
		/// Length ....................: 9
		/// Decimals ..................: 0
		/// </remarks>
		[AdkFieldName("ANTPINBST")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(9)]
		public int Num_pin_booking
		{
			// This count is independent of Pin_booking. Setting the flag to false does not reset
			// the count, and a nonzero count with the flag off can be stored.
			get { return _num_pin_booking; }
			set 
			{
				if(value != _num_pin_booking)
				{
					_num_pin_booking = value;
					FirePropertyChanged("Num_pin_booking");
				}
			}
		}

		/// <summary>
		/// Labour cost included, property
		/// </summary>
		/// <remarks>
		/// Field name ................: H_ARBKOSTN
		/// Form label ................: ARBKOSTN
		/// Table name ................: ArtRad
		/// FieldID ...................: 3360aa48-3d10-434f-a6e9-f295f8fc68d8
		/// Field type ................: Boolean
		/// Length ....................: 1
		/// Decimals ..................: 0
		/// ListText ..................: Arbetskostnad medräknad
		/// </remarks>
		[AdkFieldName("H_ARBKOSTN")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Labour_cost
		{
			// Labour_cost, Hours_worked, Tax_reduction_types_id and H_schab_proc are set
			// independently. No value is derived from another inside this class.
			get { return _labour_cost; }
			set 
			{
				if(value != _labour_cost)
				{
					_labour_cost = value;
					FirePropertyChanged("Labour_cost");
				}
			}
		}

		/// <summary>
		/// Qt booking, property
		/// </summary>
		/// <remarks>
		/// Field name ................: KVANT
		/// Form label ................: KVANT
		/// Table name ................: ArtRad
		/// FieldID ...................: b0468575-a80d-7409-a068-fc41f58cd19f
		/// Field type ................: Decimal
		/// Length ....................: 12
		/// Decimals ..................: 3
		/// ListText ..................: Kvantitet
		/// </remarks>
		[AdkFieldName("KVANT")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(3)]
		public decimal Qt_booking
		{
			// Qt_booking declares three decimals while Quantity1 to Quantity3 and
			// Notify_qt1/Notify_qt2 declare four. Copying a quantity into this field can therefore
			// carry one more decimal than the attribute describes; the setter does not round.
			get { return _qt_booking; }
			set 
			{
				if(value != _qt_booking)
				{
					_qt_booking = value;
					FirePropertyChanged("Qt_booking");
				}
			}
		}

		/// <summary>
		/// Order base type, property
		/// </summary>
		/// <remarks>
		/// Field name ................: UNR_TYP
		/// Form label ................: UNR_TYP
		/// Table name ................: ArtRad
		/// FieldID ...................: 04ac3475-3683-442b-91a2-5beac19ce42f
		/// Field type ................: String
		/// Length ....................: 1
		/// Decimals ..................: 0
		/// Lookup table ..............: UNT
		/// </remarks>
		[AdkFieldName("UNR_TYP")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public string Order_base_type
		{
			// A one-character code held as a string; any string is accepted by the setter.
			get { return _order_base_type; }
			set 
			{
				if(value != _order_base_type)
				{
					_order_base_type = value;
					FirePropertyChanged("Order_base_type");
				}
			}
		}

		/// <summary>
		/// User id, property
		/// </summary>
		/// <remarks>
		/// Field name ................: MEDARB_ID
		/// Form label ................: MEDARB
		/// Table name ................: ArtRad
		/// FieldID ...................: 7d69e347-840f-4158-be74-6533acc8a5a5
		/// Field type ................: String
		/// Length ....................: 15
		/// Decimals ..................: 0
		/// ListText ..................: Medarb
		/// Lookup table ..............: MAR
		/// </remarks>
		[AdkFieldName("MEDARB_ID")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(15)]
		public string User_id
		{
			// The declared length is 15, and a longer value is stored here without being cut.
			get { return _user_id; }
			set 
			{
				if(value != _user_id)
				{
					_user_id = value;
					FirePropertyChanged("User_id");
				}
			}
		}

		/// <summary>
		/// Structure order, property
		/// </summary>
		/// <remarks>
		/// Field name ................: ORDNING
		/// Form label ................: ORDNING
		/// Table name ................: ArtRad
		/// FieldID ...................: 4dbcc2f2-bc26-41f2-9525-6a9942e8bf64
		/// Field type ................: Int
		/// Length ....................: 9
		/// Decimals ..................: 0
		/// ListText ..................: Ordningsnr.
		/// </remarks>
		[AdkFieldName("ORDNING")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(9)]
		public int Structure_order
		{
			// The ordering number has no range check, and a default of 0 is indistinguishable from
			// an explicit 0.
			get { return _structure_order; }
			set 
			{
				if(value != _structure_order)
				{
					_structure_order = value;
					FirePropertyChanged("Structure_order");
				}
			}
		}

		/// <summary>
		/// Package, property
		/// </summary>
		/// <remarks>
		/// Field name ................: cPAKET
		/// Form label ................: PAKET
		/// Table name ................: ArtRad
		/// FieldID ...................: 56e40826-213d-404e-aa95-fc129cb8401d
		/// Field type ................: Boolean
		/// Length ....................: 1
		/// Decimals ..................: 0
		/// ListText ..................: Paket
		/// </remarks>
		[AdkFieldName("cPAKET")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Package
		{
			// Package and Structure are independent flags. The setters never clear one when the
			// other is set, so both can be true at once.
			get { return _package; }
			set 
			{
				if(value != _package)
				{
					_package = value;
					FirePropertyChanged("Package");
				}
			}
		}

		/// <summary>
		/// Structure, property
		/// </summary>
		/// <remarks>
		/// Field name ................: cSTRUKTUR
		/// Form label ................: OBS!STRUKT
		/// Table name ................: ArtRad
		/// FieldID ...................: df45167c-0d17-4122-9850-6fd845b210bd
		/// Field type ................: Boolean
		/// Length ....................: 1
		/// Decimals ..................: 0
		/// ListText ..................: Struktur
		/// </remarks>
		[AdkFieldName("cSTRUKTUR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Structure
		{
			get { return _structure; }
			set 
			{
				if(value != _structure)
				{
					_structure = value;
					FirePropertyChanged("Structure");
				}
			}
		}

		/// <summary>
		/// Timestamp, property
		/// </summary>
		/// <remarks>
		/// Field name ................: TIMESTAMP
		/// Form label ................: TIDSTEMPEL
		/// Table name ................: ArtRad
		/// FieldID ...................: 27ec2e6b-d8d7-4bec-8b77-7f5410650976
		/// Field type ................: DateTime
		/// Length ....................: 10
		/// Decimals ..................: 0
		/// ListText ..................: Skapandetidpunkt
		/// </remarks>
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(10)]
		public DateTime? Timestamp
		{
			// The timestamp is an ordinary settable property. Nothing here fills it automatically
			// on create or save, so it stays null until it is assigned or populated from data.
			get { return _timestamp; }
			set 
			{
				// Ticks-only comparison applies here too. Re-assigning the same moment read back
				// from the database in a different Kind raises no notice.
				if(value != _timestamp)
				{
					_timestamp = value;
					FirePropertyChanged("Timestamp");
				}
			}
		}

		/// <summary>
		/// Tax reduction types id, property
		/// </summary>
		/// <remarks>
		/// Field name ................: H_TYPID
		/// Form label ................: H_TYPID
		/// Table name ................: ArtRad
		/// FieldID ...................: fcb1a94a-8a9a-4cb5-8ded-13b358fff4d3
		/// Field type ................: String
		/// Length ....................: 4
		/// Decimals ..................: 0
		/// Lookup table ..............: HTYP
		/// </remarks>
		[AdkFieldName("H_TYPID")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(4)]
		public string Tax_reduction_types_id
		{
			get { return _tax_reduction_types_id; }
			set 
			{
				if(value != _tax_reduction_types_id)
				{
					_tax_reduction_types_id = value;
					FirePropertyChanged("Tax_reduction_types_id");
				}
			}
		}

		/// <summary>
		/// Hours worked, property
		/// </summary>
		/// <remarks>
		/// Field name ................: H_TIMMAR
		/// Form label ................: H_TIMMAR
		/// Table name ................: ArtRad
		/// FieldID ...................: fc64d0dd-b02f-45c9-90a7-a11a33238430
		/// Field type ................: Decimal
		/// Length ....................: 7
		/// Decimals ..................: 1
		/// </remarks>
		[AdkFieldName("H_TIMMAR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(7)]
		[AdkFieldDecimals(1)]
		public decimal Hours_worked
		{
			// The declared format is seven digits with one decimal, but a value such as 7.25m is
			// stored without rounding and compares as different from 7.3m.
			get { return _hours_worked; }
			set 
			{
				if(value != _hours_worked)
				{
					_hours_worked = value;
					FirePropertyChanged("Hours_worked");
				}
			}
		}

		/// <summary>
		/// H_schab_proc, property
		/// </summary>
		/// <remarks>
		/// Field name ................: H_SCHAB_PROC
		/// Form label ................: H_SCHAB_PROC
		/// Table name ................: ArtRad
		/// FieldID ...................: 08b04ab5-c8c5-4d43-ac34-bf015cb023eb
		/// Field type ................: Decimal
		/// Length ....................: 6
		/// Decimals ..................: 2
		/// Alias .....................: SchabProc
		/// ListText ..................: Schablonprocent
		/// </remarks>
		[AdkFieldName("H_SCHAB_PROC")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(6)]
		[AdkFieldDecimals(2)]
		[AdkAlias("SchabProc")]
		[AdkLabelText("Schablonprocent")]
		public decimal H_schab_proc
		{
			// The declared format is six digits with two decimals. Values are stored exactly as
			// given, and the setter applies no range check, for example it does not limit the
			// value to 0 to 100.
			get { return _h_schab_proc; }
			set 
			{
				if(value != _h_schab_proc)
				{
					_h_schab_proc = value;
					FirePropertyChanged("H_schab_proc");
				}
			}
		}

		/// <summary>
		/// Goods type, property
		/// </summary>
		/// <remarks>
		/// Field name ................: cOSSTYP
		/// Form label ................: OSSTYP
		/// Table name ................: ArtRad
		/// FieldID ...................: 8000855c-9ee6-484a-a1f1-25ceab2a9880
		/// Field type ................: String
		/// Length ....................: 1
		/// Decimals ..................: 0
		/// ListText ..................: Artikeltyp
		/// </remarks>
		[AdkFieldName("cOSSTYP")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		[AdkLabelText("Artikeltyp")]
		public string Goods_type
		{
			// A one-character code stored as a string. An empty string and null are different and
			// move between each other with a notice.
			get { return _goods_type; }
			set 
			{
				if(value != _goods_type)
				{
					_goods_type = value;
					FirePropertyChanged("Goods_type");
				}
			}
		}

		/// <summary>
		/// Populate struct class from data row
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
		{ 
			// Filling from a DataRow is fully delegated to the helper, and its result is returned
			// as is. The prefix defaults to the empty string and is passed on unchanged. Which
			// columns are read and how the prefix is applied depend entirely on that helper, not
			// on this class.
			return Delivery_note_row_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
	}
}
