/*
 * Holds one header record of the Bst table as a change-tracking object. Each value sits in a
 * protected backing field behind a public property, and that property's attributes give the stored
 * field name, length, alias and label texts. Every setter writes its field and calls the inherited
 * FirePropertyChanged with the property name only when the new value differs from the stored one,
 * so assigning an equal value is silent. Row data travels with the head as the Rows array plus a
 * separately stored Nrows count. Loading from a DataRow is handed to
 * Booking_head_DataRowAssignmentHelper.Populate, which receives this instance, the row and a
 * column-name prefix.
 */
using System;

namespace VismaIntegration.StructClasses
{
	/// <summary>
	/// The class-level attributes name the table twice: once as "BST" for extension fields and once
	/// as "Bst". Most properties repeat AdkTableName("Bst"). Original_doc and Tag instead carry
	/// AdkFieldVendorId and a field name suffixed with that id's hex digits, dashes removed.
	/// </summary>
	[AdkExtFieldTableName("BST")]
	[AdkTableName("Bst")]
	public class Booking_head : AdkBaseStructClass
	{
		/// <summary>
		/// The backing fields are protected, so a subclass can write them directly; such writes
		/// bypass the setters and make no FirePropertyChanged call.
		/// </summary>
		protected long _original_doc;

		protected string _tag;

		protected long _document_number;

		protected string _supplier_number;

		protected string _supplier_name;

		protected string _mailing_address;

		protected string _mailing_address2;

		protected string _zipcode;

		protected string _city;

		protected string _country;

		protected string _delivery_name;

		protected string _delivery_mailing_address1;

		protected string _delivery_mailing_address2;

		protected string _visiting_address;

		protected string _delivery_zipcode;

		protected string _delivery_city;

		protected string _delivery_country;

		protected string _supplier_customer_reference_name;

		protected string _supplier_reference;

		protected string _our_reference;

		protected string _language_code;

		protected string _currency_code;

		protected string _supplier_order_number;

		protected bool _not_done;

		protected bool _delivered;

		protected bool _cancelled;

		protected bool _printed;

		protected string _code_of_terms_of_payment;

		protected string _code_of_terms_of_delivery;

		protected string _code_of_way_of_delivery;

		/// <summary>
		/// The three DateTime? fields (_date, _delivery_date, _timestamp) use null for an absent
		/// value, and their setters treat null as a state distinct from any date.
		/// </summary>
		protected DateTime? _date;

		protected DateTime? _delivery_date;

		protected string _project_code;

		protected string _profit_centre;

		protected decimal _total_amount;

		protected string _text1;

		protected string _text2;

		protected string _text3;

		protected string _our_customer_number;

		protected string _eanloc;

		protected string _delivery_eanloc;

		/// <summary>
		/// _rows and _nrows are independent: nothing in this class sets one from the other, so
		/// assigning a new Rows array leaves Nrows at its old value.
		/// </summary>
		protected Booking_row[] _rows;

		protected int _nrows;

		protected string _code_of_country;

		protected string _delivery_code_of_country;

		protected string _contractnr;

		protected DateTime? _timestamp;

		protected short _printoption;

		protected string _electronic_reference;

		protected string _electronic_attachment;

		protected string _local_remark;

		/// <summary>
		/// Original_doc is a long with no length attribute; its setter notifies only on a numeric
		/// change, so setting 5 over 5 is silent while 5 to 6 notifies.
		/// </summary>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("ORIGINAL_DOC_b3c7b87afc744195880a9135e39799b2")]
		public long Original_doc
		{
			get
			{
				return _original_doc;
			}
			set
			{
				// Guarding the write with this comparison keeps repeated assignments of the same
				// value from producing change notifications; the same guard appears in every
				// setter of the class.
				if (value != _original_doc)
				{
					_original_doc = value;
					FirePropertyChanged("Original_doc");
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
				// String != compares contents, not references, so a different string instance with
				// the same characters does not notify, while null versus a non-null string counts
				// as a change.
				if (value != _tag)
				{
					_tag = value;
					// The name passed is a string literal, so renaming the property without
					// editing this literal would report the old name; the same holds for every
					// setter below.
					FirePropertyChanged("Tag");
				}
			}
		}

		/// <summary>
		/// Document_number is a long while its AdkFieldLength is 15; the setter neither checks nor
		/// limits the value against that length.
		/// </summary>
		[AdkFieldName("BSTNR")]
		[AdkTableName("Bst")]
		[AdkFieldLength(15)]
		[AdkAlias("BestNr")]
		[AdkLabelText("Beställningsnummer|Bestnr")]
		public long Document_number
		{
			get
			{
				return _document_number;
			}
			set
			{
				if (value != _document_number)
				{
					_document_number = value;
					FirePropertyChanged("Document_number");
				}
			}
		}

		/// <summary>
		/// Field lengths on string properties are not enforced by the setters: a 20-character
		/// supplier number is stored as given even though the attribute says 16.
		/// </summary>
		[AdkFieldName("LEVNR")]
		[AdkTableName("Bst")]
		[AdkFieldLength(16)]
		[AdkAlias("LevNr")]
		[AdkLabelText("Leverantörsnr|Levnr")]
		public string Supplier_number
		{
			get
			{
				return _supplier_number;
			}
			set
			{
				if (value != _supplier_number)
				{
					_supplier_number = value;
					FirePropertyChanged("Supplier_number");
				}
			}
		}

		[AdkFieldName("NAMN")]
		[AdkTableName("Bst")]
		[AdkFieldLength(50)]
		[AdkAlias("LevNamn")]
		[AdkLabelText("Namn")]
		public string Supplier_name
		{
			get
			{
				return _supplier_name;
			}
			set
			{
				if (value != _supplier_name)
				{
					_supplier_name = value;
					FirePropertyChanged("Supplier_name");
				}
			}
		}

		[AdkFieldName("POSTADR")]
		[AdkTableName("Bst")]
		[AdkFieldLength(35)]
		[AdkAlias("PostAdr")]
		[AdkLabelText("Postadr")]
		public string Mailing_address
		{
			get
			{
				return _mailing_address;
			}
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
		[AdkTableName("Bst")]
		[AdkFieldLength(35)]
		[AdkAlias("PostAdr2")]
		[AdkLabelText("Postadr 2")]
		public string Mailing_address2
		{
			get
			{
				return _mailing_address2;
			}
			set
			{
				if (value != _mailing_address2)
				{
					_mailing_address2 = value;
					FirePropertyChanged("Mailing_address2");
				}
			}
		}

		[AdkFieldName("POSTNR")]
		[AdkTableName("Bst")]
		[AdkFieldLength(12)]
		[AdkAlias("PostNr")]
		[AdkLabelText("Postnr")]
		public string Zipcode
		{
			get
			{
				return _zipcode;
			}
			set
			{
				if (value != _zipcode)
				{
					_zipcode = value;
					FirePropertyChanged("Zipcode");
				}
			}
		}

		[AdkFieldName("ORT")]
		[AdkTableName("Bst")]
		[AdkFieldLength(24)]
		[AdkAlias("Ort")]
		[AdkLabelText("Ort")]
		public string City
		{
			get
			{
				return _city;
			}
			set
			{
				if (value != _city)
				{
					_city = value;
					FirePropertyChanged("City");
				}
			}
		}

		[AdkFieldName("LAND")]
		[AdkTableName("Bst")]
		[AdkFieldLength(24)]
		[AdkAlias("Land")]
		[AdkLabelText("Land")]
		public string Country
		{
			get
			{
				return _country;
			}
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
		/// The Delivery_ properties mirror the postal fields under AVV-prefixed field names with
		/// the same lengths (50, 35, 35, 12, 24, 24). Each is set independently of its plain
		/// counterpart, so changing City never touches Delivery_city.
		/// </summary>
		[AdkFieldName("AVVNAMN")]
		[AdkTableName("Bst")]
		[AdkFieldLength(50)]
		[AdkAlias("Land")]
		[AdkLabelText("Vårt Avvikande namn|Avv namn")]
		public string Delivery_name
		{
			get
			{
				return _delivery_name;
			}
			set
			{
				if (value != _delivery_name)
				{
					_delivery_name = value;
					FirePropertyChanged("Delivery_name");
				}
			}
		}

		[AdkFieldName("AVVPOSTADR")]
		[AdkTableName("Bst")]
		[AdkFieldLength(35)]
		[AdkAlias("LevPostAdr")]
		[AdkLabelText("Vår Avvikande postadr|Avv levadr")]
		public string Delivery_mailing_address1
		{
			get
			{
				return _delivery_mailing_address1;
			}
			set
			{
				if (value != _delivery_mailing_address1)
				{
					_delivery_mailing_address1 = value;
					FirePropertyChanged("Delivery_mailing_address1");
				}
			}
		}

		[AdkFieldName("AVVPADR2")]
		[AdkTableName("Bst")]
		[AdkFieldLength(35)]
		[AdkAlias("LevPostAdr2")]
		[AdkLabelText("Vår Avvikande postadr 2|Avv levadr 2")]
		public string Delivery_mailing_address2
		{
			get
			{
				return _delivery_mailing_address2;
			}
			set
			{
				if (value != _delivery_mailing_address2)
				{
					_delivery_mailing_address2 = value;
					FirePropertyChanged("Delivery_mailing_address2");
				}
			}
		}

		[AdkFieldName("AVVBESOEK")]
		[AdkTableName("Bst")]
		[AdkFieldLength(35)]
		[AdkAlias("LevBesöksAdr")]
		[AdkLabelText("Vår Avvikande besökadr|Avv besöksadr")]
		public string Visiting_address
		{
			get
			{
				return _visiting_address;
			}
			set
			{
				if (value != _visiting_address)
				{
					_visiting_address = value;
					FirePropertyChanged("Visiting_address");
				}
			}
		}

		[AdkFieldName("AVVPOSTNR")]
		[AdkTableName("Bst")]
		[AdkFieldLength(12)]
		[AdkAlias("LevPostNr")]
		[AdkLabelText("Vårt Avvikande postnr|Avv postnr")]
		public string Delivery_zipcode
		{
			get
			{
				return _delivery_zipcode;
			}
			set
			{
				if (value != _delivery_zipcode)
				{
					_delivery_zipcode = value;
					FirePropertyChanged("Delivery_zipcode");
				}
			}
		}

		[AdkFieldName("AVVORT")]
		[AdkTableName("Bst")]
		[AdkFieldLength(24)]
		[AdkAlias("LevOrt")]
		[AdkLabelText("Vår Avvikande ort|Avv ort")]
		public string Delivery_city
		{
			get
			{
				return _delivery_city;
			}
			set
			{
				if (value != _delivery_city)
				{
					_delivery_city = value;
					FirePropertyChanged("Delivery_city");
				}
			}
		}

		[AdkFieldName("AVVLAND")]
		[AdkTableName("Bst")]
		[AdkFieldLength(24)]
		[AdkAlias("LevLand")]
		[AdkLabelText("Vårt Avvikande land|Avv land")]
		public string Delivery_country
		{
			get
			{
				return _delivery_country;
			}
			set
			{
				if (value != _delivery_country)
				{
					_delivery_country = value;
					FirePropertyChanged("Delivery_country");
				}
			}
		}

		[AdkFieldName("LEVREF")]
		[AdkTableName("Bst")]
		[AdkFieldLength(25)]
		[AdkAlias("LevReferens")]
		[AdkLabelText("Vår leverans-referens|Leverans ref")]
		public string Supplier_customer_reference_name
		{
			get
			{
				return _supplier_customer_reference_name;
			}
			set
			{
				if (value != _supplier_customer_reference_name)
				{
					_supplier_customer_reference_name = value;
					FirePropertyChanged("Supplier_customer_reference_name");
				}
			}
		}

		[AdkFieldName("ERREF")]
		[AdkTableName("Bst")]
		[AdkFieldLength(50)]
		[AdkAlias("ErRef")]
		[AdkLabelText("Er ref")]
		public string Supplier_reference
		{
			get
			{
				return _supplier_reference;
			}
			set
			{
				if (value != _supplier_reference)
				{
					_supplier_reference = value;
					FirePropertyChanged("Supplier_reference");
				}
			}
		}

		[AdkFieldName("VAARREF")]
		[AdkTableName("Bst")]
		[AdkFieldLength(25)]
		[AdkAlias("VårRef")]
		[AdkLabelText("Vår ref")]
		public string Our_reference
		{
			get
			{
				return _our_reference;
			}
			set
			{
				if (value != _our_reference)
				{
					_our_reference = value;
					FirePropertyChanged("Our_reference");
				}
			}
		}

		/// <summary>
		/// Language_code and Currency_code are short codes of declared length 4, stored as plain
		/// strings with no validation against any code list.
		/// </summary>
		[AdkFieldName("SPRAAKKOD")]
		[AdkTableName("Bst")]
		[AdkFieldLength(4)]
		[AdkAlias("Språk")]
		[AdkLabelText("Språk")]
		public string Language_code
		{
			get
			{
				return _language_code;
			}
			set
			{
				if (value != _language_code)
				{
					_language_code = value;
					FirePropertyChanged("Language_code");
				}
			}
		}

		[AdkFieldName("VALUTAKOD")]
		[AdkTableName("Bst")]
		[AdkFieldLength(4)]
		[AdkAlias("Valuta")]
		[AdkLabelText("Valuta")]
		public string Currency_code
		{
			get
			{
				return _currency_code;
			}
			set
			{
				if (value != _currency_code)
				{
					_currency_code = value;
					FirePropertyChanged("Currency_code");
				}
			}
		}

		[AdkFieldName("LEVORDNR")]
		[AdkTableName("Bst")]
		[AdkFieldLength(16)]
		[AdkAlias("LevOrderNr")]
		[AdkLabelText("Leverantörens ordernr|Lev ordernr|Ordernr")]
		public string Supplier_order_number
		{
			get
			{
				return _supplier_order_number;
			}
			set
			{
				if (value != _supplier_order_number)
				{
					_supplier_order_number = value;
					FirePropertyChanged("Supplier_order_number");
				}
			}
		}

		/// <summary>
		/// Not_done, Delivered, Cancelled and Printed are plain bools with field length 1. Each
		/// setter notifies only on a true/false flip, and no setter changes another flag, so any
		/// combination can be stored.
		/// </summary>
		[AdkFieldName("EJKLAR")]
		[AdkTableName("Bst")]
		[AdkFieldLength(1)]
		[AdkAlias("EjKlar")]
		[AdkLabelText("Ej klar")]
		public bool Not_done
		{
			get
			{
				return _not_done;
			}
			set
			{
				if (value != _not_done)
				{
					_not_done = value;
					FirePropertyChanged("Not_done");
				}
			}
		}

		[AdkFieldName("LEVERERAD")]
		[AdkTableName("Bst")]
		[AdkFieldLength(1)]
		[AdkAlias("Levererad")]
		[AdkLabelText("Levererad")]
		public bool Delivered
		{
			get
			{
				return _delivered;
			}
			set
			{
				if (value != _delivered)
				{
					_delivered = value;
					FirePropertyChanged("Delivered");
				}
			}
		}

		[AdkFieldName("MAKUL")]
		[AdkTableName("Bst")]
		[AdkFieldLength(1)]
		[AdkAlias("Makulerad")]
		[AdkLabelText("Makulerad")]
		public bool Cancelled
		{
			get
			{
				return _cancelled;
			}
			set
			{
				if (value != _cancelled)
				{
					_cancelled = value;
					FirePropertyChanged("Cancelled");
				}
			}
		}

		[AdkFieldName("UTSKR")]
		[AdkTableName("Bst")]
		[AdkFieldLength(1)]
		[AdkAlias("Utskriven")]
		[AdkLabelText("Skickad")]
		public bool Printed
		{
			get
			{
				return _printed;
			}
			set
			{
				if (value != _printed)
				{
					_printed = value;
					FirePropertyChanged("Printed");
				}
			}
		}

		[AdkFieldName("BETVILLK")]
		[AdkTableName("Bst")]
		[AdkFieldLength(8)]
		[AdkAlias("BetVillk")]
		[AdkLabelText("Betalningsvillkor|Betvillk")]
		public string Code_of_terms_of_payment
		{
			get
			{
				return _code_of_terms_of_payment;
			}
			set
			{
				if (value != _code_of_terms_of_payment)
				{
					_code_of_terms_of_payment = value;
					FirePropertyChanged("Code_of_terms_of_payment");
				}
			}
		}

		[AdkFieldName("LEVVILLK")]
		[AdkTableName("Bst")]
		[AdkFieldLength(8)]
		[AdkAlias("LevVillk")]
		[AdkLabelText("Leveransvillkor|Levvillk")]
		public string Code_of_terms_of_delivery
		{
			get
			{
				return _code_of_terms_of_delivery;
			}
			set
			{
				if (value != _code_of_terms_of_delivery)
				{
					_code_of_terms_of_delivery = value;
					FirePropertyChanged("Code_of_terms_of_delivery");
				}
			}
		}

		[AdkFieldName("LEVSAETT")]
		[AdkTableName("Bst")]
		[AdkFieldLength(8)]
		[AdkAlias("LevSätt")]
		[AdkLabelText("Leveranssätt|Levsätt")]
		public string Code_of_way_of_delivery
		{
			get
			{
				return _code_of_way_of_delivery;
			}
			set
			{
				if (value != _code_of_way_of_delivery)
				{
					_code_of_way_of_delivery = value;
					FirePropertyChanged("Code_of_way_of_delivery");
				}
			}
		}

		[AdkFieldName("BESTDAT")]
		[AdkTableName("Bst")]
		[AdkFieldLength(8)]
		[AdkAlias("BestDatum")]
		[AdkLabelText("Beställningsdatum|Bestdatum|Bestdat")]
		public DateTime? Date
		{
			get
			{
				return _date;
			}
			set
			{
				DateTime? date = value;
				DateTime? date2 = _date;
				// This is expanded nullable equality, negated. Both null gives equal HasValue, so
				// the inner test is true and nothing happens. One side null gives unequal HasValue
				// and notifies. Two values notify only when the DateTime values differ, and
				// DateTime == compares ticks only, so values differing just in Kind count as
				// equal.
				if (!((date.HasValue == date2.HasValue) ? (date.HasValue ? (date.GetValueOrDefault() == date2.GetValueOrDefault()) : true) : false))
				{
					_date = value;
					FirePropertyChanged("Date");
				}
			}
		}

		[AdkFieldName("LEVDAT")]
		[AdkTableName("Bst")]
		[AdkFieldLength(8)]
		[AdkAlias("LevDatum")]
		[AdkLabelText("Leveransdatum|Levdatum|Levdat")]
		public DateTime? Delivery_date
		{
			get
			{
				return _delivery_date;
			}
			set
			{
				DateTime? date = value;
				DateTime? date2 = _delivery_date;
				// Uses the same null-aware test as Date: clearing a stored delivery date to null
				// notifies, and clearing an already null one does not.
				if (!((date.HasValue == date2.HasValue) ? (date.HasValue ? (date.GetValueOrDefault() == date2.GetValueOrDefault()) : true) : false))
				{
					_delivery_date = value;
					FirePropertyChanged("Delivery_date");
				}
			}
		}

		[AdkFieldName("PROJEKT")]
		[AdkTableName("Bst")]
		[AdkFieldLength(10)]
		[AdkAlias("Projekt")]
		[AdkLabelText("Projekt|Proj")]
		public string Project_code
		{
			get
			{
				return _project_code;
			}
			set
			{
				if (value != _project_code)
				{
					_project_code = value;
					FirePropertyChanged("Project_code");
				}
			}
		}

		[AdkFieldName("RESENH")]
		[AdkTableName("Bst")]
		[AdkFieldLength(6)]
		[AdkAlias("ResEnh")]
		[AdkLabelText("Resultatenh|Resenh|RE")]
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

		/// <summary>
		/// Total_amount carries length 14 and 2 decimals as metadata only; the setter does not
		/// round, so 10.005m is stored with three decimals.
		/// </summary>
		[AdkFieldName("SUMMA")]
		[AdkTableName("Bst")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("Summa")]
		[AdkLabelText("Summa")]
		public decimal Total_amount
		{
			get
			{
				return _total_amount;
			}
			set
			{
				// Decimal != ignores scale, so replacing 10.0m with 10.00m is treated as no change
				// and the stored value keeps scale 1.
				if (value != _total_amount)
				{
					_total_amount = value;
					FirePropertyChanged("Total_amount");
				}
			}
		}

		[AdkFieldName("TXT1")]
		[AdkTableName("Bst")]
		[AdkFieldLength(60)]
		[AdkAlias("Txt1")]
		[AdkLabelText("Txt1")]
		public string Text1
		{
			get
			{
				return _text1;
			}
			set
			{
				if (value != _text1)
				{
					_text1 = value;
					FirePropertyChanged("Text1");
				}
			}
		}

		[AdkFieldName("TXT2")]
		[AdkTableName("Bst")]
		[AdkFieldLength(60)]
		[AdkAlias("Txt2")]
		[AdkLabelText("Txt2")]
		public string Text2
		{
			get
			{
				return _text2;
			}
			set
			{
				if (value != _text2)
				{
					_text2 = value;
					FirePropertyChanged("Text2");
				}
			}
		}

		[AdkFieldName("TXT3")]
		[AdkTableName("Bst")]
		[AdkFieldLength(60)]
		[AdkAlias("Txt3")]
		[AdkLabelText("Txt3")]
		public string Text3
		{
			get
			{
				return _text3;
			}
			set
			{
				if (value != _text3)
				{
					_text3 = value;
					FirePropertyChanged("Text3");
				}
			}
		}

		[AdkFieldName("KUNDNR")]
		[AdkTableName("Bst")]
		[AdkFieldLength(20)]
		[AdkAlias("KundNr")]
		[AdkLabelText("Kundnr")]
		public string Our_customer_number
		{
			get
			{
				return _our_customer_number;
			}
			set
			{
				if (value != _our_customer_number)
				{
					_our_customer_number = value;
					FirePropertyChanged("Our_customer_number");
				}
			}
		}

		[AdkFieldName("EANLOC")]
		[AdkTableName("Bst")]
		[AdkFieldLength(20)]
		[AdkAlias("EANLok")]
		[AdkLabelText("GLN")]
		public string Eanloc
		{
			get
			{
				return _eanloc;
			}
			set
			{
				if (value != _eanloc)
				{
					_eanloc = value;
					FirePropertyChanged("Eanloc");
				}
			}
		}

		[AdkFieldName("AVVEANLOC")]
		[AdkTableName("Bst")]
		[AdkFieldLength(20)]
		[AdkAlias("AvvEANLok")]
		[AdkLabelText("GLN")]
		public string Delivery_eanloc
		{
			get
			{
				return _delivery_eanloc;
			}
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
		/// Rows has a field length of 1 and, unlike the data columns around it, no alias or label.
		/// The attributes describe the RADPEKARE field, while the property holds the whole
		/// Booking_row array.
		/// </summary>
		[AdkFieldName("RADPEKARE")]
		[AdkTableName("Bst")]
		[AdkFieldLength(1)]
		public Booking_row[] Rows
		{
			get
			{
				return _rows;
			}
			set
			{
				// For the array, != compares references. Assigning a different array with
				// identical contents notifies, while reassigning the same array or changing
				// elements inside it does not.
				if (value != _rows)
				{
					_rows = value;
					FirePropertyChanged("Rows");
				}
			}
		}

		/// <summary>
		/// Nrows is an int with field length 9 and is stored on its own rather than computed from
		/// Rows.Length; it reads 0 until something sets it.
		/// </summary>
		[AdkFieldName("ANTALRADER")]
		[AdkTableName("Bst")]
		[AdkFieldLength(9)]
		public int Nrows
		{
			get
			{
				return _nrows;
			}
			set
			{
				if (value != _nrows)
				{
					_nrows = value;
					FirePropertyChanged("Nrows");
				}
			}
		}

		/// <summary>
		/// Code_of_country and Country are stored separately, and setting one does not update the
		/// other. Delivery_code_of_country and Delivery_country behave the same way.
		/// </summary>
		[AdkFieldName("LANDKOD")]
		[AdkTableName("Bst")]
		[AdkFieldLength(4)]
		[AdkAlias("Landskod")]
		[AdkLabelText("Landskod")]
		public string Code_of_country
		{
			get
			{
				return _code_of_country;
			}
			set
			{
				if (value != _code_of_country)
				{
					_code_of_country = value;
					FirePropertyChanged("Code_of_country");
				}
			}
		}

		[AdkFieldName("AVVLANDKOD")]
		[AdkTableName("Bst")]
		[AdkFieldLength(4)]
		[AdkAlias("LevLandskod")]
		[AdkLabelText("Vårt Avvikande land|Avv land")]
		public string Delivery_code_of_country
		{
			get
			{
				return _delivery_code_of_country;
			}
			set
			{
				if (value != _delivery_code_of_country)
				{
					_delivery_code_of_country = value;
					FirePropertyChanged("Delivery_code_of_country");
				}
			}
		}

		[AdkFieldName("KONTRAKTNR")]
		[AdkTableName("Bst")]
		[AdkFieldLength(25)]
		[AdkAlias("KontraktsNr")]
		[AdkLabelText("Kontraktsnummer")]
		public string Contractnr
		{
			get
			{
				return _contractnr;
			}
			set
			{
				if (value != _contractnr)
				{
					_contractnr = value;
					FirePropertyChanged("Contractnr");
				}
			}
		}

		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Bst")]
		[AdkFieldLength(10)]
		public DateTime? Timestamp
		{
			get
			{
				return _timestamp;
			}
			set
			{
				DateTime? date = value;
				DateTime? date2 = _timestamp;
				// Uses the same null-aware test as Date, so a Timestamp going from a value back to
				// null notifies, and setting the identical tick count again does not.
				if (!((date.HasValue == date2.HasValue) ? (date.HasValue ? (date.GetValueOrDefault() == date2.GetValueOrDefault()) : true) : false))
				{
					_timestamp = value;
					FirePropertyChanged("Timestamp");
				}
			}
		}

		/// <summary>
		/// Printoption is a short compared numerically, so only a different number notifies; the
		/// setter accepts any short, including negatives, regardless of the declared length 4.
		/// </summary>
		[AdkFieldName("UTSKVAL")]
		[AdkTableName("Bst")]
		[AdkFieldLength(4)]
		[AdkAlias("Utskriftsv")]
		[AdkLabelText("Utskriftsval")]
		public short Printoption
		{
			get
			{
				return _printoption;
			}
			set
			{
				if (value != _printoption)
				{
					_printoption = value;
					FirePropertyChanged("Printoption");
				}
			}
		}

		[AdkFieldName("EREDIREF")]
		[AdkTableName("Bst")]
		[AdkFieldLength(35)]
		[AdkAlias("Referenskod")]
		[AdkLabelText("Referenskod")]
		public string Electronic_reference
		{
			get
			{
				return _electronic_reference;
			}
			set
			{
				if (value != _electronic_reference)
				{
					_electronic_reference = value;
					FirePropertyChanged("Electronic_reference");
				}
			}
		}

		/// <summary>
		/// Electronic_attachment has the largest declared length here, 160. Like Original_doc, Tag,
		/// Rows, Nrows and Timestamp, it has no AdkLabelText.
		/// </summary>
		[AdkFieldName("BILAGAPATH")]
		[AdkTableName("Bst")]
		[AdkFieldLength(160)]
		public string Electronic_attachment
		{
			get
			{
				return _electronic_attachment;
			}
			set
			{
				if (value != _electronic_attachment)
				{
					_electronic_attachment = value;
					FirePropertyChanged("Electronic_attachment");
				}
			}
		}

		[AdkFieldName("LOKALANM")]
		[AdkTableName("Bst")]
		[AdkFieldLength(120)]
		[AdkAlias("LokalAnm")]
		[AdkLabelText("Kommentar")]
		public string Local_remark
		{
			get
			{
				return _local_remark;
			}
			set
			{
				if (value != _local_remark)
				{
					_local_remark = value;
					FirePropertyChanged("Local_remark");
				}
			}
		}

		/// <summary>
		/// Overrides the base loader by delegating all column reading to the helper. The prefix is
		/// forwarded unchanged, and the method returns whatever Populate returns, so callers should
		/// use that result rather than assume it is this instance.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
		{
			return Booking_head_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
	}
}
