/*
 * Represents one row of the table tagged "Oof" as a mutable object. Each column has a protected
 * backing field and a public property. The property's attributes record the column name, table and
 * declared length, and on some columns also decimals, alias and label text. Each setter compares
 * the incoming value with the current one. Only when they differ does it write the field and then
 * call FirePropertyChanged with the property's own name, so assigning the value already held
 * triggers nothing. Date columns are nullable DateTime and use an explicit null-aware test. Order
 * rows sit in an Order_row array beside a separately set row count, and PopulateFromDataRow hands
 * filling from a DataRow to Order_head_DataRowAssignmentHelper.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
	#region Class Order_head
	//================================================================
	//
	//	Class:	Order_head
	//
	//================================================================
	[AdkTableName("Oof")]
	public class Order_head : AdkBaseStructClass
	{
		#region Members
		//****************************************************************
		//
		//	Members
		//
		//****************************************************************
		protected long	_document_number;
		/// <summary>
		/// The class has no constructor and no field initializers, so a new instance starts with
		/// the language defaults: 0 for every long, int, short and decimal field, false for every
		/// bool, and null for every string, nullable date and the row array. The DefaultValue
		/// entries in the property summaries are not applied by this class.
		/// </summary>
		protected long	_document_connection_number1;
		protected long	_document_connection_number2;
		protected long	_document_connection_number3;
		protected long	_document_connection_number4;
		/// <summary>
		/// Bool fields back the Bit columns and start false. The first assignment of false is
		/// therefore not a change and fires nothing, while the first assignment of true stores it
		/// and notifies.
		/// </summary>
		protected bool	_document_not_done;
		protected bool	_document_printed;
		protected bool	_document_cancelled;
		/// <summary>
		/// Nullable, so a missing date stays distinct from DateTime.MinValue, which a plain
		/// DateTime field would hold by default. This is why the date setters check HasValue before
		/// comparing the values themselves.
		/// </summary>
		protected DateTime?	_document_date1;
		protected DateTime?	_document_date2;
		protected bool	_order_delivered;
		protected bool	_order_pick_printed;
		protected bool	_order_delivery_note_printed;
		/// <summary>
		/// String fields start as null rather than empty. Assigning any string to a fresh instance,
		/// even an empty one, counts as a change and notifies, and assigning null back over stored
		/// text counts as a change too.
		/// </summary>
		protected string	_type_of_invoice;
		protected string	_customer_number;
		protected string	_customer_name;
		protected string	_mailing_address1;
		protected string	_mailing_address2;
		protected string	_zipcode;
		protected string	_city;
		protected string	_country;
		protected string	_delivery_name;
		protected string	_delivery_mailing_address1;
		protected string	_delivery_mailing_address2;
		protected string	_delivery_zipcode;
		protected string	_delivery_city;
		protected string	_delivery_country;
		protected string	_customer_reference_name;
		protected string	_customer_order_number;
		protected string	_customer_reference_number;
		protected string	_our_reference_name;
		protected string	_district_code;
		protected string	_seller_code;
		protected string	_currency_code;
		protected string	_language_code;
		/// <summary>
		/// Decimal fields keep whatever scale the caller assigns. Nothing here rounds to the
		/// AdkFieldDecimals count, so 1.23456789 keeps eight decimals even where the column
		/// declares six.
		/// </summary>
		protected decimal	_currency_rate;
		/// <summary>
		/// An int holds any nine-digit value, because 999,999,999 is below int's maximum of
		/// 2,147,483,647. The setter adds no range check of its own, so negative values are stored
		/// as given.
		/// </summary>
		protected int	_currency_unit;
		protected bool	_reminder;
		protected bool	_demand_fee;
		protected bool	_invoice_interest;
		protected bool	_export;
		protected bool	_including_vat;
		protected bool	_do_not_create_backorder;
		protected string	_list_of_price_code;
		protected decimal	_invoice_discount;
		protected string	_code_of_discount;
		protected string	_code_of_terms_of_payment;
		protected string	_code_of_terms_of_delivery;
		protected string	_code_of_way_of_delivery;
		protected string	_text1;
		protected string	_text2;
		protected string	_text3;
		protected decimal	_set_of_vat1;
		protected decimal	_set_of_vat2;
		protected decimal	_set_of_vat3;
		protected decimal	_set_of_vat4;
		protected decimal	_cargo_amount;
		protected string	_cargo_vat_code;
		protected decimal	_dispatch_fee;
		protected string	_vat_code_dispatch_fee;
		protected decimal	_round_off;
		protected decimal	_total_amount;
		protected decimal	_balance;
		protected string	_project_code;
		protected string	_profit_centre;
		protected decimal	_basis_of_vat0;
		protected decimal	_basis_of_vat1;
		protected decimal	_basis_of_vat2;
		protected decimal	_basis_of_vat3;
		protected decimal	_basis_of_vat4;
		protected decimal	_amount_of_vat1;
		protected decimal	_amount_of_vat2;
		protected decimal	_amount_of_vat3;
		protected decimal	_amount_of_vat4;
		protected decimal	_penalty_interest_rate;
		protected string	_customer_demand_account;
		protected string	_cargo_account;
		protected string	_dispatch_fee_account;
		protected decimal	_balance2;
		/// <summary>
		/// Like the other fifteen-digit Integer columns this is a long: 999,999,999,999,999 would
		/// overflow an int but fits far below long's maximum of 9,223,372,036,854,775,807.
		/// </summary>
		protected long	_number_of_original_invoice;
		protected string	_vat1_account;
		protected string	_vat2_account;
		protected string	_vat3_account;
		protected string	_vat4_account;
		protected string	_round_off_account;
		protected string	_discount_account;
		protected string	_customer_invoice_vat_number;
		protected bool	_summary_invoice;
		protected bool	_eu_account_for_quarterly;
		protected bool	_eu_third_part_trade;
		protected bool	_save_text;
		protected bool	_extra_document_printed;
		protected bool	_book_order;
		protected decimal	_gross;
		protected decimal	_net;
		protected decimal	_excluding_of_vat;
		protected decimal	_vat_amount;
		protected decimal	_contribution_margin;
		protected decimal	_value;
		protected string _type_in_text;

		// Keep track on members of type Order_row
		protected Order_row[] _rows;
		/// <summary>
		/// Row count kept apart from _rows. Nothing in this class derives it from the array's
		/// length, so the two agree only when callers set both; a three-element Rows with Nrows
		/// still 0 is possible.
		/// </summary>
		protected int	_nrows;
		protected string	_local_remark;
		protected long	_credit_invoice_copy_number;
		protected decimal	_credit_invoice_copy_what;
		protected string	_eanloc;
		protected string	_delivery_eanloc;
		protected string	_dispatcher;
		protected bool	_credit_note_storage_affect;
		protected string	_ocr_number;
		protected string	_code_of_country;
		protected string	_delivery_code_of_country;
		protected long	_invoice_base;
		protected string	_contractnr;
		protected decimal	_tot_shipwt;
		protected DateTime? _document_date3;
		protected bool	_buildservice;
		protected DateTime? _last_payment;
		protected bool	_cash_receipt;
		protected DateTime? _stock_ship_ver_date;
		protected bool	_created_invcom;
		protected bool	_created_send;
		protected bool	_created_received;
		protected bool	_tax_reduction_included;
		protected bool	_tax_reduction_manually;
		protected decimal	_tax_reduction_tax_basis;
		protected decimal	_tax_reduction;
		/// <summary>
		/// Short for the four-digit SmallInt columns: 9999 fits under short's maximum of 32,767.
		/// Because the type is narrower than int, a caller holding an int must cast before
		/// assigning.
		/// </summary>
		protected short	_tax_reduction_number_of_persons;
		protected bool	_tax_reduction_building_work;
		protected string	_tax_reduction_housing_cooperative_identity_number;
		protected string	_tax_reduction_description_of_property;
		protected decimal	_tax_reduction_amount_to_pay;
		protected string	_agreement_date_type;
		/// <summary>
		/// Nullable like the other date fields, so an unset timestamp reads as null rather than
		/// DateTime.MinValue.
		/// </summary>
		protected DateTime? _timestamp;
		protected string	_customer_reference_sign;
		protected int	_delivery_id;
		protected long	_order_base;
		protected string	_order_base_type;
		protected string	_electronic_reference;
		protected short	_printoption;
		protected short	_printoption_delivery_note;
		protected short	_printoption_extra_document;
		protected string	_electronic_invoice_attachment;
		protected string	_ai_imported_xml_name;
		protected short	_tax_reduction_proc;
		protected int	_tax_reduction_maxamount;
		protected bool	_tax_reduction_green_technology;
		protected bool	_tax_reduction_all_types;
		protected bool	_intrastat;
		protected bool	_oss;
		protected string	_vat_country;
		protected string	_extraref;
		protected string	_delivery_vatno;
		#endregion
		
		#region Document_number
		/// <summary>
		/// ADK Field(DOKNR) Type(Integer) DefaultValue(0) IsNullable(False) MaxLength(15) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("DOKNR")]
		[AdkTableName("Oof")]
		[AdkFieldLength(15)]
		[AdkAlias("Ordernr")]
		[AdkLabelText("Ordernr")]
		public long Document_number
		{
			// Returns the backing field with no side effects. The setter below compares through
			// this getter, so getter and setter always see the same stored value.
			get { return _document_number; }
			set
			{
				// Change guard used by the non-date setters: the body runs only when the incoming
				// value differs from the current one. On a fresh instance the field is 0, so
				// setting 0 does nothing, setting 42 stores it and fires once, and setting 42
				// again does nothing.
				if (Document_number != value)
				{
					// A long backs this fifteen-digit column, since 999,999,999,999,999 is far
					// beyond int's 2,147,483,647. No range check is made, so a negative or
					// sixteen-digit number is stored unchanged.
					_document_number = value;
					// The field is written before this call, so any code reached from
					// FirePropertyChanged that reads Document_number already sees the new value.
					// With the two lines swapped, that code would read the old one.
					FirePropertyChanged("Document_number");
				}
			}
		}
		#endregion
		
		#region Document_connection_number1
		/// <summary>
		/// ADK Field(KOPPL_DOK1) Type(Integer) DefaultValue(0) IsNullable(False) MaxLength(15) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("KOPPL_DOK1")]
		[AdkTableName("Oof")]
		[AdkFieldLength(15)]
		public long Document_connection_number1
		{
			get { return _document_connection_number1; }
			set
			{
				// Each connection number has its own field and notification. Setting this one to 7
				// leaves the other three at their current values and raises only this property's
				// name.
				if (Document_connection_number1 != value)
				{
					_document_connection_number1 = value;
					// The name is a hand-written literal that has to match the property name.
					// Renaming the property without updating this string would send notifications
					// under the old name.
					FirePropertyChanged("Document_connection_number1");
				}
			}
		}
		#endregion
		
		#region Document_connection_number2
		/// <summary>
		/// ADK Field(KOPPL_DOK2) Type(Integer) DefaultValue(0) IsNullable(False) MaxLength(15) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("KOPPL_DOK2")]
		[AdkTableName("Oof")]
		[AdkFieldLength(15)]
		public long Document_connection_number2
		{
			// Reading this property never fires anything, so the setter's comparison through the
			// getter has no side effects of its own.
			get { return _document_connection_number2; }
			set
			{
				if (Document_connection_number2 != value)
				{
					_document_connection_number2 = value;
					// Fires only after the stored value has actually changed, so a handler can
					// count real changes: setting 5, then 5, then 6 gives two calls, not three.
					FirePropertyChanged("Document_connection_number2");
				}
			}
		}
		#endregion
		
		#region Document_connection_number3
		/// <summary>
		/// ADK Field(KOPPL_DOK3) Type(Integer) DefaultValue(0) IsNullable(False) MaxLength(15) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("KOPPL_DOK3")]
		[AdkTableName("Oof")]
		[AdkFieldLength(15)]
		public long Document_connection_number3
		{
			get { return _document_connection_number3; }
			set
			{
				// Long equality is exact, so even a one-unit change such as 1000 to 1001 counts
				// and notifies.
				if (Document_connection_number3 != value)
				{
					_document_connection_number3 = value;
					FirePropertyChanged("Document_connection_number3");
				}
			}
		}
		#endregion
		
		#region Document_connection_number4
		/// <summary>
		/// ADK Field(KOPPL_DOK4) Type(Integer) DefaultValue(0) IsNullable(False) MaxLength(15) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("KOPPL_DOK4")]
		[AdkTableName("Oof")]
		[AdkFieldLength(15)]
		[AdkAlias("Ursprungsorder")]
		[AdkLabelText("Ursprungsordernummer|Urspr ordnr|UrsprNr")]
		public long Document_connection_number4
		{
			// Unlike connection numbers 2 and 3, this property also carries AdkAlias and
			// AdkLabelText, and the label holds three pipe-separated parts. The attributes only
			// add metadata; the accessors behave like the others.
			get { return _document_connection_number4; }
			set
			{
				if (Document_connection_number4 != value)
				{
					_document_connection_number4 = value;
					FirePropertyChanged("Document_connection_number4");
				}
			}
		}
		#endregion
		
		#region Document_not_done
		/// <summary>
		/// ADK Field(EJ_KLAR) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("EJ_KLAR")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		[AdkAlias("EjKlar")]
		[AdkLabelText("Ej klar")]
		public bool Document_not_done
		{
			get { return _document_not_done; }
			set
			{
				// A flag has only two transitions that notify: false to true and true to false.
				// Assigning the value it already holds, including false on a new instance, is
				// skipped.
				if (Document_not_done != value)
				{
					_document_not_done = value;
					FirePropertyChanged("Document_not_done");
				}
			}
		}
		#endregion
		
		#region Document_printed
		/// <summary>
		/// ADK Field(UTSK) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("UTSK")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		[AdkAlias("Utskriven")]
		[AdkLabelText("Skickad|Skick")]
		public bool Document_printed
		{
			get { return _document_printed; }
			set
			{
				// Each flag is independent. Setting Document_printed to true does not touch
				// Document_cancelled or any other flag, and no setter here enforces any
				// combination of flags.
				if (Document_printed != value)
				{
					_document_printed = value;
					FirePropertyChanged("Document_printed");
				}
			}
		}
		#endregion
		
		#region Document_cancelled
		/// <summary>
		/// ADK Field(MAKUL) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("MAKUL")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		[AdkLabelText("Makulerad|Mak")]
		public bool Document_cancelled
		{
			// Reads the flag directly, so it reports false until something assigns true, in line
			// with the documented default of False.
			get { return _document_cancelled; }
			set
			{
				if (Document_cancelled != value)
				{
					_document_cancelled = value;
					FirePropertyChanged("Document_cancelled");
				}
			}
		}
		#endregion
		
		#region Document_date1
		/// <summary>
		/// ADK Field(DATUM1) Type(Date)  DefaultValue() IsNullable(True) MaxLength(8) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("DATUM1")]
		[AdkTableName("Oof")]
		[AdkFieldLength(8)]
		public DateTime? Document_date1
		{
			get { return _document_date1; }
			set
			{
				// Copies the incoming value to a local so both checks below read the same nullable
				// instance.
				DateTime? d = value;
				// A date counts as changed when exactly one side is null, or when both have values
				// that differ. So null to null is skipped, null to a date is stored, a date to
				// null is stored, and a date to the identical date is skipped. DateTime equality
				// compares ticks only and ignores Kind, so a Utc and a Local value with equal
				// ticks count as the same and the stored Kind stays as it was.
				if (d.HasValue != _document_date1.HasValue ||
					d.HasValue && d.GetValueOrDefault() != _document_date1.GetValueOrDefault())
				{
					_document_date1 = value;
					// Notifies only after the nullable field has been updated, including when it
					// was set to null, so listeners receive a clearing of the date as a real
					// change.
					FirePropertyChanged("Document_date1");
				}
			}
		}
		#endregion
		
		#region Document_date2
		/// <summary>
		/// ADK Field(DATUM2) Type(Date)  DefaultValue() IsNullable(True) MaxLength(8) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("DATUM2")]
		[AdkTableName("Oof")]
		[AdkFieldLength(8)]
		public DateTime? Document_date2
		{
			get { return _document_date2; }
			set
			{
				DateTime? d = value;
				// Comparison uses the full tick count. Midnight on a day and one second after
				// midnight on that day differ and notify, even though the column is declared as a
				// Date of length 8; the setter does not strip the time part.
				if (d.HasValue != _document_date2.HasValue ||
					d.HasValue && d.GetValueOrDefault() != _document_date2.GetValueOrDefault())
				{
					_document_date2 = value;
					FirePropertyChanged("Document_date2");
				}
			}
		}
		#endregion
		
		#region Order_delivered
		/// <summary>
		/// ADK Field(ORDERLEV) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("ORDERLEV")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		public bool Order_delivered
		{
			get { return _order_delivered; }
			set
			{
				// This and the two flags after it are set independently; none of their setters
				// reads or changes another, so they only change as callers set them.
				if (Order_delivered != value)
				{
					_order_delivered = value;
					FirePropertyChanged("Order_delivered");
				}
			}
		}
		#endregion
		
		#region Order_pick_printed
		/// <summary>
		/// ADK Field(ORDERPLOCK) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("ORDERPLOCK")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		public bool Order_pick_printed
		{
			get { return _order_pick_printed; }
			set
			{
				if (Order_pick_printed != value)
				{
					// Assigning the same flag repeatedly, such as true three times in a row,
					// writes the field once and fires once.
					_order_pick_printed = value;
					FirePropertyChanged("Order_pick_printed");
				}
			}
		}
		#endregion
		
		#region Order_delivery_note_printed
		/// <summary>
		/// ADK Field(ORDERFOELJ) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("ORDERFOELJ")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		public bool Order_delivery_note_printed
		{
			get { return _order_delivery_note_printed; }
			set
			{
				if (Order_delivery_note_printed != value)
				{
					_order_delivery_note_printed = value;
					FirePropertyChanged("Order_delivery_note_printed");
				}
			}
		}
		#endregion
		
		#region Type_of_invoice
		/// <summary>
		/// ADK Field(FKTTYP) Type(Char) DefaultValue() IsNullable(False) MaxLength(1) AllowedInQBE(True).
		/// </summary>
		[AdkFieldName("FKTTYP")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		public string Type_of_invoice
		{
			get { return _type_of_invoice; }
			set
			{
				// The column is one character wide, but the property is a string and the setter
				// checks no length, so "AB" is stored whole. AdkFieldLength(1) only records the
				// width as metadata.
				if (Type_of_invoice != value)
				{
					_type_of_invoice = value;
					FirePropertyChanged("Type_of_invoice");
				}
			}
		}
		#endregion
		
		#region Customer_number
		/// <summary>
		/// ADK Field(KUNDNR) Type(Char) DefaultValue() IsNullable(False) MaxLength(16) AllowedInQBE(True).
		/// </summary>
		[AdkFieldName("KUNDNR")]
		[AdkTableName("Oof")]
		[AdkFieldLength(16)]
		[AdkAlias("KundNr")]
		[AdkLabelText("Kundnr")]
		public string Customer_number
		{
			get { return _customer_number; }
			set
			{
				// String inequality here compares content ordinally and case-sensitively. Changing
				// "k1" to "K1" is a change and notifies, while assigning an equal string built
				// separately is not, since references are not compared.
				if (Customer_number != value)
				{
					_customer_number = value;
					FirePropertyChanged("Customer_number");
				}
			}
		}
		#endregion
		
		#region Customer_name
		/// <summary>
		/// ADK Field(NAMN) Type(Char) DefaultValue() IsNullable(False) MaxLength(50) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("NAMN")]
		[AdkTableName("Oof")]
		[AdkFieldLength(50)]
		[AdkAlias("KundNamn")]
		[AdkLabelText("Namn")]
		public string Customer_name
		{
			get { return _customer_name; }
			set
			{
				// null and an empty string are different under this comparison. Replacing a null
				// name with an empty string stores it and notifies, and so does the reverse.
				if (Customer_name != value)
				{
					_customer_name = value;
					FirePropertyChanged("Customer_name");
				}
			}
		}
		#endregion
		
		#region Mailing_address1
		/// <summary>
		/// ADK Field(POSTADR) Type(Char) DefaultValue() IsNullable(False) MaxLength(35) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("POSTADR")]
		[AdkTableName("Oof")]
		[AdkFieldLength(35)]
		[AdkAlias("PostAdr")]
		[AdkLabelText("Postadr")]
		public string Mailing_address1
		{
			get { return _mailing_address1; }
			set
			{
				// Whitespace is significant: "AB" and "AB " differ, so a value with trailing
				// spaces replaces an unpadded one and fires. Nothing trims it.
				if (Mailing_address1 != value)
				{
					_mailing_address1 = value;
					FirePropertyChanged("Mailing_address1");
				}
			}
		}
		#endregion
		
		#region Mailing_address2
		/// <summary>
		/// ADK Field(POSTADR2) Type(Char) DefaultValue() IsNullable(False) MaxLength(35) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("POSTADR2")]
		[AdkTableName("Oof")]
		[AdkFieldLength(35)]
		[AdkAlias("PostAdr2")]
		[AdkLabelText("Postadr2")]
		public string Mailing_address2
		{
			// Returns whatever string was last stored, null on a new instance, with no trimming or
			// padding to the 35-character width.
			get { return _mailing_address2; }
			set
			{
				if (Mailing_address2 != value)
				{
					_mailing_address2 = value;
					FirePropertyChanged("Mailing_address2");
				}
			}
		}
		#endregion
		
		#region Zipcode
		/// <summary>
		/// ADK Field(POSTNR) Type(Char) DefaultValue() IsNullable(False) MaxLength(12) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("POSTNR")]
		[AdkTableName("Oof")]
		[AdkFieldLength(12)]
		[AdkAlias("PostNr")]
		[AdkLabelText("Postnr")]
		public string Zipcode
		{
			get { return _zipcode; }
			set
			{
				// The value is kept as a string, so leading zeros and inner spaces survive:
				// "01234" and "1234" are different and each is stored as given.
				if (Zipcode != value)
				{
					_zipcode = value;
					FirePropertyChanged("Zipcode");
				}
			}
		}
		#endregion
		
		#region City
		/// <summary>
		/// ADK Field(ORT) Type(Char) DefaultValue() IsNullable(False) MaxLength(24) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("ORT")]
		[AdkTableName("Oof")]
		[AdkFieldLength(24)]
		[AdkAlias("Ort")]
		[AdkLabelText("Ort")]
		public string City
		{
			get { return _city; }
			set
			{
				if (City != value)
				{
					// The field is assigned only after the guard passes, so an unchanged value
					// leaves both the field and any listeners untouched.
					_city = value;
					FirePropertyChanged("City");
				}
			}
		}
		#endregion
		
		#region Country
		/// <summary>
		/// ADK Field(LAND) Type(Char) DefaultValue() IsNullable(False) MaxLength(50) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("LAND")]
		[AdkTableName("Oof")]
		[AdkFieldLength(50)]
		[AdkAlias("Land")]
		[AdkLabelText("Land")]
		public string Country
		{
			get { return _country; }
			set
			{
				// Country and Code_of_country are separate properties with separate notifications;
				// setting one does not update the other.
				if (Country != value)
				{
					_country = value;
					FirePropertyChanged("Country");
				}
			}
		}
		#endregion
		
		#region Delivery_name
		/// <summary>
		/// ADK Field(LEVNAMN) Type(Char) DefaultValue() IsNullable(False) MaxLength(50) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("LEVNAMN")]
		[AdkTableName("Oof")]
		[AdkFieldLength(50)]
		[AdkAlias("LevNamn")]
		[AdkLabelText("Leveransnamn|Levnamn")]
		public string Delivery_name
		{
			get { return _delivery_name; }
			set
			{
				// The delivery name and addresses are independent of the customer name and
				// addresses. Nothing copies one set into the other, so each keeps only what is
				// assigned to it.
				if (Delivery_name != value)
				{
					_delivery_name = value;
					FirePropertyChanged("Delivery_name");
				}
			}
		}
		#endregion
		
		#region Delivery_mailing_address1
		/// <summary>
		/// ADK Field(LEVADR) Type(Char) DefaultValue() IsNullable(False) MaxLength(35) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("LEVADR")]
		[AdkTableName("Oof")]
		[AdkFieldLength(35)]
		[AdkAlias("LevAdr")]
		[AdkLabelText("Leveransadress|Levadr")]
		public string Delivery_mailing_address1
		{
			get { return _delivery_mailing_address1; }
			set
			{
				if (Delivery_mailing_address1 != value)
				{
					_delivery_mailing_address1 = value;
					FirePropertyChanged("Delivery_mailing_address1");
				}
			}
		}
		#endregion
		
		#region Delivery_mailing_address2
		/// <summary>
		/// ADK Field(LEVADR2) Type(Char) DefaultValue() IsNullable(False) MaxLength(35) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("LEVADR2")]
		[AdkTableName("Oof")]
		[AdkFieldLength(35)]
		[AdkAlias("LevAdr2")]
		[AdkLabelText("Leveransadress2|Levadr2")]
		public string Delivery_mailing_address2
		{
			get { return _delivery_mailing_address2; }
			set
			{
				if (Delivery_mailing_address2 != value)
				{
					_delivery_mailing_address2 = value;
					FirePropertyChanged("Delivery_mailing_address2");
				}
			}
		}
		#endregion
		
		#region Delivery_zipcode
		/// <summary>
		/// ADK Field(LEVPOSTNR) Type(Char) DefaultValue() IsNullable(False) MaxLength(12) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("LEVPOSTNR")]
		[AdkTableName("Oof")]
		[AdkFieldLength(12)]
		[AdkAlias("LevPostNr")]
		[AdkLabelText("Leveranspostnr|Levpostnr")]
		public string Delivery_zipcode
		{
			get { return _delivery_zipcode; }
			set
			{
				// Length 12 is metadata only: a longer string is stored whole, so a 15-character
				// value keeps all 15 characters.
				if (Delivery_zipcode != value)
				{
					_delivery_zipcode = value;
					FirePropertyChanged("Delivery_zipcode");
				}
			}
		}
		#endregion
		
		#region Delivery_city
		/// <summary>
		/// ADK Field(LEVORT) Type(Char) DefaultValue() IsNullable(False) MaxLength(24) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("LEVORT")]
		[AdkTableName("Oof")]
		[AdkFieldLength(24)]
		[AdkAlias("LevOrt")]
		[AdkLabelText("Leveransort|Levort")]
		public string Delivery_city
		{
			get { return _delivery_city; }
			set
			{
				if (Delivery_city != value)
				{
					_delivery_city = value;
					FirePropertyChanged("Delivery_city");
				}
			}
		}
		#endregion
		
		#region Delivery_country
		/// <summary>
		/// ADK Field(LEVLAND) Type(Char) DefaultValue() IsNullable(False) MaxLength(50) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("LEVLAND")]
		[AdkTableName("Oof")]
		[AdkFieldLength(50)]
		[AdkAlias("LevLand")]
		[AdkLabelText("Leveransland|Levland")]
		public string Delivery_country
		{
			get { return _delivery_country; }
			set
			{
				// Delivery_country and Delivery_code_of_country are set independently; neither
				// setter fills in the other.
				if (Delivery_country != value)
				{
					_delivery_country = value;
					FirePropertyChanged("Delivery_country");
				}
			}
		}
		#endregion
		
		#region Customer_reference_name
		/// <summary>
		/// ADK Field(ERREF) Type(Char) DefaultValue() IsNullable(False) MaxLength(50) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("ERREF")]
		[AdkTableName("Oof")]
		[AdkFieldLength(50)]
		[AdkAlias("ErRef")]
		[AdkLabelText("Er referens|Er ref")]
		public string Customer_reference_name
		{
			get { return _customer_reference_name; }
			set
			{
				if (Customer_reference_name != value)
				{
					_customer_reference_name = value;
					FirePropertyChanged("Customer_reference_name");
				}
			}
		}
		#endregion
		
		#region Customer_order_number
		/// <summary>
		/// ADK Field(ERORDER) Type(Char) DefaultValue() IsNullable(False) MaxLength(25) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("ERORDER")]
		[AdkTableName("Oof")]
		[AdkFieldLength(25)]
		[AdkAlias("ErtOrderNr")]
		[AdkLabelText("Ert ordernr")]
		public string Customer_order_number
		{
			get { return _customer_order_number; }
			set
			{
				// Held as a string even though the name says number, so values such as "A-12" are
				// accepted and "012" differs from "12".
				if (Customer_order_number != value)
				{
					_customer_order_number = value;
					FirePropertyChanged("Customer_order_number");
				}
			}
		}
		#endregion
		
		#region Customer_reference_number
		/// <summary>
		/// ADK Field(EROFFREF) Type(Char) DefaultValue() IsNullable(False) MaxLength(16) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("EROFFREF")]
		[AdkTableName("Oof")]
		[AdkFieldLength(16)]
		public string Customer_reference_number
		{
			get { return _customer_reference_number; }
			set
			{
				if (Customer_reference_number != value)
				{
					_customer_reference_number = value;
					FirePropertyChanged("Customer_reference_number");
				}
			}
		}
		#endregion
		
		#region Our_reference_name
		/// <summary>
		/// ADK Field(VAARREF) Type(Char) DefaultValue() IsNullable(False) MaxLength(25) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("VAARREF")]
		[AdkTableName("Oof")]
		[AdkFieldLength(25)]
		[AdkAlias("VårRef")]
		[AdkLabelText("Vår referens|Vår ref")]
		public string Our_reference_name
		{
			// The alias and label attributes on this property contain non-ASCII characters. They
			// are plain attribute strings and do not affect the getter or setter.
			get { return _our_reference_name; }
			set
			{
				if (Our_reference_name != value)
				{
					_our_reference_name = value;
					FirePropertyChanged("Our_reference_name");
				}
			}
		}
		#endregion
		
		#region District_code
		/// <summary>
		/// ADK Field(DISTRIKT) Type(Char) DefaultValue() IsNullable(False) MaxLength(8) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("DISTRIKT")]
		[AdkTableName("Oof")]
		[AdkFieldLength(8)]
		[AdkAlias("Distrikt")]
		[AdkLabelText("Distrikt")]
		public string District_code
		{
			get { return _district_code; }
			set
			{
				if (District_code != value)
				{
					_district_code = value;
					FirePropertyChanged("District_code");
				}
			}
		}
		#endregion
		
		#region Seller_code
		/// <summary>
		/// ADK Field(SAELJARE) Type(Char) DefaultValue() IsNullable(False) MaxLength(10) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("SAELJARE")]
		[AdkTableName("Oof")]
		[AdkFieldLength(10)]
		[AdkAlias("Säljare")]
		[AdkLabelText("Säljare")]
		public string Seller_code
		{
			get { return _seller_code; }
			set
			{
				if (Seller_code != value)
				{
					_seller_code = value;
					FirePropertyChanged("Seller_code");
				}
			}
		}
		#endregion
		
		#region Currency_code
		/// <summary>
		/// ADK Field(VALUTAKOD) Type(Char) DefaultValue() IsNullable(False) MaxLength(4) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("VALUTAKOD")]
		[AdkTableName("Oof")]
		[AdkFieldLength(4)]
		[AdkAlias("Valuta")]
		[AdkLabelText("Valuta")]
		public string Currency_code
		{
			get { return _currency_code; }
			set
			{
				// Currency_code, Currency_rate and Currency_unit are separate properties; changing
				// the code does not reset or recompute the rate or the unit.
				if (Currency_code != value)
				{
					_currency_code = value;
					FirePropertyChanged("Currency_code");
				}
			}
		}
		#endregion
		
		#region Language_code
		/// <summary>
		/// ADK Field(SPRAAKKOD) Type(Char) DefaultValue() IsNullable(False) MaxLength(4) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("SPRAAKKOD")]
		[AdkTableName("Oof")]
		[AdkFieldLength(4)]
		[AdkAlias("Språk")]
		[AdkLabelText("Språk")]
		public string Language_code
		{
			get { return _language_code; }
			set
			{
				if (Language_code != value)
				{
					_language_code = value;
					FirePropertyChanged("Language_code");
				}
			}
		}
		#endregion
		
		#region Currency_rate
		/// <summary>
		/// ADK Field(VALUTAKURS) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(12) Decimals(6) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("VALUTAKURS")]
		[AdkTableName("Oof")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(6)]
		[AdkAlias("ValutaKurs")]
		[AdkLabelText("Valutakurs|Kurs")]
		public decimal Currency_rate
		{
			get { return _currency_rate; }
			set
			{
				// Decimal equality ignores trailing zeros. Replacing 1.5 with 1.500000 is not a
				// change: nothing is stored, no notification fires, and the field keeps the value
				// with one decimal place.
				if (Currency_rate != value)
				{
					// Stored exactly as given; a rate with more than the six declared decimals,
					// such as 1.1234567, keeps all seven.
					_currency_rate = value;
					FirePropertyChanged("Currency_rate");
				}
			}
		}
		#endregion
		
		#region Currency_unit
		/// <summary>
		/// ADK Field(VALUTAENH) Type(Integer) DefaultValue(0) IsNullable(False) MaxLength(9) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("VALUTAENH")]
		[AdkTableName("Oof")]
		[AdkFieldLength(9)]
		[AdkAlias("ValutaEnhet")]
		[AdkLabelText("Valutaenhet|Enhet")]
		public int Currency_unit
		{
			get { return _currency_unit; }
			set
			{
				// An int covers the nine-digit column width. The value is stored without checking
				// that it is positive, so 0 or -1 are accepted.
				if (Currency_unit != value)
				{
					_currency_unit = value;
					FirePropertyChanged("Currency_unit");
				}
			}
		}
		#endregion
		
		#region Reminder
		/// <summary>
		/// ADK Field(KRAVBREV) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("KRAVBREV")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		[AdkAlias("KravBrev")]
		[AdkLabelText("Påminnelse")]
		public bool Reminder
		{
			get { return _reminder; }
			set
			{
				if (Reminder != value)
				{
					_reminder = value;
					FirePropertyChanged("Reminder");
				}
			}
		}
		#endregion
		
		#region Demand_fee
		/// <summary>
		/// ADK Field(KRAVAVG) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("KRAVAVG")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		[AdkAlias("KravAvgift")]
		[AdkLabelText("Påminnelseavgift|PåminnelseAvg")]
		public bool Demand_fee
		{
			get { return _demand_fee; }
			set
			{
				// Demand_fee does not depend on Reminder; either may be true without the other,
				// since neither setter checks the other flag.
				if (Demand_fee != value)
				{
					_demand_fee = value;
					FirePropertyChanged("Demand_fee");
				}
			}
		}
		#endregion
		
		#region Invoice_interest
		/// <summary>
		/// ADK Field(RAENTEFKT) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("RAENTEFKT")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		[AdkAlias("RänteFkt")]
		[AdkLabelText("Räntefkt")]
		public bool Invoice_interest
		{
			get { return _invoice_interest; }
			set
			{
				// Setting this flag leaves Penalty_interest_rate untouched; each property stores
				// only its own value.
				if (Invoice_interest != value)
				{
					_invoice_interest = value;
					FirePropertyChanged("Invoice_interest");
				}
			}
		}
		#endregion
		
		#region Export
		/// <summary>
		/// ADK Field(EXPORT) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(True).
		/// </summary>
		[AdkFieldName("EXPORT")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		[AdkAlias("Export")]
		[AdkLabelText("Export")]
		public bool Export
		{
			get { return _export; }
			set
			{
				if (Export != value)
				{
					_export = value;
					FirePropertyChanged("Export");
				}
			}
		}
		#endregion
		
		#region Including_vat
		/// <summary>
		/// ADK Field(INKLMOMS) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(True).
		/// </summary>
		[AdkFieldName("INKLMOMS")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		[AdkAlias("InklMoms")]
		[AdkLabelText("Inkl moms")]
		public bool Including_vat
		{
			get { return _including_vat; }
			set
			{
				// Flipping this flag does not recompute any amount. Total_amount, Vat_amount and
				// the VAT bases keep their stored values until they are set themselves.
				if (Including_vat != value)
				{
					_including_vat = value;
					FirePropertyChanged("Including_vat");
				}
			}
		}
		#endregion
		
		#region Do_not_create_backorder
		/// <summary>
		/// ADK Field(RESTN_EJ) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("RESTN_EJ")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		[AdkAlias("RestnoteraEj")]
		[AdkLabelText("Restnotera ej|Restn ej")]
		public bool Do_not_create_backorder
		{
			get { return _do_not_create_backorder; }
			set
			{
				if (Do_not_create_backorder != value)
				{
					_do_not_create_backorder = value;
					FirePropertyChanged("Do_not_create_backorder");
				}
			}
		}
		#endregion
		
		#region List_of_price_code
		/// <summary>
		/// ADK Field(PRISL) Type(Char) DefaultValue() IsNullable(False) MaxLength(8) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("PRISL")]
		[AdkTableName("Oof")]
		[AdkFieldLength(8)]
		[AdkAlias("Prislista")]
		[AdkLabelText("Prislista|Prisl")]
		public string List_of_price_code
		{
			get { return _list_of_price_code; }
			set
			{
				if (List_of_price_code != value)
				{
					_list_of_price_code = value;
					FirePropertyChanged("List_of_price_code");
				}
			}
		}
		#endregion
		
		#region Invoice_discount
		/// <summary>
		/// ADK Field(FKTRBT) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(5) Decimals(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("FKTRBT")]
		[AdkTableName("Oof")]
		[AdkFieldLength(5)]
		[AdkFieldDecimals(1)]
		[AdkAlias("FktRabatt")]
		[AdkLabelText("Fktrab %")]
		public decimal Invoice_discount
		{
			get { return _invoice_discount; }
			set
			{
				// Declared with one decimal, yet the setter stores the value unrounded, so 12.34
				// stays 12.34. Decimal comparison treats 12.3 and 12.30 as equal, so switching
				// between them is skipped.
				if (Invoice_discount != value)
				{
					_invoice_discount = value;
					FirePropertyChanged("Invoice_discount");
				}
			}
		}
		#endregion
		
		#region Code_of_discount
		/// <summary>
		/// ADK Field(KUNDRBTNR) Type(Char) DefaultValue() IsNullable(False) MaxLength(16) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("KUNDRBTNR")]
		[AdkTableName("Oof")]
		[AdkFieldLength(16)]
		[AdkAlias("RbtAvtalsNr")]
		[AdkLabelText("KundRbtnr|KundRbt")]
		public string Code_of_discount
		{
			get { return _code_of_discount; }
			set
			{
				if (Code_of_discount != value)
				{
					_code_of_discount = value;
					FirePropertyChanged("Code_of_discount");
				}
			}
		}
		#endregion
		
		#region Code_of_terms_of_payment
		/// <summary>
		/// ADK Field(BETVILLK) Type(Char) DefaultValue() IsNullable(False) MaxLength(8) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("BETVILLK")]
		[AdkTableName("Oof")]
		[AdkFieldLength(8)]
		[AdkAlias("BetVillk")]
		[AdkLabelText("Betalvillk kod|BetVillk")]
		public string Code_of_terms_of_payment
		{
			get { return _code_of_terms_of_payment; }
			set
			{
				if (Code_of_terms_of_payment != value)
				{
					_code_of_terms_of_payment = value;
					FirePropertyChanged("Code_of_terms_of_payment");
				}
			}
		}
		#endregion
		
		#region Code_of_terms_of_delivery
		/// <summary>
		/// ADK Field(LEVVILLK) Type(Char) DefaultValue() IsNullable(False) MaxLength(8) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("LEVVILLK")]
		[AdkTableName("Oof")]
		[AdkFieldLength(8)]
		[AdkAlias("LevVillk")]
		[AdkLabelText("Levvillk kod")]
		public string Code_of_terms_of_delivery
		{
			get { return _code_of_terms_of_delivery; }
			set
			{
				if (Code_of_terms_of_delivery != value)
				{
					_code_of_terms_of_delivery = value;
					FirePropertyChanged("Code_of_terms_of_delivery");
				}
			}
		}
		#endregion
		
		#region Code_of_way_of_delivery
		/// <summary>
		/// ADK Field(LEVSAETT) Type(Char) DefaultValue() IsNullable(False) MaxLength(8) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("LEVSAETT")]
		[AdkTableName("Oof")]
		[AdkFieldLength(8)]
		[AdkAlias("LevSätt")]
		[AdkLabelText("Levsätt kod")]
		public string Code_of_way_of_delivery
		{
			get { return _code_of_way_of_delivery; }
			set
			{
				if (Code_of_way_of_delivery != value)
				{
					_code_of_way_of_delivery = value;
					FirePropertyChanged("Code_of_way_of_delivery");
				}
			}
		}
		#endregion
		
		#region Text1
		/// <summary>
		/// ADK Field(TXT1) Type(Char) DefaultValue() IsNullable(False) MaxLength(60) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("TXT1")]
		[AdkTableName("Oof")]
		[AdkFieldLength(60)]
		[AdkAlias("Txt1")]
		[AdkLabelText("Txt1")]
		public string Text1
		{
			get { return _text1; }
			set
			{
				// The three text lines are separate properties. Writing the same text to Text1 and
				// Text2 stores it twice and fires once for each property name.
				if (Text1 != value)
				{
					_text1 = value;
					FirePropertyChanged("Text1");
				}
			}
		}
		#endregion
		
		#region Text2
		/// <summary>
		/// ADK Field(TXT2) Type(Char) DefaultValue() IsNullable(False) MaxLength(60) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("TXT2")]
		[AdkTableName("Oof")]
		[AdkFieldLength(60)]
		[AdkAlias("Txt2")]
		[AdkLabelText("Txt2")]
		public string Text2
		{
			get { return _text2; }
			set
			{
				if (Text2 != value)
				{
					_text2 = value;
					FirePropertyChanged("Text2");
				}
			}
		}
		#endregion
		
		#region Text3
		/// <summary>
		/// ADK Field(TXT3) Type(Char) DefaultValue() IsNullable(False) MaxLength(60) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("TXT3")]
		[AdkTableName("Oof")]
		[AdkFieldLength(60)]
		[AdkAlias("Txt3")]
		[AdkLabelText("Txt3")]
		public string Text3
		{
			// Returns null until assigned. String concatenation in C# treats null as empty, but
			// calling a method on the returned value would throw.
			get { return _text3; }
			set
			{
				if (Text3 != value)
				{
					_text3 = value;
					FirePropertyChanged("Text3");
				}
			}
		}
		#endregion
		
		#region Set_of_vat1
		/// <summary>
		/// ADK Field(MOMS1) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(8) Decimals(5) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("MOMS1")]
		[AdkTableName("Oof")]
		[AdkFieldLength(8)]
		[AdkFieldDecimals(5)]
		[AdkAlias("Moms1")]
		[AdkLabelText("Moms1")]
		public decimal Set_of_vat1
		{
			get { return _set_of_vat1; }
			set
			{
				// The four rates are plain stored values. Setting one does not recompute
				// Basis_of_vat or Amount_of_vat for that code, and no setter here derives one
				// amount from another.
				if (Set_of_vat1 != value)
				{
					_set_of_vat1 = value;
					FirePropertyChanged("Set_of_vat1");
				}
			}
		}
		#endregion
		
		#region Set_of_vat2
		/// <summary>
		/// ADK Field(MOMS2) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(8) Decimals(5) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("MOMS2")]
		[AdkTableName("Oof")]
		[AdkFieldLength(8)]
		[AdkFieldDecimals(5)]
		[AdkAlias("Moms2")]
		[AdkLabelText("Moms2")]
		public decimal Set_of_vat2
		{
			get { return _set_of_vat2; }
			set
			{
				// Declared with five decimals; 12.5 and 12.50000 compare equal, so switching
				// between them fires nothing.
				if (Set_of_vat2 != value)
				{
					_set_of_vat2 = value;
					FirePropertyChanged("Set_of_vat2");
				}
			}
		}
		#endregion
		
		#region Set_of_vat3
		/// <summary>
		/// ADK Field(MOMS3) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(8) Decimals(5) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("MOMS3")]
		[AdkTableName("Oof")]
		[AdkFieldLength(8)]
		[AdkFieldDecimals(5)]
		[AdkAlias("Moms3")]
		[AdkLabelText("Moms3")]
		public decimal Set_of_vat3
		{
			get { return _set_of_vat3; }
			set
			{
				if (Set_of_vat3 != value)
				{
					_set_of_vat3 = value;
					FirePropertyChanged("Set_of_vat3");
				}
			}
		}
		#endregion
		
		#region Set_of_vat4
		/// <summary>
		/// ADK Field(MOMS4) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(8) Decimals(5) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("MOMS4")]
		[AdkTableName("Oof")]
		[AdkFieldLength(8)]
		[AdkFieldDecimals(5)]
		[AdkAlias("Moms4")]
		[AdkLabelText("Moms4")]
		public decimal Set_of_vat4
		{
			get { return _set_of_vat4; }
			set
			{
				if (Set_of_vat4 != value)
				{
					_set_of_vat4 = value;
					FirePropertyChanged("Set_of_vat4");
				}
			}
		}
		#endregion
		
		#region Cargo_amount
		/// <summary>
		/// ADK Field(FRAKT) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(10) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("FRAKT")]
		[AdkTableName("Oof")]
		[AdkFieldLength(10)]
		[AdkFieldDecimals(2)]
		[AdkLabelText("Frakt")]
		public decimal Cargo_amount
		{
			get { return _cargo_amount; }
			set
			{
				// Cargo_amount and Cargo_vat_code are independent. A new amount does not change
				// the code, and neither property updates the totals.
				if (Cargo_amount != value)
				{
					_cargo_amount = value;
					FirePropertyChanged("Cargo_amount");
				}
			}
		}
		#endregion
		
		#region Cargo_vat_code
		/// <summary>
		/// ADK Field(FRAKTMK) Type(Char) DefaultValue() IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("FRAKTMK")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		[AdkAlias("FraktMk")]
		[AdkLabelText("Momskod frakt|Mk frakt")]
		public string Cargo_vat_code
		{
			get { return _cargo_vat_code; }
			set
			{
				// A one-character column held in a string. The setter does not restrict the value
				// to one character or to any set of codes.
				if (Cargo_vat_code != value)
				{
					_cargo_vat_code = value;
					FirePropertyChanged("Cargo_vat_code");
				}
			}
		}
		#endregion
		
		#region Dispatch_fee
		/// <summary>
		/// ADK Field(EXPAVG) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(10) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("EXPAVG")]
		[AdkTableName("Oof")]
		[AdkFieldLength(10)]
		[AdkFieldDecimals(2)]
		[AdkLabelText("Expavg")]
		public decimal Dispatch_fee
		{
			get { return _dispatch_fee; }
			set
			{
				if (Dispatch_fee != value)
				{
					_dispatch_fee = value;
					FirePropertyChanged("Dispatch_fee");
				}
			}
		}
		#endregion
		
		#region Vat_code_dispatch_fee
		/// <summary>
		/// ADK Field(EXPAVGMK) Type(Char) DefaultValue() IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("EXPAVGMK")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		[AdkAlias("ExpAvgMk")]
		[AdkLabelText("Momskod expavg|Mk expavg")]
		public string Vat_code_dispatch_fee
		{
			get { return _vat_code_dispatch_fee; }
			set
			{
				if (Vat_code_dispatch_fee != value)
				{
					_vat_code_dispatch_fee = value;
					FirePropertyChanged("Vat_code_dispatch_fee");
				}
			}
		}
		#endregion
		
		#region Round_off
		/// <summary>
		/// ADK Field(AVRUND) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(7) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("AVRUND")]
		[AdkTableName("Oof")]
		[AdkFieldLength(7)]
		[AdkFieldDecimals(2)]
		[AdkAlias("~Avrundat")]
		[AdkLabelText("Avrundat")]
		public decimal Round_off
		{
			get { return _round_off; }
			set
			{
				// Negative values are stored as given. Decimal comparison treats 0 and -0.00 as
				// equal, so that assignment is skipped.
				if (Round_off != value)
				{
					_round_off = value;
					FirePropertyChanged("Round_off");
				}
			}
		}
		#endregion
		
		#region Total_amount
		/// <summary>
		/// ADK Field(TOTALT) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("TOTALT")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("~Totalt")]
		[AdkLabelText("Totalt")]
		public decimal Total_amount
		{
			get { return _total_amount; }
			set
			{
				// Stored as set, not summed from rows or VAT amounts here; assigning 100 leaves
				// Vat_amount and Excluding_of_vat at their previous values.
				if (Total_amount != value)
				{
					_total_amount = value;
					FirePropertyChanged("Total_amount");
				}
			}
		}
		#endregion
		
		#region Balance
		/// <summary>
		/// ADK Field(SALDO) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("SALDO")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		public decimal Balance
		{
			get { return _balance; }
			set
			{
				// Balance and Balance2 are two separate fields; setting one never changes the
				// other.
				if (Balance != value)
				{
					_balance = value;
					FirePropertyChanged("Balance");
				}
			}
		}
		#endregion
		
		#region Project_code
		/// <summary>
		/// ADK Field(PROJEKT) Type(Char) DefaultValue() IsNullable(False) MaxLength(10) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("PROJEKT")]
		[AdkTableName("Oof")]
		[AdkFieldLength(10)]
		[AdkAlias("Projekt")]
		[AdkLabelText("Projekt|Proj")]
		public string Project_code
		{
			get { return _project_code; }
			set
			{
				if (Project_code != value)
				{
					_project_code = value;
					FirePropertyChanged("Project_code");
				}
			}
		}
		#endregion
		
		#region Profit_centre
		/// <summary>
		/// ADK Field(RESENH) Type(Char) DefaultValue() IsNullable(False) MaxLength(6) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("RESENH")]
		[AdkTableName("Oof")]
		[AdkFieldLength(6)]
		[AdkAlias("ResEnh")]
		[AdkLabelText("Resultatenhet|ResEnh|Re")]
		public string Profit_centre
		{
			get { return _profit_centre; }
			set
			{
				if (Profit_centre != value)
				{
					_profit_centre = value;
					FirePropertyChanged("Profit_centre");
				}
			}
		}
		#endregion
		
		#region Basis_of_vat0
		/// <summary>
		/// ADK Field(MOMSU0) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("MOMSU0")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("MomsUnd0")]
		[AdkLabelText("Momsfritt")]
		public decimal Basis_of_vat0
		{
			get { return _basis_of_vat0; }
			set
			{
				// There are five basis properties, numbered 0 to 4, against four rates and four
				// VAT amounts numbered 1 to 4, so basis 0 has no matching rate property here.
				if (Basis_of_vat0 != value)
				{
					_basis_of_vat0 = value;
					FirePropertyChanged("Basis_of_vat0");
				}
			}
		}
		#endregion
		
		#region Basis_of_vat1
		/// <summary>
		/// ADK Field(MOMSU1) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("MOMSU1")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("MomsUnd1")]
		[AdkLabelText("Momsunderlag för momskod 1")]
		public decimal Basis_of_vat1
		{
			get { return _basis_of_vat1; }
			set
			{
				if (Basis_of_vat1 != value)
				{
					_basis_of_vat1 = value;
					FirePropertyChanged("Basis_of_vat1");
				}
			}
		}
		#endregion
		
		#region Basis_of_vat2
		/// <summary>
		/// ADK Field(MOMSU2) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("MOMSU2")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("MomsUnd2")]
		[AdkLabelText("Momsunderlag för momskod 2")]
		public decimal Basis_of_vat2
		{
			get { return _basis_of_vat2; }
			set
			{
				if (Basis_of_vat2 != value)
				{
					_basis_of_vat2 = value;
					FirePropertyChanged("Basis_of_vat2");
				}
			}
		}
		#endregion
		
		#region Basis_of_vat3
		/// <summary>
		/// ADK Field(MOMSU3) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("MOMSU3")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("MomsUnd3")]
		[AdkLabelText("Momsunderlag för momskod 3")]
		public decimal Basis_of_vat3
		{
			get { return _basis_of_vat3; }
			set
			{
				if (Basis_of_vat3 != value)
				{
					_basis_of_vat3 = value;
					FirePropertyChanged("Basis_of_vat3");
				}
			}
		}
		#endregion
		
		#region Basis_of_vat4
		/// <summary>
		/// ADK Field(MOMSU4) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("MOMSU4")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("MomsUnd4")]
		[AdkLabelText("Momsunderlag för momskod 4")]
		public decimal Basis_of_vat4
		{
			get { return _basis_of_vat4; }
			set
			{
				if (Basis_of_vat4 != value)
				{
					_basis_of_vat4 = value;
					FirePropertyChanged("Basis_of_vat4");
				}
			}
		}
		#endregion
		
		#region Amount_of_vat1
		/// <summary>
		/// ADK Field(MOMSBEL1) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("MOMSBEL1")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("~Momsbel1")]
		[AdkLabelText("Moms för momskod 1|Momsbel 1")]
		public decimal Amount_of_vat1
		{
			get { return _amount_of_vat1; }
			set
			{
				// Not derived from Basis_of_vat1 and Set_of_vat1. With a basis of 100 and a rate
				// of 25, this still reads whatever was last assigned, 0 on a new instance.
				if (Amount_of_vat1 != value)
				{
					_amount_of_vat1 = value;
					FirePropertyChanged("Amount_of_vat1");
				}
			}
		}
		#endregion
		
		#region Amount_of_vat2
		/// <summary>
		/// ADK Field(MOMSBEL2) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("MOMSBEL2")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("~Momsbel2")]
		[AdkLabelText("Moms för momskod 2|Momsbel 2")]
		public decimal Amount_of_vat2
		{
			get { return _amount_of_vat2; }
			set
			{
				if (Amount_of_vat2 != value)
				{
					_amount_of_vat2 = value;
					FirePropertyChanged("Amount_of_vat2");
				}
			}
		}
		#endregion
		
		#region Amount_of_vat3
		/// <summary>
		/// ADK Field(MOMSBEL3) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("MOMSBEL3")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("~Momsbel3")]
		[AdkLabelText("Moms för momskod 3|Momsbel 3")]
		public decimal Amount_of_vat3
		{
			get { return _amount_of_vat3; }
			set
			{
				if (Amount_of_vat3 != value)
				{
					_amount_of_vat3 = value;
					FirePropertyChanged("Amount_of_vat3");
				}
			}
		}
		#endregion
		
		#region Amount_of_vat4
		/// <summary>
		/// ADK Field(MOMSBEL4) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("MOMSBEL4")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("~Momsbel4")]
		[AdkLabelText("Moms för momskod 4|Momsbel 4")]
		public decimal Amount_of_vat4
		{
			get { return _amount_of_vat4; }
			set
			{
				if (Amount_of_vat4 != value)
				{
					_amount_of_vat4 = value;
					FirePropertyChanged("Amount_of_vat4");
				}
			}
		}
		#endregion
		
		#region Penalty_interest_rate
		/// <summary>
		/// ADK Field(RAENTA) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(7) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("RAENTA")]
		[AdkTableName("Oof")]
		[AdkFieldLength(7)]
		[AdkFieldDecimals(2)]
		[AdkAlias("RänteSats")]
		[AdkLabelText("Räntesats")]
		public decimal Penalty_interest_rate
		{
			get { return _penalty_interest_rate; }
			set
			{
				// Two decimals are declared, but a value such as 8.125 is stored with three, since
				// nothing rounds.
				if (Penalty_interest_rate != value)
				{
					_penalty_interest_rate = value;
					FirePropertyChanged("Penalty_interest_rate");
				}
			}
		}
		#endregion
		
		#region Customer_demand_account
		/// <summary>
		/// ADK Field(KNTKUNDF) Type(Char) DefaultValue() IsNullable(False) MaxLength(6) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("KNTKUNDF")]
		[AdkTableName("Oof")]
		[AdkFieldLength(6)]
		[AdkAlias("KntKundf")]
		[AdkLabelText("Kundfordranskonto|Knt kundf")]
		public string Customer_demand_account
		{
			get { return _customer_demand_account; }
			set
			{
				// Account codes are six-character strings, so "001000" and "1000" are distinct
				// values, and each counts as a change when replacing the other.
				if (Customer_demand_account != value)
				{
					_customer_demand_account = value;
					FirePropertyChanged("Customer_demand_account");
				}
			}
		}
		#endregion
		
		#region Cargo_account
		/// <summary>
		/// ADK Field(KNTFRAKT) Type(Char) DefaultValue() IsNullable(False) MaxLength(6) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("KNTFRAKT")]
		[AdkTableName("Oof")]
		[AdkFieldLength(6)]
		[AdkAlias("KntFrakt")]
		[AdkLabelText("Fraktkonto|Knt frakt")]
		public string Cargo_account
		{
			get { return _cargo_account; }
			set
			{
				if (Cargo_account != value)
				{
					_cargo_account = value;
					FirePropertyChanged("Cargo_account");
				}
			}
		}
		#endregion
		
		#region Dispatch_fee_account
		/// <summary>
		/// ADK Field(KNTEXPAVG) Type(Char) DefaultValue() IsNullable(False) MaxLength(6) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("KNTEXPAVG")]
		[AdkTableName("Oof")]
		[AdkFieldLength(6)]
		[AdkAlias("KntExpavg")]
		[AdkLabelText("Expavgkonto|Knt expavg")]
		public string Dispatch_fee_account
		{
			get { return _dispatch_fee_account; }
			set
			{
				if (Dispatch_fee_account != value)
				{
					_dispatch_fee_account = value;
					FirePropertyChanged("Dispatch_fee_account");
				}
			}
		}
		#endregion
		
		#region Balance2
		/// <summary>
		/// ADK Field(SALDO_KR) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("SALDO_KR")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		public decimal Balance2
		{
			get { return _balance2; }
			set
			{
				if (Balance2 != value)
				{
					_balance2 = value;
					FirePropertyChanged("Balance2");
				}
			}
		}
		#endregion
		
		#region Number_of_original_invoice
		/// <summary>
		/// ADK Field(KVITTFKTNR) Type(Integer) DefaultValue(0) IsNullable(False) MaxLength(15) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("KVITTFKTNR")]
		[AdkTableName("Oof")]
		[AdkFieldLength(15)]
		public long Number_of_original_invoice
		{
			get { return _number_of_original_invoice; }
			set
			{
				if (Number_of_original_invoice != value)
				{
					_number_of_original_invoice = value;
					FirePropertyChanged("Number_of_original_invoice");
				}
			}
		}
		#endregion
		
		#region Vat1_account
		/// <summary>
		/// ADK Field(KNTMOMS1) Type(Char) DefaultValue() IsNullable(False) MaxLength(6) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("KNTMOMS1")]
		[AdkTableName("Oof")]
		[AdkFieldLength(6)]
		[AdkAlias("KntMoms1")]
		[AdkLabelText("Momskonto momskod 1|Knt moms1")]
		public string Vat1_account
		{
			get { return _vat1_account; }
			set
			{
				// Vat1_account, Set_of_vat1 and Amount_of_vat1 share a number in their names, but
				// this setter stores only the account and reads neither of the others.
				if (Vat1_account != value)
				{
					_vat1_account = value;
					FirePropertyChanged("Vat1_account");
				}
			}
		}
		#endregion
		
		#region Vat2_account
		/// <summary>
		/// ADK Field(KNTMOMS2) Type(Char) DefaultValue() IsNullable(False) MaxLength(6) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("KNTMOMS2")]
		[AdkTableName("Oof")]
		[AdkFieldLength(6)]
		[AdkAlias("KntMoms2")]
		[AdkLabelText("Momskonto momskod 2|Knt moms2")]
		public string Vat2_account
		{
			get { return _vat2_account; }
			set
			{
				if (Vat2_account != value)
				{
					_vat2_account = value;
					FirePropertyChanged("Vat2_account");
				}
			}
		}
		#endregion
		
		#region Vat3_account
		/// <summary>
		/// ADK Field(KNTMOMS3) Type(Char) DefaultValue() IsNullable(False) MaxLength(6) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("KNTMOMS3")]
		[AdkTableName("Oof")]
		[AdkFieldLength(6)]
		[AdkAlias("KntMoms3")]
		[AdkLabelText("Momskonto momskod 3|Knt moms3")]
		public string Vat3_account
		{
			get { return _vat3_account; }
			set
			{
				if (Vat3_account != value)
				{
					_vat3_account = value;
					FirePropertyChanged("Vat3_account");
				}
			}
		}
		#endregion
		
		#region Vat4_account
		/// <summary>
		/// ADK Field(KNTMOMS4) Type(Char) DefaultValue() IsNullable(False) MaxLength(6) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("KNTMOMS4")]
		[AdkTableName("Oof")]
		[AdkFieldLength(6)]
		[AdkAlias("KntMoms4")]
		[AdkLabelText("Momskonto momskod 4|Knt moms4")]
		public string Vat4_account
		{
			get { return _vat4_account; }
			set
			{
				if (Vat4_account != value)
				{
					_vat4_account = value;
					FirePropertyChanged("Vat4_account");
				}
			}
		}
		#endregion
		
		#region Round_off_account
		/// <summary>
		/// ADK Field(KNTAVRUND) Type(Char) DefaultValue() IsNullable(False) MaxLength(6) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("KNTAVRUND")]
		[AdkTableName("Oof")]
		[AdkFieldLength(6)]
		[AdkAlias("KntAvrund")]
		[AdkLabelText("Avrundningskonto|Knt avrund")]
		public string Round_off_account
		{
			get { return _round_off_account; }
			set
			{
				if (Round_off_account != value)
				{
					_round_off_account = value;
					FirePropertyChanged("Round_off_account");
				}
			}
		}
		#endregion
		
		#region Discount_account
		/// <summary>
		/// ADK Field(KNTGIVRBT) Type(Char) DefaultValue() IsNullable(False) MaxLength(6) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("KNTGIVRBT")]
		[AdkTableName("Oof")]
		[AdkFieldLength(6)]
		[AdkAlias("KntGivenRbt")]
		[AdkLabelText("Konto för givna rabatter|Knt given rabatt")]
		public string Discount_account
		{
			get { return _discount_account; }
			set
			{
				if (Discount_account != value)
				{
					_discount_account = value;
					FirePropertyChanged("Discount_account");
				}
			}
		}
		#endregion
		
		#region Customer_invoice_vat_number
		/// <summary>
		/// ADK Field(MOMSREGNR) Type(Char) DefaultValue() IsNullable(False) MaxLength(20) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("MOMSREGNR")]
		[AdkTableName("Oof")]
		[AdkFieldLength(20)]
		[AdkAlias("VATnr")]
		[AdkLabelText("VAT-nr")]
		public string Customer_invoice_vat_number
		{
			get { return _customer_invoice_vat_number; }
			set
			{
				// Held as a 20-character string with no format check; spaces and letter case are
				// kept and compared as given.
				if (Customer_invoice_vat_number != value)
				{
					_customer_invoice_vat_number = value;
					FirePropertyChanged("Customer_invoice_vat_number");
				}
			}
		}
		#endregion
		
		#region Summary_invoice
		/// <summary>
		/// ADK Field(SAMLFAKT) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("SAMLFAKT")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		public bool Summary_invoice
		{
			get { return _summary_invoice; }
			set
			{
				if (Summary_invoice != value)
				{
					_summary_invoice = value;
					FirePropertyChanged("Summary_invoice");
				}
			}
		}
		#endregion
		
		#region Eu_account_for_quarterly
		/// <summary>
		/// ADK Field(EU_KVARTAL) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("EU_KVARTAL")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		[AdkAlias("EUPersamm")]
		[AdkLabelText("EU periodisk sammanställning|EU per samm")]
		public bool Eu_account_for_quarterly
		{
			get { return _eu_account_for_quarterly; }
			set
			{
				if (Eu_account_for_quarterly != value)
				{
					_eu_account_for_quarterly = value;
					FirePropertyChanged("Eu_account_for_quarterly");
				}
			}
		}
		#endregion
		
		#region Eu_third_part_trade
		/// <summary>
		/// ADK Field(EU_TREPART) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("EU_TREPART")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		[AdkAlias("EUTrepart")]
		[AdkLabelText("Trepartshandel EU|EU trepart")]
		public bool Eu_third_part_trade
		{
			get { return _eu_third_part_trade; }
			set
			{
				// No setter here makes the EU flags depend on each other or on Export, so any
				// combination of them can be stored.
				if (Eu_third_part_trade != value)
				{
					_eu_third_part_trade = value;
					FirePropertyChanged("Eu_third_part_trade");
				}
			}
		}
		#endregion
		
		#region Save_text
		/// <summary>
		/// ADK Field(SPARATEXT) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(True).
		/// </summary>
		[AdkFieldName("SPARATEXT")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		[AdkAlias("SparaText")]
		[AdkLabelText("Spara text")]
		public bool Save_text
		{
			get { return _save_text; }
			set
			{
				if (Save_text != value)
				{
					_save_text = value;
					FirePropertyChanged("Save_text");
				}
			}
		}
		#endregion
		
		#region Extra_document_printed
		/// <summary>
		/// ADK Field(UTSKEXTRA) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("UTSKEXTRA")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		public bool Extra_document_printed
		{
			get { return _extra_document_printed; }
			set
			{
				// Separate from Printoption_extra_document. Setting this printed flag does not
				// change that print option value, and the reverse holds too.
				if (Extra_document_printed != value)
				{
					_extra_document_printed = value;
					FirePropertyChanged("Extra_document_printed");
				}
			}
		}
		#endregion
		
		#region Book_order
		/// <summary>
		/// ADK Field(BESTORDER) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("BESTORDER")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		public bool Book_order
		{
			get { return _book_order; }
			set
			{
				if (Book_order != value)
				{
					_book_order = value;
					FirePropertyChanged("Book_order");
				}
			}
		}
		#endregion
		
		#region Gross
		/// <summary>
		/// ADK Field(BRUTTO) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("BRUTTO")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("Brutto")]
		[AdkLabelText("Brutto")]
		public decimal Gross
		{
			get { return _gross; }
			set
			{
				// Gross, Net, Excluding_of_vat, Vat_amount, Contribution_margin and Value are each
				// plain stored decimals, and no setter computes one from another. Setting Gross to
				// 200 and Net to 150 leaves Contribution_margin at its prior value.
				if (Gross != value)
				{
					_gross = value;
					FirePropertyChanged("Gross");
				}
			}
		}
		#endregion
		
		#region Net
		/// <summary>
		/// ADK Field(NETTO) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("NETTO")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("Netto")]
		[AdkLabelText("Netto")]
		public decimal Net
		{
			get { return _net; }
			set
			{
				if (Net != value)
				{
					_net = value;
					FirePropertyChanged("Net");
				}
			}
		}
		#endregion
		
		#region Excluding_of_vat
		/// <summary>
		/// ADK Field(EXKLMOMS) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("EXKLMOMS")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("~ExklMoms")]
		[AdkLabelText("Exkl moms")]
		public decimal Excluding_of_vat
		{
			get { return _excluding_of_vat; }
			set
			{
				if (Excluding_of_vat != value)
				{
					_excluding_of_vat = value;
					FirePropertyChanged("Excluding_of_vat");
				}
			}
		}
		#endregion
		
		#region Vat_amount
		/// <summary>
		/// ADK Field(MOMSBEL) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("MOMSBEL")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("~Momsbel")]
		[AdkLabelText("Total moms")]
		public decimal Vat_amount
		{
			get { return _vat_amount; }
			set
			{
				// Not the sum of Amount_of_vat1 to 4. With those set to 10, 5, 0 and 0, this still
				// reads what was last assigned to it.
				if (Vat_amount != value)
				{
					_vat_amount = value;
					FirePropertyChanged("Vat_amount");
				}
			}
		}
		#endregion
		
		#region Contribution_margin
		/// <summary>
		/// ADK Field(TBBEL_KR) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("TBBEL_KR")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("~TäcknBidrag_kr")]
		[AdkLabelText("Täckningsbidrag|TäcknBidr kr|TB kr")]
		public decimal Contribution_margin
		{
			get { return _contribution_margin; }
			set
			{
				if (Contribution_margin != value)
				{
					_contribution_margin = value;
					FirePropertyChanged("Contribution_margin");
				}
			}
		}
		#endregion
		
		#region Value
		/// <summary>
		/// ADK Field(VAERDE_KR) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("VAERDE_KR")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("~Värde_kr")]
		[AdkLabelText("Värde kr")]
		public decimal Value
		{
			get { return _value; }
			set
			{
				// The property is named Value, so here "Value" is the property read through its
				// getter and lowercase "value" is the incoming argument. The comparison therefore
				// still contrasts the current value with the new one.
				if (Value != value)
				{
					_value = value;
					FirePropertyChanged("Value");
				}
			}
		}
		#endregion
		
		#region Type_in_text
		/// <summary>
		/// ADK Field(TYPTXT) Type(Char) DefaultValue() IsNullable(False) MaxLength(12) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("TYPTXT")]
		[AdkTableName("Oof")]
		[AdkFieldLength(12)]
		public string Type_in_text
		{
			get { return _type_in_text; }
			set
			{
				if (Type_in_text != value)
				{
					_type_in_text = value;
					FirePropertyChanged("Type_in_text");
				}
			}
		}
		#endregion
		
		#region Rows
		/// <summary>
		/// ADK Field(RADPEKARE) Type(Timestamp) DefaultValue() IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("RADPEKARE")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		public Order_row[] Rows
		{
			get 
			{
				// Returns the stored array reference itself, null on a new instance. Callers that
				// write into it change this object's rows directly.
				return _rows; 
			}
			set
			{
				// Arrays compare by reference. Assigning a new array with the same elements counts
				// as a change and notifies, while writing into the existing array, such as Rows[0]
				// = someRow, goes through the getter and notifies nothing.
				if (Rows != value)
				{
					// Nrows is not updated here. Assigning a three-element array leaves Nrows at
					// its old value, which is 0 on a new instance.
					_rows = value;
					FirePropertyChanged("Rows");
				}
			}
		}
		#endregion
		
		#region Nrows
		/// <summary>
		/// ADK Field(ANTALRADER) Type(Integer) DefaultValue(0) IsNullable(False) MaxLength(9) AllowedInQBE(True).
		/// </summary>
		[AdkFieldName("ANTALRADER")]
		[AdkTableName("Oof")]
		[AdkFieldLength(9)]
		public int Nrows
		{
			get{ return _nrows; }
			set
			{
				// Compared only against the stored count, not against Rows.Length, so setting 3
				// while Rows holds five elements is stored as given.
				if (Nrows != value)
				{
					_nrows = value;
					FirePropertyChanged("Nrows");
				}
			}
		}
		#endregion
		
		#region Local_remark
		/// <summary>
		/// ADK Field(LOKALANM) Type(Char) DefaultValue() IsNullable(False) MaxLength(120) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("LOKALANM")]
		[AdkTableName("Oof")]
		[AdkFieldLength(120)]
		[AdkAlias("LokalAnm")]
		[AdkLabelText("Kommentar")]
		public string Local_remark
		{
			get { return _local_remark; }
			set
			{
				// At 120 characters this is the widest text column, but as elsewhere the setter
				// stores a longer string whole.
				if (Local_remark != value)
				{
					_local_remark = value;
					FirePropertyChanged("Local_remark");
				}
			}
		}
		#endregion
		
		#region Credit_invoice_copy_number
		/// <summary>
		/// ADK Field(FKT_ATT_KREDITERA) Type(Integer) DefaultValue(0) IsNullable(False) MaxLength(15) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("FKT_ATT_KREDITERA")]
		[AdkTableName("Oof")]
		[AdkFieldLength(15)]
		public long Credit_invoice_copy_number
		{
			get { return _credit_invoice_copy_number; }
			set
			{
				if (Credit_invoice_copy_number != value)
				{
					_credit_invoice_copy_number = value;
					FirePropertyChanged("Credit_invoice_copy_number");
				}
			}
		}
		#endregion
		
		#region Credit_invoice_copy_what
		/// <summary>
		/// ADK Field(VAD_ATT_KOPIERA) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(1) Decimals(4) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("VAD_ATT_KOPIERA")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		public decimal Credit_invoice_copy_what
		{
			get { return _credit_invoice_copy_what; }
			set
			{
				// Held as a decimal although the column length is 1. Fractional values such as 0.5
				// are stored as given, and 1 and 1.0 compare equal.
				if (Credit_invoice_copy_what != value)
				{
					_credit_invoice_copy_what = value;
					FirePropertyChanged("Credit_invoice_copy_what");
				}
			}
		}
		#endregion
		
		#region Eanloc
		/// <summary>
		/// ADK Field(EANLOC) Type(Char) DefaultValue() IsNullable(False) MaxLength(20) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("EANLOC")]
		[AdkTableName("Oof")]
		[AdkFieldLength(20)]
		[AdkAlias("EANLok")]
		[AdkLabelText("GLN")]
		public string Eanloc
		{
			get { return _eanloc; }
			set
			{
				if (Eanloc != value)
				{
					_eanloc = value;
					FirePropertyChanged("Eanloc");
				}
			}
		}
		#endregion
		
		#region Delivery_eanloc
		/// <summary>
		/// ADK Field(LEVEANLOC) Type(Char) DefaultValue() IsNullable(False) MaxLength(20) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("LEVEANLOC")]
		[AdkTableName("Oof")]
		[AdkFieldLength(20)]
		[AdkAlias("LevEANLok")]
		[AdkLabelText("LeveransGLN")]
		public string Delivery_eanloc
		{
			get { return _delivery_eanloc; }
			set
			{
				// Independent of Eanloc; neither setter reads or writes the other property.
				if (Delivery_eanloc != value)
				{
					_delivery_eanloc = value;
					FirePropertyChanged("Delivery_eanloc");
				}
			}
		}
		#endregion
		
		#region Dispatcher
		/// <summary>
		/// ADK Field(SPEDITOR) Type(Char) DefaultValue() IsNullable(False) MaxLength(7) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("SPEDITOR")]
		[AdkTableName("Oof")]
		[AdkFieldLength(7)]
		[AdkAlias("Speditör")]
		[AdkLabelText("Speditör kod")]
		public string Dispatcher
		{
			get { return _dispatcher; }
			set
			{
				if (Dispatcher != value)
				{
					_dispatcher = value;
					FirePropertyChanged("Dispatcher");
				}
			}
		}
		#endregion
		
		#region Credit_note_storage_affect
		/// <summary>
		/// ADK Field(KRFKTLAGER) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("KRFKTLAGER")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		public bool Credit_note_storage_affect
		{
			get { return _credit_note_storage_affect; }
			set
			{
				if (Credit_note_storage_affect != value)
				{
					_credit_note_storage_affect = value;
					FirePropertyChanged("Credit_note_storage_affect");
				}
			}
		}
		#endregion
		
		#region Ocr_number
		/// <summary>
		/// ADK Field(OCRNR) Type(Char) DefaultValue() IsNullable(False) MaxLength(25) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("OCRNR")]
		[AdkTableName("Oof")]
		[AdkFieldLength(25)]
		public string Ocr_number
		{
			get { return _ocr_number; }
			set
			{
				// Kept as a string, so leading zeros are preserved, and no check digit or length
				// is validated here.
				if (Ocr_number != value)
				{
					_ocr_number = value;
					FirePropertyChanged("Ocr_number");
				}
			}
		}
		#endregion
		
		#region Code_of_country
		/// <summary>
		/// ADK Field(LANDKOD) Type(Char) DefaultValue() IsNullable(False) MaxLength(4) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("LANDKOD")]
		[AdkTableName("Oof")]
		[AdkFieldLength(4)]
		[AdkAlias("Landskod")]
		[AdkLabelText("Landskod")]
		public string Code_of_country
		{
			get { return _code_of_country; }
			set
			{
				if (Code_of_country != value)
				{
					_code_of_country = value;
					FirePropertyChanged("Code_of_country");
				}
			}
		}
		#endregion
		
		#region Delivery_code_of_country
		/// <summary>
		/// ADK Field(LEVLANDKOD) Type(Char) DefaultValue() IsNullable(False) MaxLength(4) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("LEVLANDKOD")]
		[AdkTableName("Oof")]
		[AdkFieldLength(4)]
		[AdkAlias("LevLandskod")]
		[AdkLabelText("Leveranslandskod")]
		public string Delivery_code_of_country
		{
			get { return _delivery_code_of_country; }
			set
			{
				if (Delivery_code_of_country != value)
				{
					_delivery_code_of_country = value;
					FirePropertyChanged("Delivery_code_of_country");
				}
			}
		}
		#endregion
		
		#region Invoice_base
		/// <summary>
		/// ADK Field(FUNR) Type(Integer) DefaultValue(0) IsNullable(False) MaxLength(15) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("FUNR")]
		[AdkTableName("Oof")]
		[AdkFieldLength(15)]
		[AdkAlias("OUnr")]
		[AdkLabelText("Orderunderlagsnummer|Orderunderlagsnr|OrdUndNr|OUnr")]
		public long Invoice_base
		{
			get { return _invoice_base; }
			set
			{
				// Carries an alias and a four-part pipe-separated label. Like Order_base further
				// down it is a long for a fifteen-digit column, and the two are stored
				// independently.
				if (Invoice_base != value)
				{
					_invoice_base = value;
					FirePropertyChanged("Invoice_base");
				}
			}
		}
		#endregion
		
		#region Contractnr
		/// <summary>
		/// ADK Field(KONTRAKTNR) Type(Char) DefaultValue() IsNullable(False) MaxLength(25) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("KONTRAKTNR")]
		[AdkTableName("Oof")]
		[AdkFieldLength(25)]
		public string Contractnr
		{
			get { return _contractnr; }
			set
			{
				if (Contractnr != value)
				{
					_contractnr = value;
					FirePropertyChanged("Contractnr");
				}
			}
		}
		#endregion
		
		#region Tot_shipwt
		/// <summary>
		/// ADK Field(SANDVIKT) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("SANDVIKT")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		public decimal Tot_shipwt
		{
			get { return _tot_shipwt; }
			set
			{
				// Not summed from the order rows; a value assigned here stays as set even when
				// Rows is replaced.
				if (Tot_shipwt != value)
				{
					_tot_shipwt = value;
					FirePropertyChanged("Tot_shipwt");
				}
			}
		}
		#endregion
		
		#region Document_date3
		/// <summary>
		/// ADK Field(DATUM3) Type(Date)  DefaultValue() IsNullable(True) MaxLength(8) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("DATUM3")]
		[AdkTableName("Oof")]
		[AdkFieldLength(8)]
		public DateTime? Document_date3
		{
			get { return _document_date3; }
			set
			{
				DateTime? d = value;
				// Same null-aware test as the other dates: two values one tick apart count as
				// different and notify.
				if (d.HasValue != _document_date3.HasValue ||
					d.HasValue && d.GetValueOrDefault() != _document_date3.GetValueOrDefault())
				{
					_document_date3 = value;
					FirePropertyChanged("Document_date3");
				}
			}
		}
		#endregion
		
		#region Buildservice
		/// <summary>
		/// ADK Field(BYGGTJANST) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("BYGGTJANST")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		[AdkAlias("Byggtjänst")]
		[AdkLabelText("Omvänd skattskyldighet|Omv skatt")]
		public bool Buildservice
		{
			get { return _buildservice; }
			set
			{
				if (Buildservice != value)
				{
					_buildservice = value;
					FirePropertyChanged("Buildservice");
				}
			}
		}
		#endregion
		
		#region Last_payment
		/// <summary>
		/// ADK Field(SENBETDAT) Type(Date)  DefaultValue() IsNullable(True) MaxLength(8) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("SENBETDAT")]
		[AdkTableName("Oof")]
		[AdkFieldLength(8)]
		public DateTime? Last_payment
		{
			get { return _last_payment; }
			set
			{
				DateTime? d = value;
				// Assigning null to a stored date clears it and notifies. Assigning null again is
				// then skipped, since neither side has a value.
				if (d.HasValue != _last_payment.HasValue ||
					d.HasValue && d.GetValueOrDefault() != _last_payment.GetValueOrDefault())
				{
					_last_payment = value;
					FirePropertyChanged("Last_payment");
				}
			}
		}
		#endregion
		
		#region Cash_receipt
		/// <summary>
		/// ADK Field(KKVITTO) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("KKVITTO")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		public bool Cash_receipt
		{
			get { return _cash_receipt; }
			set
			{
				if (Cash_receipt != value)
				{
					_cash_receipt = value;
					FirePropertyChanged("Cash_receipt");
				}
			}
		}
		#endregion
		
		#region Stock_ship_ver_date
		/// <summary>
		/// ADK Field(ORDERTDATE) Type(Date)  DefaultValue() IsNullable(True) MaxLength(8) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("ORDERTDATE")]
		[AdkTableName("Oof")]
		[AdkFieldLength(8)]
		public DateTime? Stock_ship_ver_date
		{
			get { return _stock_ship_ver_date; }
			set
			{
				DateTime? d = value;
				// When both sides have values, GetValueOrDefault returns each stored DateTime and
				// they are compared by ticks. When only one side is null, the first clause already
				// reports the change.
				if (d.HasValue != _stock_ship_ver_date.HasValue ||
					d.HasValue && d.GetValueOrDefault() != _stock_ship_ver_date.GetValueOrDefault())
				{
					_stock_ship_ver_date = value;
					FirePropertyChanged("Stock_ship_ver_date");
				}
			}
		}
		#endregion
		
		#region Created_invcom
		/// <summary>
		/// ADK Field(FKTKOMM) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("FKTKOMM")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		public bool Created_invcom
		{
			get { return _created_invcom; }
			set
			{
				if (Created_invcom != value)
				{
					_created_invcom = value;
					FirePropertyChanged("Created_invcom");
				}
			}
		}
		#endregion
		
		#region Created_send
		/// <summary>
		/// ADK Field(FKTKOMSKI) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("FKTKOMSKI")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		[AdkAlias("ByråstödSkickad")]
		[AdkLabelText("Skickad - Visma Kundfaktura")]
		public bool Created_send
		{
			get { return _created_send; }
			set
			{
				// The three creation flags are set one by one; setting Created_send to true does
				// not set Created_invcom or Created_received.
				if (Created_send != value)
				{
					_created_send = value;
					FirePropertyChanged("Created_send");
				}
			}
		}
		#endregion
		
		#region Created_received
		/// <summary>
		/// ADK Field(FKTKOMHAM) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("FKTKOMHAM")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		public bool Created_received
		{
			get { return _created_received; }
			set
			{
				if (Created_received != value)
				{
					_created_received = value;
					FirePropertyChanged("Created_received");
				}
			}
		}
		#endregion
		
		#region Tax_reduction_included
		/// <summary>
		/// ADK Field(H_SKVHUS) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("H_SKVHUS")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		public bool Tax_reduction_included
		{
			get { return _tax_reduction_included; }
			set
			{
				// The tax reduction properties from here on are independent stored values. Setting
				// Tax_reduction_included to false does not clear the basis, the amounts or the
				// person count.
				if (Tax_reduction_included != value)
				{
					_tax_reduction_included = value;
					FirePropertyChanged("Tax_reduction_included");
				}
			}
		}
		#endregion
		
		#region Tax_reduction_manually
		/// <summary>
		/// ADK Field(H_MANUELL) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("H_MANUELL")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		public bool Tax_reduction_manually
		{
			get { return _tax_reduction_manually; }
			set
			{
				if (Tax_reduction_manually != value)
				{
					_tax_reduction_manually = value;
					FirePropertyChanged("Tax_reduction_manually");
				}
			}
		}
		#endregion
		
		#region Tax_reduction_tax_basis
		/// <summary>
		/// ADK Field(H_UNDERLAG) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("H_UNDERLAG")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		public decimal Tax_reduction_tax_basis
		{
			get { return _tax_reduction_tax_basis; }
			set
			{
				// Not computed from the rows or other amounts. With a basis of 10000 assigned,
				// Tax_reduction and Tax_reduction_amount_to_pay keep their own values until they
				// are set.
				if (Tax_reduction_tax_basis != value)
				{
					_tax_reduction_tax_basis = value;
					FirePropertyChanged("Tax_reduction_tax_basis");
				}
			}
		}
		#endregion
		
		#region Tax_reduction
		/// <summary>
		/// ADK Field(H_SKATTRED) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("H_SKATTRED")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		public decimal Tax_reduction
		{
			get { return _tax_reduction; }
			set
			{
				if (Tax_reduction != value)
				{
					_tax_reduction = value;
					FirePropertyChanged("Tax_reduction");
				}
			}
		}
		#endregion
		
		#region Tax_reduction_number_of_persons
		/// <summary>
		/// ADK Field(H_PERSANT) Type(SmallInt) DefaultValue(0) IsNullable(False) MaxLength(4) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("H_PERSANT")]
		[AdkTableName("Oof")]
		[AdkFieldLength(4)]
		public short Tax_reduction_number_of_persons
		{
			get { return _tax_reduction_number_of_persons; }
			set
			{
				// Values up to 32,767 can be assigned directly. A caller casting a larger int such
				// as 40000 in an unchecked context gets -25536, and this setter stores that as
				// given.
				if (Tax_reduction_number_of_persons != value)
				{
					_tax_reduction_number_of_persons = value;
					FirePropertyChanged("Tax_reduction_number_of_persons");
				}
			}
		}
		#endregion
		
		#region Tax_reduction_building_work
		/// <summary>
		/// ADK Field(H_ROTARB) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("H_ROTARB")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		public bool Tax_reduction_building_work
		{
			get { return _tax_reduction_building_work; }
			set
			{
				if (Tax_reduction_building_work != value)
				{
					_tax_reduction_building_work = value;
					FirePropertyChanged("Tax_reduction_building_work");
				}
			}
		}
		#endregion
		
		#region Tax_reduction_housing_cooperative_identity_number
		/// <summary>
		/// ADK Field(H_ORGNR) Type(Char) DefaultValue() IsNullable(False) MaxLength(14) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("H_ORGNR")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		public string Tax_reduction_housing_cooperative_identity_number
		{
			get { return _tax_reduction_housing_cooperative_identity_number; }
			set
			{
				// A 14-character string with no format check; hyphens and spaces are kept exactly
				// as given.
				if (Tax_reduction_housing_cooperative_identity_number != value)
				{
					_tax_reduction_housing_cooperative_identity_number = value;
					FirePropertyChanged("Tax_reduction_housing_cooperative_identity_number");
				}
			}
		}
		#endregion
		
		#region Tax_reduction_description_of_property
		/// <summary>
		/// ADK Field(H_FASTBET) Type(Char) DefaultValue() IsNullable(False) MaxLength(100) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("H_FASTBET")]
		[AdkTableName("Oof")]
		[AdkFieldLength(100)]
		public string Tax_reduction_description_of_property
		{
			get { return _tax_reduction_description_of_property; }
			set
			{
				if (Tax_reduction_description_of_property != value)
				{
					_tax_reduction_description_of_property = value;
					FirePropertyChanged("Tax_reduction_description_of_property");
				}
			}
		}
		#endregion
		
		#region Tax_reduction_amount_to_pay
		/// <summary>
		/// ADK Field(H_ATTBET) Type(Decimal) DefaultValue(0.0) IsNullable(False) MaxLength(14) Decimals(2) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("H_ATTBET")]
		[AdkTableName("Oof")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		public decimal Tax_reduction_amount_to_pay
		{
			get { return _tax_reduction_amount_to_pay; }
			set
			{
				if (Tax_reduction_amount_to_pay != value)
				{
					_tax_reduction_amount_to_pay = value;
					FirePropertyChanged("Tax_reduction_amount_to_pay");
				}
			}
		}
		#endregion
		
		#region Agreement_date_type
		/// <summary>
		/// ADK Field(AVTAL_FAKTURA_DATUM) Type(Char) DefaultValue() IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("AVTAL_FAKTURA_DATUM")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		public string Agreement_date_type
		{
			get { return _agreement_date_type; }
			set
			{
				// A one-character code held in a string; no set of allowed values is checked here.
				if (Agreement_date_type != value)
				{
					_agreement_date_type = value;
					FirePropertyChanged("Agreement_date_type");
				}
			}
		}
		#endregion
		
		#region Timestamp
		/// <summary>
		/// ADK Field(TIMESTAMP) Type(Date)  DefaultValue() IsNullable(True) MaxLength(10) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Oof")]
		[AdkFieldLength(10)]
		public DateTime? Timestamp
		{
			get { return _timestamp; }
			set
			{
				DateTime? d = value;
				// Compared like the other dates. DateTime equality ignores Kind, so a value that
				// differs only in Kind, with the same ticks, is skipped and the stored Kind is
				// kept.
				if (d.HasValue != _timestamp.HasValue ||
					d.HasValue && d.GetValueOrDefault() != _timestamp.GetValueOrDefault())
				{
					_timestamp = value;
					FirePropertyChanged("Timestamp");
				}
			}
		}
		#endregion
		
		#region Customer_reference_sign
		/// <summary>
		/// ADK Field(REF_SIGN) Type(Char) DefaultValue() IsNullable(False) MaxLength(8) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("REF_SIGN")]
		[AdkTableName("Oof")]
		[AdkFieldLength(8)]
		public string Customer_reference_sign
		{
			get { return _customer_reference_sign; }
			set
			{
				if (Customer_reference_sign != value)
				{
					_customer_reference_sign = value;
					FirePropertyChanged("Customer_reference_sign");
				}
			}
		}
		#endregion
		
		#region Delivery_id
		/// <summary>
		/// ADK Field(LEVADRID) Type(Integer) DefaultValue(0) IsNullable(False) MaxLength(9) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("LEVADRID")]
		[AdkTableName("Oof")]
		[AdkFieldLength(9)]
		public int Delivery_id
		{
			get { return _delivery_id; }
			set
			{
				// An int id with no link to the delivery name or address properties; changing it
				// leaves them as they are.
				if (Delivery_id != value)
				{
					_delivery_id = value;
					FirePropertyChanged("Delivery_id");
				}
			}
		}
		#endregion
		
		#region Order_base
		/// <summary>
		/// ADK Field(UNR) Type(Integer) DefaultValue(0) IsNullable(False) MaxLength(15) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("UNR")]
		[AdkTableName("Oof")]
		[AdkFieldLength(15)]
		[AdkAlias("Underlagsnr")]
		[AdkLabelText("Underlagsnr")]
		public long Order_base
		{
			get { return _order_base; }
			set
			{
				if (Order_base != value)
				{
					_order_base = value;
					FirePropertyChanged("Order_base");
				}
			}
		}
		#endregion
		
		#region Order_base_type
		/// <summary>
		/// ADK Field(UNRTYP) Type(Char) DefaultValue() IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("UNRTYP")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		[AdkAlias("Underlagstyp")]
		[AdkLabelText("Underlagstyp")]
		public string Order_base_type
		{
			get { return _order_base_type; }
			set
			{
				// Order_base and Order_base_type are stored separately. A new number does not
				// reset the type, and the type accepts any string.
				if (Order_base_type != value)
				{
					_order_base_type = value;
					FirePropertyChanged("Order_base_type");
				}
			}
		}
		#endregion
		
		#region Electronic_reference
		/// <summary>
		/// ADK Field(EREDIREF) Type(Char) DefaultValue() IsNullable(False) MaxLength(35) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("EREDIREF")]
		[AdkTableName("Oof")]
		[AdkFieldLength(35)]
		public string Electronic_reference
		{
			get { return _electronic_reference; }
			set
			{
				if (Electronic_reference != value)
				{
					_electronic_reference = value;
					FirePropertyChanged("Electronic_reference");
				}
			}
		}
		#endregion
		
		#region Printoption
		/// <summary>
		/// ADK Field(UTSKVAL) Type(SmallInt) DefaultValue(0) IsNullable(False) MaxLength(4) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("UTSKVAL")]
		[AdkTableName("Oof")]
		[AdkFieldLength(4)]
		public short Printoption
		{
			get { return _printoption; }
			set
			{
				// The three print option shorts each compare and notify on their own. Changing all
				// three to the same number fires three notifications, one per property name.
				if (Printoption != value)
				{
					_printoption = value;
					FirePropertyChanged("Printoption");
				}
			}
		}
		#endregion
		
		#region Printoption_delivery_note
		/// <summary>
		/// ADK Field(UTSKVAL2) Type(SmallInt) DefaultValue(0) IsNullable(False) MaxLength(4) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("UTSKVAL2")]
		[AdkTableName("Oof")]
		[AdkFieldLength(4)]
		public short Printoption_delivery_note
		{
			get { return _printoption_delivery_note; }
			set
			{
				if (Printoption_delivery_note != value)
				{
					_printoption_delivery_note = value;
					FirePropertyChanged("Printoption_delivery_note");
				}
			}
		}
		#endregion
		
		#region Printoption_extra_document
		/// <summary>
		/// ADK Field(UTSKVAL3) Type(SmallInt) DefaultValue(0) IsNullable(False) MaxLength(4) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("UTSKVAL3")]
		[AdkTableName("Oof")]
		[AdkFieldLength(4)]
		public short Printoption_extra_document
		{
			get { return _printoption_extra_document; }
			set
			{
				if (Printoption_extra_document != value)
				{
					_printoption_extra_document = value;
					FirePropertyChanged("Printoption_extra_document");
				}
			}
		}
		#endregion
		
		#region Electronic_invoice_attachment
		/// <summary>
		/// ADK Field(BILAGAPATH) Type(Char) DefaultValue() IsNullable(False) MaxLength(260) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("BILAGAPATH")]
		[AdkTableName("Oof")]
		[AdkFieldLength(260)]
		public string Electronic_invoice_attachment
		{
			get { return _electronic_invoice_attachment; }
			set
			{
				// Stored as text only. Nothing here checks that the string names an existing file,
				// and the 260-character width is metadata, not enforced.
				if (Electronic_invoice_attachment != value)
				{
					_electronic_invoice_attachment = value;
					FirePropertyChanged("Electronic_invoice_attachment");
				}
			}
		}
		#endregion
		
		#region Ai_imported_xml_name
		/// <summary>
		/// ADK Field(KOPPL_EDI) Type(Char) DefaultValue() IsNullable(False) MaxLength(60) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("KOPPL_EDI")]
		[AdkTableName("Oof")]
		[AdkFieldLength(60)]
		public string Ai_imported_xml_name
		{
			get { return _ai_imported_xml_name; }
			set
			{
				if (Ai_imported_xml_name != value)
				{
					_ai_imported_xml_name = value;
					FirePropertyChanged("Ai_imported_xml_name");
				}
			}
		}
		#endregion
		
		#region Tax_reduction_proc
		/// <summary>
		/// ADK Field(H_PROCENT) Type(SmallInt) DefaultValue(0) IsNullable(False) MaxLength(4) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("H_PROCENT")]
		[AdkTableName("Oof")]
		[AdkFieldLength(4)]
		public short Tax_reduction_proc
		{
			get { return _tax_reduction_proc; }
			set
			{
				// Stored as a short with no bounds check beyond the short range itself, so any
				// value from -32,768 to 32,767 is accepted as given.
				if (Tax_reduction_proc != value)
				{
					_tax_reduction_proc = value;
					FirePropertyChanged("Tax_reduction_proc");
				}
			}
		}
		#endregion
		
		#region Tax_reduction_maxamount
		/// <summary>
		/// ADK Field(H_MAXRED) Type(Integer) DefaultValue(0) IsNullable(False) MaxLength(9) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("H_MAXRED")]
		[AdkTableName("Oof")]
		[AdkFieldLength(9)]
		public int Tax_reduction_maxamount
		{
			get { return _tax_reduction_maxamount; }
			set
			{
				// An int, so whole numbers only; a caller holding a decimal has to convert first.
				// The setter does not compare the value with Tax_reduction.
				if (Tax_reduction_maxamount != value)
				{
					_tax_reduction_maxamount = value;
					FirePropertyChanged("Tax_reduction_maxamount");
				}
			}
		}
		#endregion
		
		#region Tax_reduction_green_technology
		/// <summary>
		/// ADK Field(H_GRONTEKNIK) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("H_GRONTEKNIK")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		[AdkAlias("GronTeknik")]
		[AdkLabelText("GrönTeknik")]
		public bool Tax_reduction_green_technology
		{
			get { return _tax_reduction_green_technology; }
			set
			{
				if (Tax_reduction_green_technology != value)
				{
					_tax_reduction_green_technology = value;
					FirePropertyChanged("Tax_reduction_green_technology");
				}
			}
		}
		#endregion
		
		#region Tax_reduction_all_types
		/// <summary>
		/// ADK Field(cH_SKATTRED) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("cH_SKATTRED")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		[AdkLabelText("Skattereduktion")]
		public bool Tax_reduction_all_types
		{
			get { return _tax_reduction_all_types; }
			set
			{
				// Stored apart from Tax_reduction_included and Tax_reduction_green_technology; no
				// setter here keeps these flags consistent with each other.
				if (Tax_reduction_all_types != value)
				{
					_tax_reduction_all_types = value;
					FirePropertyChanged("Tax_reduction_all_types");
				}
			}
		}
		#endregion
		
		#region Intrastat
		/// <summary>
		/// ADK Field(INTRASTAT) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("INTRASTAT")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		[AdkAlias("Intrastat")]
		[AdkLabelText("Intrastat")]
		public bool Intrastat
		{
			get { return _intrastat; }
			set
			{
				if (Intrastat != value)
				{
					_intrastat = value;
					FirePropertyChanged("Intrastat");
				}
			}
		}
		#endregion
		
		#region Oss
		/// <summary>
		/// ADK Field(OSS) Type(Bit) DefaultValue(False) IsNullable(False) MaxLength(1) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("OSS")]
		[AdkTableName("Oof")]
		[AdkFieldLength(1)]
		[AdkAlias("Oss")]
		[AdkLabelText("One Stop Shop|OSS")]
		public bool Oss
		{
			get { return _oss; }
			set
			{
				if (Oss != value)
				{
					_oss = value;
					FirePropertyChanged("Oss");
				}
			}
		}
		#endregion
		
		#region Vat_country
		/// <summary>
		/// ADK Field(MOMSLAND) Type(Char) DefaultValue() IsNullable(False) MaxLength(4) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("MOMSLAND")]
		[AdkTableName("Oof")]
		[AdkFieldLength(4)]
		public string Vat_country
		{
			get { return _vat_country; }
			set
			{
				// Separate from Code_of_country and Delivery_code_of_country; setting this code or
				// the Oss flag does not update any of the others.
				if (Vat_country != value)
				{
					_vat_country = value;
					FirePropertyChanged("Vat_country");
				}
			}
		}
		#endregion
		
		#region Extraref
		/// <summary>
		/// ADK Field(EXTRAREF) Type(Char) DefaultValue() IsNullable(False) MaxLength(25) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("EXTRAREF")]
		[AdkTableName("Oof")]
		[AdkFieldLength(25)]
		[AdkAlias("ExtraRef")]
		[AdkLabelText("Extra referens")]
		public string Extraref
		{
			get { return _extraref; }
			set
			{
				if (Extraref != value)
				{
					_extraref = value;
					FirePropertyChanged("Extraref");
				}
			}
		}
		#endregion
		
		#region Delivery_vatno
		/// <summary>
		/// ADK Field(LEVVATNR) Type(Char) DefaultValue() IsNullable(False) MaxLength(20) AllowedInQBE(False).
		/// </summary>
		[AdkFieldName("LEVVATNR")]
		[AdkTableName("Oof")]
		[AdkFieldLength(20)]
		[AdkAlias("LevVATnr")]
		[AdkLabelText("LeveransVAT-nr")]
		public string Delivery_vatno
		{
			get { return _delivery_vatno; }
			set
			{
				// Independent of Customer_invoice_vat_number; each VAT number keeps only what is
				// assigned to it.
				if (Delivery_vatno != value)
				{
					_delivery_vatno = value;
					FirePropertyChanged("Delivery_vatno");
				}
			}
		}
		#endregion

		/// <summary>
		/// Overrides the base class hook so that filling from a DataRow goes through
		/// Order_head_DataRowAssignmentHelper; the prefix argument is optional for callers.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
		{
			// Passes this instance, the row and the prefix straight through and returns whatever
			// the helper returns. The returned object and any changes made to this instance come
			// from the helper.
			return Order_head_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}

	}
	#endregion
	
	// EOF
}
