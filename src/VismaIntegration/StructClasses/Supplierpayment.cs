/*
 * Holds one Levbetspec record as typed properties, each tagged with attribute metadata giving its
 * field name, its table, a length and, for the money and rate properties, a decimal count. Every
 * setter follows the same pattern: it compares the incoming value with its backing field and, only
 * when they differ, stores it and then calls the inherited FirePropertyChanged with the property's
 * own name. Because the store happens before the call, a listener that reads the property during
 * notification already sees the new value. Filling an instance from a DataRow goes through
 * PopulateFromDataRow, which hands the work to a separate assignment helper instead of mapping
 * columns here.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
	/// <summary>
	/// A supplierpayment is a payment to one of the suppliers of the company. 
	/// It contains the invoice number (invnr), amount to be paid etc.
	/// </summary>
	/// <remarks>Helper class for Levbetspec table</remarks>
	[AdkTableName("Levbetspec")]
	public class Supplierpayment : AdkBaseStructClass
	{
		#region Fields
		/// <summary>
		/// Backing fields, each read and written by the property of matching name below. They are
		/// protected, so a subclass that assigns one directly changes the value without any
		/// FirePropertyChanged call.
		/// </summary>
		protected long _payorder;
		protected int _payrow;
		protected long _nr;
		protected string _type;
		protected string _subtype;
		protected long _invoice_nr;
		/// <summary>
		/// Nullable dates let a record carry no date at all, and null is the initial value until
		/// something sets them.
		/// </summary>
		protected DateTime? _date;
		protected DateTime? _expdate;
		/// <summary>
		/// Decimal fields start at 0, so an unset amount and a real zero amount cannot be told
		/// apart from the value alone.
		/// </summary>
		protected decimal _amount_v;
		protected decimal _amount_i;
		protected string _info;
		protected string _ocr;
		protected string _saccount;
		protected string _uaccount;
		protected int _row;
		protected long _journal;
		protected int _vernr;
		protected bool _payed;
		protected bool _cancelled;
		protected long _con_spec;
		protected short _payment_code;
		protected string _supplier_nr;
		protected string _supplier_name;
		protected string _supplier_customer_nr;
		protected string _supplier_adr1;
		protected string _supplier_adr2;
		protected string _supplier_zipcode;
		protected string _supplier_city;
		protected string _supplier_country;
		protected string _currency_code;
		protected string _account_nr;
		protected decimal _currency_rate;
		protected decimal _kamount_v;
		protected decimal _aamount_v;
		protected decimal _aamount_i;
		protected string _currency_account;
		protected string _fee_code;
		protected decimal _fee_amount;
		protected string _fee_account;
		protected string _ver_serie;
		protected DateTime? _paydate;
		protected decimal _amount;
		protected string _invnr;
		protected string _pgiro;
		protected string _bgiro;
		protected string _ver_id;
		protected string _status;
		protected string _paytxt;
		protected DateTime? _timestamp;
		#endregion

		#region Properties

		/// <summary>
		/// Payorder and Payrow carry only field name, table and length, with no alias or label
		/// text, unlike most properties further down.
		/// </summary>
		[AdkFieldName("UTBETORD")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(15)]
		public Int64 Payorder { 
			get { return _payorder; }
			set
			{
				// The inequality guard keeps an assignment of the current value from raising a
				// change event, so writing the same number twice notifies once.
				if (value != _payorder)
				{
					_payorder = value;
					// The property name is passed as a literal string, so renaming the property
					// without updating this string would report a name that no longer exists.
					FirePropertyChanged("Payorder");
				}
			} 
		}

		[AdkFieldName("UTBETRAD")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(9)]
		public Int32 Payrow { 
			get { return _payrow; }
			set
			{
				if (value != _payrow)
				{
					_payrow = value;
					FirePropertyChanged("Payrow");
				}
			} 
		}

		/// <summary>
		/// The property is named Nr but maps the LEVBETNR field; the field name in the attribute,
		/// not the property name, identifies the column.
		/// </summary>
		[AdkFieldName("LEVBETNR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(15)]
		[AdkAlias("Levbetnr")]
		[AdkLabelText("Levbetnr")]
		public Int64 Nr { 
			get { return _nr; }
			set
			{
				if (value != _nr)
				{
					_nr = value;
					FirePropertyChanged("Nr");
				}
			} 
		}

		/// <summary>
		/// Type is a string limited by its attribute to a length of 2, while Subtype below is
		/// limited to 1.
		/// </summary>
		[AdkFieldName("TYP")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(2)]
		[AdkAlias("Typ")]
		[AdkLabelText("Typ")]
		public string Type { 
			get { return _type; }
			set
			{
				// String != compares contents, not references, so a new string with the same text
				// is not treated as a change; null and the empty string count as different, so
				// replacing null with "" does fire the event.
				if (value != _type)
				{
					_type = value;
					FirePropertyChanged("Type");
				}
			} 
		}

		[AdkFieldName("SUBTYP")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(1)]
		[AdkAlias("SubTyp")]
		[AdkLabelText("Subtyp")]
		public string Subtype { 
			get { return _subtype; }
			set
			{
				if (value != _subtype)
				{
					_subtype = value;
					FirePropertyChanged("Subtype");
				}
			} 
		}

		[AdkFieldName("FKTLOEPNR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(15)]
		[AdkAlias("LevFktNr")]
		[AdkLabelText("Faktura löpnr")]
		public Int64 Invoice_nr { 
			get { return _invoice_nr; }
			set
			{
				if (value != _invoice_nr)
				{
					_invoice_nr = value;
					FirePropertyChanged("Invoice_nr");
				}
			} 
		}

		/// <summary>
		/// Date maps DATUM, while Paydate further down maps a different field, BETDAT; the two are
		/// kept separately.
		/// </summary>
		[AdkFieldName("DATUM")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(8)]
		[AdkAlias("Datum")]
		[AdkLabelText("Betaldatum")]
		public DateTime? Date { 
			get { return _date; }
			set
			{
				// The comparison is on nullable values: null against null counts as equal and
				// raises nothing, while null against any date, or a date against null, counts as a
				// change.
				if (value != _date)
				{
					_date = value;
					FirePropertyChanged("Date");
				}
			} 
		}

		[AdkFieldName("FFDATUM")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(8)]
		[AdkAlias("Förfallodatum")]
		[AdkLabelText("Förfallodatum")]
		public DateTime? Expdate { 
			get { return _expdate; }
			set
			{
				if (value != _expdate)
				{
					_expdate = value;
					FirePropertyChanged("Expdate");
				}
			} 
		}

		/// <summary>
		/// The label text holds several variants separated by '|', each shorter than the one
		/// before, for example "Belopp att betala", then "Belopp att bet", then "Belopp".
		/// </summary>
		[AdkFieldName("BELOPP_V")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("Belopp")]
		[AdkLabelText("Belopp att betala|Belopp att bet|Belopp")]
		public Decimal Amount_v { 
			get { return _amount_v; }
			set
			{
				// Decimal equality ignores trailing zeros, so if the field holds 10.5 and 10.50 is
				// assigned, the values compare equal, nothing is stored and the field keeps 10.5
				// with its original scale.
				if (value != _amount_v)
				{
					_amount_v = value;
					FirePropertyChanged("Amount_v");
				}
			} 
		}

		[AdkFieldName("BELOPP_I")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("Belopp_kr")]
		[AdkLabelText("Belopp kr")]
		public Decimal Amount_i { 
			get { return _amount_i; }
			set
			{
				if (value != _amount_i)
				{
					_amount_i = value;
					FirePropertyChanged("Amount_i");
				}
			} 
		}

		/// <summary>
		/// Info maps INFO yet carries the FakturaNr alias and Fakturanr label, while Invnr further
		/// down maps FKTNR with the FktNr alias; the two are separate fields despite the similar
		/// labels.
		/// </summary>
		[AdkFieldName("INFO")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(25)]
		[AdkAlias("FakturaNr")]
		[AdkLabelText("Fakturanr")]
		public string Info { 
			get { return _info; }
			set
			{
				if (value != _info)
				{
					_info = value;
					FirePropertyChanged("Info");
				}
			} 
		}

		/// <summary>
		/// The label lists four '|'-separated variants of decreasing length, from the full
		/// "OCR/Referensnummer" down to "OCR".
		/// </summary>
		[AdkFieldName("OCR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(25)]
		[AdkAlias("OCR")]
		[AdkLabelText("OCR/Referensnummer|OCR/Referensnr|OCR/Refnr|OCR")]
		public string Ocr { 
			get { return _ocr; }
			set
			{
				if (value != _ocr)
				{
					_ocr = value;
					FirePropertyChanged("Ocr");
				}
			} 
		}

		/// <summary>
		/// Saccount and Uaccount are strings limited by their attributes to a length of 6, the same
		/// as Currency_account and Fee_account below.
		/// </summary>
		[AdkFieldName("SKONTO")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(6)]
		[AdkAlias("KntSkuld")]
		[AdkLabelText("Skuldkonto")]
		public string Saccount { 
			get { return _saccount; }
			set
			{
				if (value != _saccount)
				{
					_saccount = value;
					FirePropertyChanged("Saccount");
				}
			} 
		}

		[AdkFieldName("UKONTO")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(6)]
		[AdkAlias("KntUtbet")]
		[AdkLabelText("Utbetkonto")]
		public string Uaccount { 
			get { return _uaccount; }
			set
			{
				if (value != _uaccount)
				{
					_uaccount = value;
					FirePropertyChanged("Uaccount");
				}
			} 
		}

		/// <summary>
		/// Row maps RAD and, like Payrow, has no alias or label; it is a distinct field from
		/// Payrow, which maps UTBETRAD.
		/// </summary>
		[AdkFieldName("RAD")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(9)]
		public Int32 Row { 
			get { return _row; }
			set
			{
				if (value != _row)
				{
					_row = value;
					FirePropertyChanged("Row");
				}
			} 
		}

		/// <summary>
		/// Journal is an Int64 with length 15, while Vernr below is an Int32 with length 9,
		/// matching the pattern used for Payorder and Payrow.
		/// </summary>
		[AdkFieldName("JOURN_NR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(15)]
		[AdkAlias("JournalNr")]
		[AdkLabelText("Journalnr|Journnr")]
		public Int64 Journal { 
			get { return _journal; }
			set
			{
				if (value != _journal)
				{
					_journal = value;
					FirePropertyChanged("Journal");
				}
			} 
		}

		[AdkFieldName("VER_NR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(9)]
		[AdkAlias("VerNr")]
		[AdkLabelText("Vernr")]
		public Int32 Vernr { 
			get { return _vernr; }
			set
			{
				if (value != _vernr)
				{
					_vernr = value;
					FirePropertyChanged("Vernr");
				}
			} 
		}

		/// <summary>
		/// Payed and Cancelled are plain booleans with length 1, so unlike the dates they have no
		/// null state and default to false.
		/// </summary>
		[AdkFieldName("BETALD")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(1)]
		[AdkAlias("Betald")]
		[AdkLabelText("Betald")]
		public Boolean Payed { 
			get { return _payed; }
			set
			{
				// Assigning false to a new instance raises nothing, because the field already
				// defaults to false.
				if (value != _payed)
				{
					_payed = value;
					FirePropertyChanged("Payed");
				}
			} 
		}

		[AdkFieldName("MAKUL")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(1)]
		[AdkAlias("Makulerad")]
		[AdkLabelText("Makulerad")]
		public Boolean Cancelled { 
			get { return _cancelled; }
			set
			{
				if (value != _cancelled)
				{
					_cancelled = value;
					FirePropertyChanged("Cancelled");
				}
			} 
		}

		/// <summary>
		/// Con_spec maps KOPPL_SPEC and holds a number labelled "Kopplat radnr", stored as Int64
		/// like the other length-15 numeric fields.
		/// </summary>
		[AdkFieldName("KOPPL_SPEC")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(15)]
		[AdkAlias("KopplRadNr")]
		[AdkLabelText("Kopplat radnr")]
		public Int64 Con_spec { 
			get { return _con_spec; }
			set
			{
				if (value != _con_spec)
				{
					_con_spec = value;
					FirePropertyChanged("Con_spec");
				}
			} 
		}

		/// <summary>
		/// Payment_code is the only Int16 property in the class, with a declared length of 4.
		/// </summary>
		[AdkFieldName("BETSAETT")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(4)]
		[AdkAlias("BetSätt")]
		[AdkLabelText("Betalsätt")]
		public Int16 Payment_code { 
			get { return _payment_code; }
			set
			{
				if (value != _payment_code)
				{
					_payment_code = value;
					FirePropertyChanged("Payment_code");
				}
			} 
		}

		/// <summary>
		/// The supplier properties from here to Supplier_country hold name and address text on the
		/// record itself, each with its own length limit, for example 50 for the name and 35 for
		/// each address line.
		/// </summary>
		[AdkFieldName("LEVNR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(16)]
		[AdkAlias("LevNr")]
		[AdkLabelText("Levnr")]
		public string Supplier_nr { 
			get { return _supplier_nr; }
			set
			{
				if (value != _supplier_nr)
				{
					_supplier_nr = value;
					FirePropertyChanged("Supplier_nr");
				}
			} 
		}

		[AdkFieldName("NAMN")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(50)]
		[AdkAlias("Namn")]
		[AdkLabelText("Namn")]
		public string Supplier_name { 
			get { return _supplier_name; }
			set
			{
				if (value != _supplier_name)
				{
					_supplier_name = value;
					FirePropertyChanged("Supplier_name");
				}
			} 
		}

		[AdkFieldName("KUNDNR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(20)]
		[AdkAlias("KundNr")]
		[AdkLabelText("Kundnr")]
		public string Supplier_customer_nr { 
			get { return _supplier_customer_nr; }
			set
			{
				if (value != _supplier_customer_nr)
				{
					_supplier_customer_nr = value;
					FirePropertyChanged("Supplier_customer_nr");
				}
			} 
		}

		[AdkFieldName("POSTADR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(35)]
		[AdkAlias("Adress")]
		[AdkLabelText("Postadress")]
		public string Supplier_adr1 { 
			get { return _supplier_adr1; }
			set
			{
				if (value != _supplier_adr1)
				{
					_supplier_adr1 = value;
					FirePropertyChanged("Supplier_adr1");
				}
			} 
		}

		[AdkFieldName("POSTADR2")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(35)]
		[AdkAlias("PostAdr2")]
		[AdkLabelText("Postadress2")]
		public string Supplier_adr2 { 
			get { return _supplier_adr2; }
			set
			{
				if (value != _supplier_adr2)
				{
					_supplier_adr2 = value;
					FirePropertyChanged("Supplier_adr2");
				}
			} 
		}

		[AdkFieldName("POSTNR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(12)]
		[AdkAlias("PostNr")]
		[AdkLabelText("Postnr")]
		public string Supplier_zipcode { 
			get { return _supplier_zipcode; }
			set
			{
				if (value != _supplier_zipcode)
				{
					_supplier_zipcode = value;
					FirePropertyChanged("Supplier_zipcode");
				}
			} 
		}

		[AdkFieldName("ORT")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(24)]
		[AdkAlias("Ort")]
		[AdkLabelText("Ort")]
		public string Supplier_city { 
			get { return _supplier_city; }
			set
			{
				if (value != _supplier_city)
				{
					_supplier_city = value;
					FirePropertyChanged("Supplier_city");
				}
			} 
		}

		[AdkFieldName("LAND")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(24)]
		[AdkAlias("Land")]
		[AdkLabelText("Land")]
		public string Supplier_country { 
			get { return _supplier_country; }
			set
			{
				if (value != _supplier_country)
				{
					_supplier_country = value;
					FirePropertyChanged("Supplier_country");
				}
			} 
		}

		[AdkFieldName("VALUTAKOD")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(4)]
		[AdkAlias("Valuta")]
		[AdkLabelText("Valuta")]
		public string Currency_code { 
			get { return _currency_code; }
			set
			{
				if (value != _currency_code)
				{
					_currency_code = value;
					FirePropertyChanged("Currency_code");
				}
			} 
		}

		/// <summary>
		/// Account_nr has a length of 34, the same as Bgiro, and carries no alias or label.
		/// </summary>
		[AdkFieldName("KONTONR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(34)]
		public string Account_nr { 
			get { return _account_nr; }
			set
			{
				if (value != _account_nr)
				{
					_account_nr = value;
					FirePropertyChanged("Account_nr");
				}
			} 
		}

		/// <summary>
		/// Currency_rate declares 6 decimals where every money amount declares 2, so a rate such as
		/// 10.123456 keeps all its digits in the metadata while an amount such as 99.95 stops at
		/// hundredths.
		/// </summary>
		[AdkFieldName("BETKURSR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(6)]
		[AdkAlias("BetalKurs")]
		[AdkLabelText("Betalkurs")]
		public Decimal Currency_rate { 
			get { return _currency_rate; }
			set
			{
				if (value != _currency_rate)
				{
					_currency_rate = value;
					FirePropertyChanged("Currency_rate");
				}
			} 
		}

		/// <summary>
		/// Kamount_v, Aamount_v and Aamount_i follow the same pattern as Amount_v and Amount_i: a
		/// _v field and, for Aamount, an _i field labelled "kr".
		/// </summary>
		[AdkFieldName("KVBELOPP_V")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("KvarBelopp")]
		[AdkLabelText("KvarBelopp")]
		public Decimal Kamount_v { 
			get { return _kamount_v; }
			set
			{
				if (value != _kamount_v)
				{
					_kamount_v = value;
					FirePropertyChanged("Kamount_v");
				}
			} 
		}

		[AdkFieldName("AVBELOPP_V")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("AvdrBelopp")]
		[AdkLabelText("AvdrBelopp")]
		public Decimal Aamount_v { 
			get { return _aamount_v; }
			set
			{
				if (value != _aamount_v)
				{
					_aamount_v = value;
					FirePropertyChanged("Aamount_v");
				}
			} 
		}

		[AdkFieldName("AVBELOPP_I")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("AvdrBelopp_kr")]
		[AdkLabelText("AvdrBelopp kr")]
		public Decimal Aamount_i { 
			get { return _aamount_i; }
			set
			{
				if (value != _aamount_i)
				{
					_aamount_i = value;
					FirePropertyChanged("Aamount_i");
				}
			} 
		}

		/// <summary>
		/// The label has two '|'-separated variants, the longer "Kursdiffskonto" first and
		/// "Kdiffkonto" second.
		/// </summary>
		[AdkFieldName("KDIFFKONTO")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(6)]
		[AdkAlias("KntKursdiff")]
		[AdkLabelText("Kursdiffskonto|Kdiffkonto")]
		public string Currency_account { 
			get { return _currency_account; }
			set
			{
				if (value != _currency_account)
				{
					_currency_account = value;
					FirePropertyChanged("Currency_account");
				}
			} 
		}

		/// <summary>
		/// Fee_code is a one-character string mapped to BG_AVGKOD, with no alias or label.
		/// </summary>
		[AdkFieldName("BG_AVGKOD")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(1)]
		public string Fee_code { 
			get { return _fee_code; }
			set
			{
				if (value != _fee_code)
				{
					_fee_code = value;
					FirePropertyChanged("Fee_code");
				}
			} 
		}

		/// <summary>
		/// Fee_amount maps AVGIFT_I and, like the other _I fields, is labelled in "kr".
		/// </summary>
		[AdkFieldName("AVGIFT_I")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("Avgift_kr")]
		[AdkLabelText("Avgift kr")]
		public Decimal Fee_amount { 
			get { return _fee_amount; }
			set
			{
				if (value != _fee_amount)
				{
					_fee_amount = value;
					FirePropertyChanged("Fee_amount");
				}
			} 
		}

		[AdkFieldName("AVGKONTO")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(6)]
		[AdkAlias("KntAvgift")]
		[AdkLabelText("Avgiftskonto")]
		public string Fee_account { 
			get { return _fee_account; }
			set
			{
				if (value != _fee_account)
				{
					_fee_account = value;
					FirePropertyChanged("Fee_account");
				}
			} 
		}

		/// <summary>
		/// Ver_serie is a one-character string, unlike Vernr, which is an integer.
		/// </summary>
		[AdkFieldName("VER_SERIE")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(1)]
		public string Ver_serie { 
			get { return _ver_serie; }
			set
			{
				if (value != _ver_serie)
				{
					_ver_serie = value;
					FirePropertyChanged("Ver_serie");
				}
			} 
		}

		[AdkFieldName("BETDAT")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(8)]
		public DateTime? Paydate { 
			get { return _paydate; }
			set
			{
				if (value != _paydate)
				{
					_paydate = value;
					FirePropertyChanged("Paydate");
				}
			} 
		}

		/// <summary>
		/// Amount maps SALDO, not a BELOPP field, and its alias is Betalförslag; its label offers
		/// three variants of decreasing length.
		/// </summary>
		[AdkFieldName("SALDO")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("Betalförslag")]
		[AdkLabelText("Betalförslag|Betförslag|Betförsl")]
		public Decimal Amount { 
			get { return _amount; }
			set
			{
				if (value != _amount)
				{
					_amount = value;
					FirePropertyChanged("Amount");
				}
			} 
		}

		/// <summary>
		/// Invnr is a 25-long string under FKTNR, while Invoice_nr above is an Int64 under
		/// FKTLOEPNR; they are separate fields.
		/// </summary>
		[AdkFieldName("FKTNR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(25)]
		[AdkAlias("FktNr")]
		[AdkLabelText("Fktnr")]
		public string Invnr { 
			get { return _invnr; }
			set
			{
				if (value != _invnr)
				{
					_invnr = value;
					FirePropertyChanged("Invnr");
				}
			} 
		}

		/// <summary>
		/// Pgiro is limited to 13 and Bgiro to 34, so the two giro fields do not share a length.
		/// </summary>
		[AdkFieldName("PGIRO")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(13)]
		[AdkAlias("Pgiro")]
		[AdkLabelText("Pgiro")]
		public string Pgiro { 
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

		[AdkFieldName("BGIRO")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(34)]
		[AdkAlias("Bgiro")]
		[AdkLabelText("Bgiro")]
		public string Bgiro { 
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

		/// <summary>
		/// The field name is written with a lowercase leading c, unlike the other field names, and
		/// must match exactly as given.
		/// </summary>
		[AdkFieldName("cVER_ID")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(10)]
		public string Ver_id { 
			get { return _ver_id; }
			set
			{
				if (value != _ver_id)
				{
					_ver_id = value;
					FirePropertyChanged("Ver_id");
				}
			} 
		}

		[AdkFieldName("STATUS")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(25)]
		[AdkAlias("Status")]
		[AdkLabelText("Status")]
		public string Status { 
			get { return _status; }
			set
			{
				if (value != _status)
				{
					_status = value;
					FirePropertyChanged("Status");
				}
			} 
		}

		[AdkFieldName("BETTXT")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(25)]
		public string Paytxt { 
			get { return _paytxt; }
			set
			{
				if (value != _paytxt)
				{
					_paytxt = value;
					FirePropertyChanged("Paytxt");
				}
			} 
		}

		/// <summary>
		/// Timestamp declares a length of 10, while the other date fields declare 8.
		/// </summary>
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(10)]
		public DateTime? Timestamp { 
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


		#endregion
		#region Methods

		/// <summary>
		/// Overrides the base loading method; prefix defaults to an empty string and is passed on
		/// unchanged with the row.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
		{
			// The helper receives this instance and its result is returned as is, so what the
			// caller gets back, and how each column reaches a property, is decided in
			// Supplierpayment_DataRowAssignmentHelper.
			return Supplierpayment_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}

		#endregion
	}
}
