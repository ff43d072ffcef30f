/*
 * Keeps the values of one record whose class and properties are all tagged with the table name
 * Levfkt, one property per field. Every property has attributes giving a field name and length,
 * and some also give decimals, an alias and label text. Every setter works the same way: it
 * compares the incoming value with its protected backing field, and only when they differ it
 * stores the value and calls FirePropertyChanged with the property's own name as a string. Filling
 * the object from a DataRow is handed to Supplier_invoice_head_DataRowAssignmentHelper through
 * PopulateFromDataRow, which returns whatever that helper returns.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
	/// <summary>
	/// The class attribute and every property attribute use the same table name, Levfkt. A property
	/// added here follows the same pattern of attributes, setter and protected backing field.
	/// </summary>
	[AdkTableName("Levfkt")]
	public class Supplier_invoice_head : AdkBaseStructClass
	{
		[AdkFieldName("LOEPNR")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(15)]
		[AdkAlias("LevFktNr")]
		[AdkLabelText("Löpnummer|Löpnr")]
		public long Given_number
		{
			get
			{
				return _given_number;
			}
			set
			{
				// For value types such as long, != compares the numbers. Writing 5 over a stored 5
				// returns without storing or notifying. Writing 6 over 5 stores 6 and raises
				// "Given_number".
				if (value != _given_number)
				{
					_given_number = value;
					// This string has to match the property name exactly, because the compiler
					// does not check it. A rename that misses the literal leaves the notification
					// carrying the old name.
					FirePropertyChanged("Given_number");
				}
			}
		}

		[AdkFieldName("LEVNR")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(16)]
		[AdkAlias("LevNr")]
		[AdkLabelText("Leverantörsnummer|Levnr")]
		public string Supplier_number
		{
			get
			{
				// Getters return the backing field exactly as stored, with no default, trimming or
				// conversion. A string that was never set therefore reads as null.
				return _supplier_number;
			}
			set
			{
				// String != compares contents, not references, so a different string instance with
				// the same characters raises nothing. Null and the empty string differ, so writing
				// "" over a never-set value stores it and raises "Supplier_number". The length of
				// 16 in the attribute is not checked here, and a longer string is stored as given.
				if (value != _supplier_number)
				{
					_supplier_number = value;
					FirePropertyChanged("Supplier_number");
				}
			}
		}

		[AdkFieldName("NAMN")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(50)]
		[AdkAlias("LevNamn")]
		[AdkLabelText("Leverantörsnamn|Namn")]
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

		[AdkFieldName("PGIRO")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(13)]
		[AdkAlias("Postgiro")]
		[AdkLabelText("PlusGironummer|PlusGironr|Pgironr|Pgnr")]
		public string Pgiro
		{
			get
			{
				return _pgiro;
			}
			set
			{
				if (value != _pgiro)
				{
					_pgiro = value;
					FirePropertyChanged("Pgiro");
				}
			}
		}

		[AdkFieldName("OCR")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(25)]
		[AdkAlias("Ocr")]
		[AdkLabelText("OCR/Referensnummer|OCR/Referensnr|OCR/Refnr|OCR")]
		public string Organisation_number
		{
			// The attributes on this property carry the field name OCR and the alias Ocr, which
			// differ from the property name. Search by those attribute values when tracing where
			// this property is read or written.
			get
			{
				return _organisation_number;
			}
			set
			{
				if (value != _organisation_number)
				{
					_organisation_number = value;
					FirePropertyChanged("Organisation_number");
				}
			}
		}

		[AdkFieldName("BGIRO")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(34)]
		[AdkAlias("Bankgiro")]
		[AdkLabelText("Bankgironummer|Bankgironr|Bgironr|Bgnr")]
		public string Bgiro
		{
			get
			{
				return _bgiro;
			}
			set
			{
				if (value != _bgiro)
				{
					_bgiro = value;
					FirePropertyChanged("Bgiro");
				}
			}
		}

		[AdkFieldName("FKT_NR")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(25)]
		[AdkAlias("FakturaNr")]
		[AdkLabelText("Fakturanummer|Fakturanr|Fktnr")]
		public string Invoice_number
		{
			get
			{
				return _invoice_number;
			}
			set
			{
				if (value != _invoice_number)
				{
					_invoice_number = value;
					FirePropertyChanged("Invoice_number");
				}
			}
		}

		[AdkFieldName("KUNDNR")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(20)]
		[AdkAlias("KundNr")]
		[AdkLabelText("Kundnummer|Kundnr")]
		public string Customer_number
		{
			get
			{
				return _customer_number;
			}
			set
			{
				if (value != _customer_number)
				{
					_customer_number = value;
					FirePropertyChanged("Customer_number");
				}
			}
		}

		[AdkFieldName("FDATUM")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(8)]
		[AdkAlias("FakturaDatum")]
		[AdkLabelText("Fakturadatum|Fktdatum|Fktdat")]
		public DateTime? Invoice_date
		{
			get
			{
				return _invoice_date;
			}
			set
			{
				// This is nullable equality written out in full. Both null counts as equal; one
				// null and one set counts as different; two set values are compared with DateTime
				// ==. For example, null over null returns, any date over null stores it and raises
				// "Invoice_date", and the same date written twice returns on the second write.
				DateTime? invoice_date = value;
				DateTime? invoice_date2 = _invoice_date;
				// The HasValue comparison has to come before the GetValueOrDefault comparison.
				// Without it, null and default(DateTime) would both yield the same default and
				// would count as equal, so clearing a stored minimum date would be silently
				// skipped.
				if ((invoice_date.HasValue == invoice_date2.HasValue) && (!invoice_date.HasValue || invoice_date.GetValueOrDefault() == invoice_date2.GetValueOrDefault()))
				{
					// DateTime == compares ticks only. A value that differs from the stored one
					// only in Kind counts as unchanged, and the previously stored Kind is kept.
					return;
				}
				_invoice_date = value;
				FirePropertyChanged("Invoice_date");
			}
		}

		[AdkFieldName("FFDATUM")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(8)]
		[AdkAlias("FörfalloDatum")]
		[AdkLabelText("Förfallodatum|Förfdatum|Ffdat")]
		public DateTime? Due_date
		{
			get
			{
				return _due_date;
			}
			set
			{
				DateTime? due_date = value;
				DateTime? due_date2 = _due_date;
				// This is the same three-way check as Invoice_date. No ordering between Due_date
				// and Invoice_date is enforced, so each date is stored on its own.
				if ((due_date.HasValue == due_date2.HasValue) && (!due_date.HasValue || due_date.GetValueOrDefault() == due_date2.GetValueOrDefault()))
				{
					return;
				}
				_due_date = value;
				FirePropertyChanged("Due_date");
			}
		}

		[AdkFieldName("VALUTAKOD")]
		[AdkTableName("Levfkt")]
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

		[AdkFieldName("VKURS")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(6)]
		[AdkAlias("ValutaKurs")]
		[AdkLabelText("Valutakurs|Kurs")]
		public decimal Currency_rate
		{
			get
			{
				return _currency_rate;
			}
			set
			{
				// Decimal != ignores scale, so 1.5m written over 1.50m returns and the stored
				// 1.50m keeps its scale. The six decimals named in the attribute are not applied
				// here, so a value with more places is stored unrounded.
				if (value != _currency_rate)
				{
					_currency_rate = value;
					FirePropertyChanged("Currency_rate");
				}
			}
		}

		[AdkFieldName("FKT_TYP")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(1)]
		[AdkAlias("FakturaTypKod")]
		[AdkLabelText("Fakturatypkod|Typkod")]
		public string Type_of_invoice
		{
			get
			{
				return _type_of_invoice;
			}
			set
			{
				if (value != _type_of_invoice)
				{
					_type_of_invoice = value;
					FirePropertyChanged("Type_of_invoice");
				}
			}
		}

		[AdkFieldName("TOTAL")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkLabelText("Totalt")]
		public decimal Total
		{
			get
			{
				return _total;
			}
			set
			{
				// Total, Vat_amount, Cargo_fee, Balance_current_currency and
				// Outgoing_payments_current_currency are each stored on their own. This class
				// computes no amount from another and checks no relation between them.
				if (value != _total)
				{
					_total = value;
					FirePropertyChanged("Total");
				}
			}
		}

		[AdkFieldName("SALDO")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkLabelText("Saldo")]
		public decimal Balance_current_currency
		{
			get
			{
				return _balance_current_currency;
			}
			set
			{
				if (value != _balance_current_currency)
				{
					_balance_current_currency = value;
					FirePropertyChanged("Balance_current_currency");
				}
			}
		}

		[AdkFieldName("PAAVAEG")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkLabelText("På väg")]
		public decimal Outgoing_payments_current_currency
		{
			get
			{
				return _outgoing_payments_current_currency;
			}
			set
			{
				if (value != _outgoing_payments_current_currency)
				{
					_outgoing_payments_current_currency = value;
					FirePropertyChanged("Outgoing_payments_current_currency");
				}
			}
		}

		[AdkFieldName("MOMSBEL")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkLabelText("Momsbelopp|Momsbel|Moms")]
		public decimal Vat_amount
		{
			get
			{
				return _vat_amount;
			}
			set
			{
				if (value != _vat_amount)
				{
					_vat_amount = value;
					FirePropertyChanged("Vat_amount");
				}
			}
		}

		[AdkFieldName("FRAKT")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(10)]
		[AdkFieldDecimals(2)]
		[AdkLabelText("Frakt")]
		public decimal Cargo_fee
		{
			get
			{
				return _cargo_fee;
			}
			set
			{
				if (value != _cargo_fee)
				{
					_cargo_fee = value;
					FirePropertyChanged("Cargo_fee");
				}
			}
		}

		[AdkFieldName("FATTEST")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(20)]
		[AdkAlias("FörAttest")]
		[AdkLabelText("För attest|F att")]
		public string Name_of_certifier
		{
			get
			{
				return _name_of_certifier;
			}
			set
			{
				if (value != _name_of_certifier)
				{
					_name_of_certifier = value;
					FirePropertyChanged("Name_of_certifier");
				}
			}
		}

		[AdkFieldName("ATTEST")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(1)]
		[AdkLabelText("Attesterad")]
		public bool Certified
		{
			get
			{
				return _certified;
			}
			set
			{
				// Bool setters raise a change only on a real flip. Writing true over true, or
				// false over a never-set field, does nothing.
				if (value != _certified)
				{
					_certified = value;
					FirePropertyChanged("Certified");
				}
			}
		}

		[AdkFieldName("MAKUL")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(1)]
		[AdkLabelText("Makulerad|Mak")]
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

		[AdkFieldName("PROJEKT")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(10)]
		[AdkAlias("Projekt")]
		[AdkLabelText("Projekt|Proj")]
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

		[AdkFieldName("RESENH")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(6)]
		[AdkAlias("ResEnh")]
		[AdkLabelText("Resultatenhet|Resenh|Re")]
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

		[AdkFieldName("JOURN_NR")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(15)]
		[AdkLabelText("Journalnr|Journnr|Jrnnr")]
		public long Journal_number
		{
			get
			{
				return _journal_number;
			}
			set
			{
				if (value != _journal_number)
				{
					_journal_number = value;
					FirePropertyChanged("Journal_number");
				}
			}
		}

		[AdkFieldName("ANM1")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(60)]
		[AdkAlias("Anm1")]
		[AdkLabelText("Anm1")]
		public string Note1
		{
			get
			{
				return _note1;
			}
			set
			{
				if (value != _note1)
				{
					_note1 = value;
					FirePropertyChanged("Note1");
				}
			}
		}

		[AdkFieldName("ANM2")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(60)]
		[AdkAlias("Anm2")]
		[AdkLabelText("Anm2")]
		public string Note2
		{
			get
			{
				return _note2;
			}
			set
			{
				if (value != _note2)
				{
					_note2 = value;
					FirePropertyChanged("Note2");
				}
			}
		}

		[AdkFieldName("ANM3")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(60)]
		[AdkAlias("Anm3")]
		[AdkLabelText("Anm3")]
		public string Note3
		{
			get
			{
				return _note3;
			}
			set
			{
				if (value != _note3)
				{
					_note3 = value;
					FirePropertyChanged("Note3");
				}
			}
		}

		[AdkFieldName("VENHET")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(9)]
		[AdkAlias("ValutaEnhet")]
		[AdkLabelText("Valutaenhet|Enhet|Enh")]
		public int Currency_unit
		{
			get
			{
				return _currency_unit;
			}
			set
			{
				if (value != _currency_unit)
				{
					_currency_unit = value;
					FirePropertyChanged("Currency_unit");
				}
			}
		}

		[AdkFieldName("KNTLEVF")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(6)]
		[AdkAlias("KntLevSkuld")]
		[AdkLabelText("Skuldkonto|Knt levskuld")]
		public string Supplier_debt_account
		{
			get
			{
				return _supplier_debt_account;
			}
			set
			{
				if (value != _supplier_debt_account)
				{
					_supplier_debt_account = value;
					FirePropertyChanged("Supplier_debt_account");
				}
			}
		}

		[AdkFieldName("RIKSBKOD")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(3)]
		[AdkLabelText("Betalningskod|Betkod|BKod")]
		public string Code_of_central_bank
		{
			get
			{
				return _code_of_central_bank;
			}
			set
			{
				if (value != _code_of_central_bank)
				{
					_code_of_central_bank = value;
					FirePropertyChanged("Code_of_central_bank");
				}
			}
		}

		[AdkFieldName("VALUTAKNT")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(1)]
		[AdkLabelText("Valutakonto")]
		public bool Pay_with_currency_account
		{
			get
			{
				return _pay_with_currency_account;
			}
			set
			{
				if (value != _pay_with_currency_account)
				{
					_pay_with_currency_account = value;
					FirePropertyChanged("Pay_with_currency_account");
				}
			}
		}

		[AdkFieldName("UTLBETALN")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(1)]
		[AdkLabelText("Utlandsbet")]
		public bool Payment_abroad
		{
			get
			{
				return _payment_abroad;
			}
			set
			{
				if (value != _payment_abroad)
				{
					_payment_abroad = value;
					FirePropertyChanged("Payment_abroad");
				}
			}
		}

		/// <summary>
		/// The backing field is a short, so a caller holding an int must cast it. A cast of a value
		/// outside short's range wraps silently unless the caller's code runs in a checked context.
		/// </summary>
		[AdkFieldName("BG_AVGKOD")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(4)]
		[AdkLabelText("Avgiftskod bankbetalning utland|Avgkod bankbet utl|Avgkod bank utl|BgAvgkod")]
		public short Code_of_charge_on_payment_abroad
		{
			get
			{
				return _code_of_charge_on_payment_abroad;
			}
			set
			{
				if (value != _code_of_charge_on_payment_abroad)
				{
					_code_of_charge_on_payment_abroad = value;
					FirePropertyChanged("Code_of_charge_on_payment_abroad");
				}
			}
		}

		[AdkFieldName("TYPTXT")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(8)]
		[AdkAlias("FakturaTypText")]
		[AdkLabelText("Fakturatyp|Typ")]
		public string Type_in_text
		{
			get
			{
				return _type_in_text;
			}
			set
			{
				if (value != _type_in_text)
				{
					_type_in_text = value;
					FirePropertyChanged("Type_in_text");
				}
			}
		}

		[AdkFieldName("cVER_ID")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(10)]
		public string Verification_series_id
		{
			get
			{
				return _verification_series_id;
			}
			set
			{
				if (value != _verification_series_id)
				{
					_verification_series_id = value;
					FirePropertyChanged("Verification_series_id");
				}
			}
		}

		[AdkFieldName("LAGERFOER")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(1)]
		[AdkAlias("Lagerför")]
		[AdkLabelText("Lagerför")]
		public bool Change_of_stock
		{
			get
			{
				return _change_of_stock;
			}
			set
			{
				if (value != _change_of_stock)
				{
					_change_of_stock = value;
					FirePropertyChanged("Change_of_stock");
				}
			}
		}

		[AdkFieldName("RADPEKARE")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(1)]
		public Supplier_invoice_row[] Rows
		{
			get
			{
				return _rows;
			}
			set
			{
				// Arrays compare by reference. Assigning a new array with the same elements still
				// stores it and raises "Rows". Changing elements of the current array in place
				// raises nothing, because this setter is never reached. Null over null returns.
				if (value != _rows)
				{
					_rows = value;
					FirePropertyChanged("Rows");
				}
			}
		}

		[AdkFieldName("ANTALRADER")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(9)]
		public int Nrows
		{
			get
			{
				return _nrows;
			}
			set
			{
				// Nothing in this class ties Nrows to Rows.Length. A caller that replaces Rows has
				// to set Nrows itself wherever the two must agree. For example, assigning a
				// three-element array leaves Nrows at its earlier value, such as 0.
				if (value != _nrows)
				{
					_nrows = value;
					FirePropertyChanged("Nrows");
				}
			}
		}

		[AdkFieldName("FKT_ATT_KREDITERA")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(15)]
		public long Credit_invoice_copy_number
		{
			get
			{
				return _credit_invoice_copy_number;
			}
			set
			{
				if (value != _credit_invoice_copy_number)
				{
					_credit_invoice_copy_number = value;
					FirePropertyChanged("Credit_invoice_copy_number");
				}
			}
		}

		[AdkFieldName("VAD_ATT_KOPIERA")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(1)]
		public decimal Credit_invoice_copy_what
		{
			get
			{
				return _credit_invoice_copy_what;
			}
			set
			{
				if (value != _credit_invoice_copy_what)
				{
					_credit_invoice_copy_what = value;
					FirePropertyChanged("Credit_invoice_copy_what");
				}
			}
		}

		[AdkFieldName("KRED_NUM")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(10)]
		public string Credit_number
		{
			get
			{
				return _credit_number;
			}
			set
			{
				if (value != _credit_number)
				{
					_credit_number = value;
					FirePropertyChanged("Credit_number");
				}
			}
		}

		[AdkFieldName("IGNORE_SAME_INVNR")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(1)]
		public bool Ignore_check_invnr
		{
			get
			{
				return _ignore_check_invnr;
			}
			set
			{
				if (value != _ignore_check_invnr)
				{
					_ignore_check_invnr = value;
					FirePropertyChanged("Ignore_check_invnr");
				}
			}
		}

		[AdkFieldName("DOKUMENT")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(160)]
		[AdkAlias("Dokument")]
		[AdkLabelText("Dokument")]
		public string Document
		{
			get
			{
				return _document;
			}
			set
			{
				if (value != _document)
				{
					_document = value;
					FirePropertyChanged("Document");
				}
			}
		}

		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(10)]
		public DateTime? Timestamp
		{
			get
			{
				return _timestamp;
			}
			set
			{
				DateTime? timestamp = value;
				DateTime? timestamp2 = _timestamp;
				// This uses the same null-aware check as the other dates. Timestamp is a plain
				// property here, so no setter in this class updates it when another value changes.
				if ((timestamp.HasValue == timestamp2.HasValue) && (!timestamp.HasValue || timestamp.GetValueOrDefault() == timestamp2.GetValueOrDefault()))
				{
					return;
				}
				_timestamp = value;
				FirePropertyChanged("Timestamp");
			}
		}

		[AdkFieldName("AUTOGIRO")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(1)]
		[AdkAlias("Autogiro")]
		[AdkLabelText("Autogiro")]
		public bool Autogiro
		{
			get
			{
				return _autogiro;
			}
			set
			{
				if (value != _autogiro)
				{
					_autogiro = value;
					FirePropertyChanged("Autogiro");
				}
			}
		}

		[AdkFieldName("BETSPAERR")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(1)]
		[AdkAlias("Betalspärr")]
		[AdkLabelText("Spärrad för betalning")]
		public bool Paymstop
		{
			get
			{
				return _paymstop;
			}
			set
			{
				if (value != _paymstop)
				{
					_paymstop = value;
					FirePropertyChanged("Paymstop");
				}
			}
		}

		[AdkFieldName("LOKALANM")]
		[AdkTableName("Levfkt")]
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

		[AdkFieldName("KOPPL_EDI")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(60)]
		public string Ai_imported_xml_name
		{
			get
			{
				return _ai_imported_xml_name;
			}
			set
			{
				if (value != _ai_imported_xml_name)
				{
					_ai_imported_xml_name = value;
					FirePropertyChanged("Ai_imported_xml_name");
				}
			}
		}

		[AdkFieldName("INTRASTAT")]
		[AdkTableName("Levfkt")]
		[AdkFieldLength(1)]
		[AdkAlias("Intrastat")]
		[AdkLabelText("Intrastat")]
		public bool Intrastat
		{
			get
			{
				return _intrastat;
			}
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
		/// Passes this instance, the row and the prefix unchanged to the helper and returns the
		/// helper's result. With no prefix argument, the empty string is passed.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
		{
			return Supplier_invoice_head_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}

		/// <summary>
		/// The backing fields are protected. A subclass writing them directly skips both the
		/// equality check and FirePropertyChanged. Until set, they hold their defaults: null for
		/// strings, dates and the rows array, zero for numbers, and false for flags.
		/// </summary>
		protected long _given_number;

		protected string _supplier_number;

		protected string _supplier_name;

		protected string _pgiro;

		protected string _organisation_number;

		protected string _bgiro;

		protected string _invoice_number;

		protected string _customer_number;

		protected DateTime? _invoice_date;

		protected DateTime? _due_date;

		protected string _currency_code;

		protected decimal _currency_rate;

		protected string _type_of_invoice;

		protected decimal _total;

		protected decimal _balance_current_currency;

		protected decimal _outgoing_payments_current_currency;

		protected decimal _vat_amount;

		protected decimal _cargo_fee;

		protected string _name_of_certifier;

		protected bool _certified;

		protected bool _cancelled;

		protected string _project;

		protected string _profit_centre;

		protected long _journal_number;

		protected string _note1;

		protected string _note2;

		protected string _note3;

		protected int _currency_unit;

		protected string _supplier_debt_account;

		protected string _code_of_central_bank;

		protected bool _pay_with_currency_account;

		protected bool _payment_abroad;

		protected short _code_of_charge_on_payment_abroad;

		protected string _type_in_text;

		protected string _verification_series_id;

		protected bool _change_of_stock;

		/// <summary>
		/// Holds the reference handed to the Rows setter, with no copy made in this class. Later
		/// changes the caller makes to that array are therefore visible through Rows.
		/// </summary>
		protected Supplier_invoice_row[] _rows;

		protected int _nrows;

		protected long _credit_invoice_copy_number;

		protected decimal _credit_invoice_copy_what;

		protected string _credit_number;

		protected bool _ignore_check_invnr;

		protected string _document;

		protected DateTime? _timestamp;

		protected bool _autogiro;

		protected bool _paymstop;

		protected string _local_remark;

		protected string _ai_imported_xml_name;

		protected bool _intrastat;
	}
}
