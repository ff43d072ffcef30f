/*
 * Defines seven record classes, each derived from AdkBaseStructClass and tied by an AdkTableName
 * attribute to one table, with every property tagged with its column name, table and field length
 * and most also with an alias and label text. All setters follow one pattern: compare the incoming
 * value with the protected backing field, and only when they differ store it and call
 * FirePropertyChanged with the property's name. Each class overrides PopulateFromDataRow by
 * handing itself, the DataRow and the prefix to its own static helper and returning what that
 * helper returns. Imp_package_head carries an array of Imp_package_row objects beside a separate
 * row count.
 */
namespace VismaIntegration.StructClasses {
	using System;
	using System.Data;
	
	/// <summary>
	/// The C# property names in this class do not follow their column attributes:
	/// Note_supplier_number holds LEVNAMN, Note_date holds LEVEANLOC and Note_rows holds TIMESTAMP.
	/// Find the column a property carries by its AdkFieldName, not by its name, before changing a
	/// type or a length.
	/// </summary>
	[AdkTableName("AvvikLevAdr")]
	public class Delivery_address : AdkBaseStructClass {
		
		/// <summary>
		/// Backing fields are protected, so a derived class that writes one directly skips both the
		/// equality check and FirePropertyChanged; go through the property whenever a change must
		/// be announced.
		/// </summary>
		protected string _note_document_number;
		
		protected string _note_supplier_number;
		
		protected string _note_supplier_name;
		
		protected string _note_delivery_number;
		
		protected string _note_date;
		
		protected string _note_arrival_date;
		
		protected string _note_cancelled;
		
		protected string _note_note1;
		
		protected string _note_note2;
		
		protected string _note_note3;
		
		protected string _note_project_code;
		
		protected string _note_profit_centre;
		
		protected string _note_invoice_sent;
		
		protected string _note_currency_code;
		
		/// <summary>
		/// Nullable, so a row without a TIMESTAMP value can be held as null, and null is also the
		/// state of a freshly constructed object.
		/// </summary>
		protected System.Nullable<System.DateTime> _note_rows;
		
		/// <summary>
		/// Unlike the string fields, which start as null, this int starts at 0, so 0 cannot be told
		/// apart from "never set".
		/// </summary>
		protected int _note_nrows;
		
		protected string _note_dn_arrival_date;
		
		/// <summary>
		/// Every property repeats the class-level AdkTableName on itself, so a class moved to
		/// another table needs the name changed in both places.
		/// </summary>
		[AdkFieldName("KUNDNR")]
		[AdkTableName("AvvikLevAdr")]
		[AdkFieldLength(16)]
		[AdkAlias("KundNr")]
		[AdkLabelText("KundNr")]
		public string Note_document_number {
			get {
				return this._note_document_number;
			}
			set {
				// String inequality compares contents ordinally and case-sensitively: "abc" to
				// "ABC" stores and fires, null to null does nothing, and null to "" counts as a
				// change because null and empty differ.
				if ((value != this._note_document_number)) {
					this._note_document_number = value;
					// The property name is passed as a plain string the compiler does not check,
					// so renaming the property without editing this literal leaves the two out of
					// step; the same holds for every setter below.
					this.FirePropertyChanged("Note_document_number");
				}
			}
		}
		[AdkFieldName("LEVNAMN")]
		[AdkTableName("AvvikLevAdr")]
		[AdkFieldLength(50)]
		[AdkAlias("LevNamn")]
		[AdkLabelText("Namn")]
		public string Note_supplier_number {
			get {
				return this._note_supplier_number;
			}
			set {
				if ((value != this._note_supplier_number)) {
					this._note_supplier_number = value;
					this.FirePropertyChanged("Note_supplier_number");
				}
			}
		}
		[AdkFieldName("LEVADR")]
		[AdkTableName("AvvikLevAdr")]
		[AdkFieldLength(35)]
		[AdkAlias("LevAdr")]
		[AdkLabelText("Adress")]
		public string Note_supplier_name {
			get {
				return this._note_supplier_name;
			}
			set {
				if ((value != this._note_supplier_name)) {
					this._note_supplier_name = value;
					this.FirePropertyChanged("Note_supplier_name");
				}
			}
		}
		[AdkFieldName("LEVADR2")]
		[AdkTableName("AvvikLevAdr")]
		[AdkFieldLength(35)]
		[AdkAlias("LevAdr2")]
		[AdkLabelText("Adress 2")]
		public string Note_delivery_number {
			get {
				return this._note_delivery_number;
			}
			set {
				if ((value != this._note_delivery_number)) {
					this._note_delivery_number = value;
					this.FirePropertyChanged("Note_delivery_number");
				}
			}
		}
		[AdkFieldName("LEVEANLOC")]
		[AdkTableName("AvvikLevAdr")]
		[AdkFieldLength(20)]
		[AdkAlias("LevEANLok")]
		[AdkLabelText("GLN")]
		public string Note_date {
			get {
				return this._note_date;
			}
			set {
				if ((value != this._note_date)) {
					this._note_date = value;
					this.FirePropertyChanged("Note_date");
				}
			}
		}
		[AdkFieldName("LEVBESOEK")]
		[AdkTableName("AvvikLevAdr")]
		[AdkFieldLength(35)]
		[AdkAlias("LevBesöksadr")]
		[AdkLabelText("LevBesöksadr")]
		public string Note_arrival_date {
			get {
				return this._note_arrival_date;
			}
			set {
				if ((value != this._note_arrival_date)) {
					this._note_arrival_date = value;
					this.FirePropertyChanged("Note_arrival_date");
				}
			}
		}
		[AdkFieldName("LEVPOSTNR")]
		[AdkTableName("AvvikLevAdr")]
		[AdkFieldLength(12)]
		[AdkAlias("LevPostNr")]
		[AdkLabelText("LevPostnr")]
		public string Note_cancelled {
			get {
				return this._note_cancelled;
			}
			set {
				if ((value != this._note_cancelled)) {
					this._note_cancelled = value;
					this.FirePropertyChanged("Note_cancelled");
				}
			}
		}
		[AdkFieldName("LEVORT")]
		[AdkTableName("AvvikLevAdr")]
		[AdkFieldLength(24)]
		[AdkAlias("LevOrt")]
		[AdkLabelText("Ort")]
		public string Note_note1 {
			get {
				return this._note_note1;
			}
			set {
				if ((value != this._note_note1)) {
					this._note_note1 = value;
					this.FirePropertyChanged("Note_note1");
				}
			}
		}
		[AdkFieldName("LEVLANDKOD")]
		[AdkTableName("AvvikLevAdr")]
		[AdkFieldLength(4)]
		[AdkAlias("LevLandkod")]
		[AdkLabelText("LevLandkod")]
		public string Note_note2 {
			get {
				return this._note_note2;
			}
			set {
				if ((value != this._note_note2)) {
					this._note_note2 = value;
					this.FirePropertyChanged("Note_note2");
				}
			}
		}
		[AdkFieldName("LEVLAND")]
		[AdkTableName("AvvikLevAdr")]
		[AdkFieldLength(24)]
		[AdkAlias("LevLand")]
		[AdkLabelText("LevLand")]
		public string Note_note3 {
			get {
				return this._note_note3;
			}
			set {
				if ((value != this._note_note3)) {
					this._note_note3 = value;
					this.FirePropertyChanged("Note_note3");
				}
			}
		}
		[AdkFieldName("LEVTEL")]
		[AdkTableName("AvvikLevAdr")]
		[AdkFieldLength(20)]
		[AdkAlias("LevTel")]
		[AdkLabelText("LevTel")]
		public string Note_project_code {
			get {
				return this._note_project_code;
			}
			set {
				if ((value != this._note_project_code)) {
					this._note_project_code = value;
					this.FirePropertyChanged("Note_project_code");
				}
			}
		}
		[AdkFieldName("LEVTEL2")]
		[AdkTableName("AvvikLevAdr")]
		[AdkFieldLength(20)]
		[AdkAlias("LevTel2")]
		[AdkLabelText("LevTel2")]
		public string Note_profit_centre {
			get {
				return this._note_profit_centre;
			}
			set {
				if ((value != this._note_profit_centre)) {
					this._note_profit_centre = value;
					this.FirePropertyChanged("Note_profit_centre");
				}
			}
		}
		[AdkFieldName("LEVTEL3")]
		[AdkTableName("AvvikLevAdr")]
		[AdkFieldLength(20)]
		[AdkAlias("LevTel3")]
		[AdkLabelText("LevTel3")]
		public string Note_invoice_sent {
			get {
				return this._note_invoice_sent;
			}
			set {
				if ((value != this._note_invoice_sent)) {
					this._note_invoice_sent = value;
					this.FirePropertyChanged("Note_invoice_sent");
				}
			}
		}
		[AdkFieldName("LEVFAX")]
		[AdkTableName("AvvikLevAdr")]
		[AdkFieldLength(20)]
		[AdkAlias("LevFax")]
		[AdkLabelText("LevTel4")]
		public string Note_currency_code {
			get {
				return this._note_currency_code;
			}
			set {
				if ((value != this._note_currency_code)) {
					this._note_currency_code = value;
					this.FirePropertyChanged("Note_currency_code");
				}
			}
		}
		/// <summary>
		/// Holds the TIMESTAMP column as a nullable DateTime, with field length 10 and no alias or
		/// label, the same shape as the Timestamp properties of the other classes.
		/// </summary>
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("AvvikLevAdr")]
		[AdkFieldLength(10)]
		public System.Nullable<System.DateTime> Note_rows {
			get {
				return this._note_rows;
			}
			set {
				// Nullable<DateTime>.Equals handles the empty case, so null compared with null
				// returns true without throwing, and null compared with any set value returns
				// false and fires. Set values compare by ticks alone, so the same instant with a
				// different DateTimeKind is not treated as a change.
				if ((value.Equals(this._note_rows) != true)) {
					this._note_rows = value;
					this.FirePropertyChanged("Note_rows");
				}
			}
		}
		/// <summary>
		/// Field length 9 fits in an int, whose maximum 2,147,483,647 has ten digits, so any
		/// nine-digit value is stored without overflow.
		/// </summary>
		[AdkFieldName("LEVADRID")]
		[AdkTableName("AvvikLevAdr")]
		[AdkFieldLength(9)]
		public int Note_nrows {
			get {
				return this._note_nrows;
			}
			set {
				if ((value != this._note_nrows)) {
					this._note_nrows = value;
					this.FirePropertyChanged("Note_nrows");
				}
			}
		}
		[AdkFieldName("LEVVATNR")]
		[AdkTableName("AvvikLevAdr")]
		[AdkFieldLength(20)]
		[AdkAlias("VATnr")]
		[AdkLabelText("VAT-nr")]
		public string Note_dn_arrival_date {
			get {
				return this._note_dn_arrival_date;
			}
			set {
				if ((value != this._note_dn_arrival_date)) {
					this._note_dn_arrival_date = value;
					this.FirePropertyChanged("Note_dn_arrival_date");
				}
			}
		}
		
		/// <summary>
		/// Delegates to the class's own helper and returns its result unchanged, typed as the base
		/// class, so a caller needing Delivery_address must cast. The optional prefix defaults to
		/// the empty string and is passed through as given.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix="") {
			return Delivery_address_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
	}
	
	/// <summary>
	/// Holds one row of the Kundrbt table: a code, a text, a price list, two percentage-labelled
	/// decimals and a timestamp.
	/// </summary>
	[AdkTableName("Kundrbt")]
	public class Discount_agreement : AdkBaseStructClass {
		
		protected string _code;
		
		protected string _text;
		
		protected string _price_list;
		
		/// <summary>
		/// Decimal, not double, so values read back keep exact decimal digits; both discount
		/// columns declare length 6 with 1 decimal.
		/// </summary>
		protected decimal _invoice_discount;
		
		protected decimal _row_discount;
		
		protected System.Nullable<System.DateTime> _timestamp;
		
		/// <summary>
		/// The label text packs several pipe-separated strings into one attribute value, so keep
		/// the separators when editing labels.
		/// </summary>
		[AdkFieldName("KUNDRBTNR")]
		[AdkTableName("Kundrbt")]
		[AdkFieldLength(16)]
		[AdkAlias("RbtAvtalsNr")]
		[AdkLabelText("Rabattavtalsnr|Rbtavtalsnr|RbtAvtNr")]
		public string Code {
			get {
				return this._code;
			}
			set {
				if ((value != this._code)) {
					this._code = value;
					this.FirePropertyChanged("Code");
				}
			}
		}
		[AdkFieldName("BENAEMN")]
		[AdkTableName("Kundrbt")]
		[AdkFieldLength(30)]
		[AdkAlias("Benämning")]
		[AdkLabelText("Benämning")]
		public string Text {
			get {
				return this._text;
			}
			set {
				if ((value != this._text)) {
					this._text = value;
					this.FirePropertyChanged("Text");
				}
			}
		}
		[AdkFieldName("PRISL")]
		[AdkTableName("Kundrbt")]
		[AdkFieldLength(8)]
		[AdkAlias("Prislista")]
		[AdkLabelText("Prislista|Prisl")]
		public string Price_list {
			get {
				return this._price_list;
			}
			set {
				if ((value != this._price_list)) {
					this._price_list = value;
					this.FirePropertyChanged("Price_list");
				}
			}
		}
		[AdkFieldName("FKTRBT")]
		[AdkTableName("Kundrbt")]
		[AdkFieldLength(6)]
		[AdkFieldDecimals(1)]
		[AdkAlias("FktRabatt")]
		[AdkLabelText("Fakturarabatt %|FktRabatt %|FktRbt %")]
		public decimal Invoice_discount {
			get {
				return this._invoice_discount;
			}
			set {
				// Decimal inequality compares numeric value, not scale: with 10.0m stored,
				// assigning 10.00m is equal, so nothing is stored, no event fires and the field
				// keeps its one-decimal scale.
				if ((value != this._invoice_discount)) {
					this._invoice_discount = value;
					this.FirePropertyChanged("Invoice_discount");
				}
			}
		}
		[AdkFieldName("RADRBT")]
		[AdkTableName("Kundrbt")]
		[AdkFieldLength(6)]
		[AdkFieldDecimals(1)]
		[AdkAlias("RadRabatt")]
		[AdkLabelText("Radrabatt %|RadRbt %")]
		public decimal Row_discount {
			get {
				return this._row_discount;
			}
			set {
				if ((value != this._row_discount)) {
					this._row_discount = value;
					this.FirePropertyChanged("Row_discount");
				}
			}
		}
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Kundrbt")]
		[AdkFieldLength(10)]
		public System.Nullable<System.DateTime> Timestamp {
			get {
				return this._timestamp;
			}
			set {
				// Same nullable equality as the other timestamps: null to null is no change, and
				// any difference in ticks stores the value and fires.
				if ((value.Equals(this._timestamp) != true)) {
					this._timestamp = value;
					this.FirePropertyChanged("Timestamp");
				}
			}
		}
		
		/// <summary>
		/// Same delegation as the other classes; the returned object comes from
		/// Discount_agreement_DataRowAssignmentHelper, not from this method.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix="") {
			return Discount_agreement_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
	}
	
	/// <summary>
	/// Code here maps to RABKOD in RABKFILT, while Discount_agreement.Code maps to KUNDRBTNR in
	/// Kundrbt; the two equal property names refer to different columns in different tables.
	/// </summary>
	[AdkTableName("RABKFILT")]
	public class Discount_code : AdkBaseStructClass {
		
		protected string _filter;
		
		protected string _code;
		
		/// <summary>
		/// Declares length 5 with 1 decimal, one digit shorter than the discount percentages in
		/// Discount_agreement.
		/// </summary>
		protected decimal _per_cent;
		
		protected System.Nullable<System.DateTime> _timestamp;
		
		[AdkFieldName("FILTER")]
		[AdkTableName("RABKFILT")]
		[AdkFieldLength(16)]
		[AdkAlias("Filter")]
		[AdkLabelText("Filter")]
		public string Filter {
			get {
				return this._filter;
			}
			set {
				if ((value != this._filter)) {
					this._filter = value;
					this.FirePropertyChanged("Filter");
				}
			}
		}
		[AdkFieldName("RABKOD")]
		[AdkTableName("RABKFILT")]
		[AdkFieldLength(10)]
		[AdkAlias("LevRabattkod")]
		[AdkLabelText("Leverantörs rabattkod|Lev rabkod")]
		public string Code {
			get {
				return this._code;
			}
			set {
				if ((value != this._code)) {
					this._code = value;
					this.FirePropertyChanged("Code");
				}
			}
		}
		/// <summary>
		/// As with every decimal setter here, a value equal in amount but different in scale is
		/// ignored, so the scale first stored is kept.
		/// </summary>
		[AdkFieldName("PROCENT")]
		[AdkTableName("RABKFILT")]
		[AdkFieldLength(5)]
		[AdkFieldDecimals(1)]
		[AdkAlias("Procent")]
		[AdkLabelText("Procent")]
		public decimal Per_cent {
			get {
				return this._per_cent;
			}
			set {
				if ((value != this._per_cent)) {
					this._per_cent = value;
					this.FirePropertyChanged("Per_cent");
				}
			}
		}
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("RABKFILT")]
		[AdkFieldLength(10)]
		public System.Nullable<System.DateTime> Timestamp {
			get {
				return this._timestamp;
			}
			set {
				if ((value.Equals(this._timestamp) != true)) {
					this._timestamp = value;
					this.FirePropertyChanged("Timestamp");
				}
			}
		}
		
		/// <summary>
		/// Passes this instance, the row and the prefix to the helper and returns whatever it gives
		/// back.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix="") {
			return Discount_code_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
	}
	
	/// <summary>
	/// Fist and Id carry identical attributes, both naming column SPEDITOR with length 7, but each
	/// has its own backing field and its own event name, so setting one leaves the other untouched.
	/// </summary>
	[AdkTableName("Speditor")]
	public class Dispatcher : AdkBaseStructClass {
		
		/// <summary>
		/// One of two separate fields for the same SPEDITOR column; the other is _id.
		/// </summary>
		protected string _fist;
		
		protected string _id;
		
		protected string _text;
		
		protected string _our_customer_number;
		
		protected System.Nullable<System.DateTime> _timestamp;
		
		[AdkFieldName("SPEDITOR")]
		[AdkTableName("Speditor")]
		[AdkFieldLength(7)]
		[AdkAlias("Speditör")]
		[AdkLabelText("Speditör|Sped")]
		public string Fist {
			get {
				return this._fist;
			}
			set {
				if ((value != this._fist)) {
					this._fist = value;
					this.FirePropertyChanged("Fist");
				}
			}
		}
		[AdkFieldName("SPEDITOR")]
		[AdkTableName("Speditor")]
		[AdkFieldLength(7)]
		[AdkAlias("Speditör")]
		[AdkLabelText("Speditör|Sped")]
		public string Id {
			get {
				return this._id;
			}
			set {
				if ((value != this._id)) {
					this._id = value;
					this.FirePropertyChanged("Id");
				}
			}
		}
		[AdkFieldName("TEXT")]
		[AdkTableName("Speditor")]
		[AdkFieldLength(30)]
		[AdkAlias("Benämning")]
		[AdkLabelText("Benämning|Benämn")]
		public string Text {
			get {
				return this._text;
			}
			set {
				if ((value != this._text)) {
					this._text = value;
					this.FirePropertyChanged("Text");
				}
			}
		}
		/// <summary>
		/// Declared length is 20, longer than the 7 given for SPEDITOR.
		/// </summary>
		[AdkFieldName("V_KUNDNR")]
		[AdkTableName("Speditor")]
		[AdkFieldLength(20)]
		[AdkAlias("VårtKundNr")]
		[AdkLabelText("Vårt kundnummer|Kundnr")]
		public string Our_customer_number {
			get {
				return this._our_customer_number;
			}
			set {
				if ((value != this._our_customer_number)) {
					this._our_customer_number = value;
					this.FirePropertyChanged("Our_customer_number");
				}
			}
		}
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Speditor")]
		[AdkFieldLength(10)]
		public System.Nullable<System.DateTime> Timestamp {
			get {
				return this._timestamp;
			}
			set {
				if ((value.Equals(this._timestamp) != true)) {
					this._timestamp = value;
					this.FirePropertyChanged("Timestamp");
				}
			}
		}
		
		/// <summary>
		/// Delegates to Dispatcher_DataRowAssignmentHelper like every other class here.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix="") {
			return Dispatcher_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
	}
	
	/// <summary>
	/// The smallest class here, with only a code, a text and a timestamp mapped to the Distrikt
	/// table.
	/// </summary>
	[AdkTableName("Distrikt")]
	public class District : AdkBaseStructClass {
		
		protected string _code;
		
		protected string _text;
		
		protected System.Nullable<System.DateTime> _timestamp;
		
		[AdkFieldName("DISTRIKT")]
		[AdkTableName("Distrikt")]
		[AdkFieldLength(8)]
		[AdkAlias("Distrikt")]
		[AdkLabelText("Distrikt|Distr")]
		public string Code {
			get {
				return this._code;
			}
			set {
				if ((value != this._code)) {
					this._code = value;
					this.FirePropertyChanged("Code");
				}
			}
		}
		[AdkFieldName("BENAEMN")]
		[AdkTableName("Distrikt")]
		[AdkFieldLength(25)]
		[AdkAlias("Benämning")]
		[AdkLabelText("Benämning|Benämn")]
		public string Text {
			get {
				return this._text;
			}
			set {
				if ((value != this._text)) {
					this._text = value;
					this.FirePropertyChanged("Text");
				}
			}
		}
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Distrikt")]
		[AdkFieldLength(10)]
		public System.Nullable<System.DateTime> Timestamp {
			get {
				return this._timestamp;
			}
			set {
				if ((value.Equals(this._timestamp) != true)) {
					this._timestamp = value;
					this.FirePropertyChanged("Timestamp");
				}
			}
		}
		
		/// <summary>
		/// Returns the helper's result as AdkBaseStructClass; cast it to use District members.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix="") {
			return District_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
	}
	
	/// <summary>
	/// Head record for LevaviKolli. Besides its scalar columns it owns an array of Imp_package_row
	/// objects in Rows and a separate count in Nrows.
	/// </summary>
	[AdkTableName("LevaviKolli")]
	public class Imp_package_head : AdkBaseStructClass {
		
		protected string _package_number;
		
		/// <summary>
		/// Quantity here is an int, while Imp_package_row.Quantity is a decimal with 4 decimals, so
		/// the two values cannot be assigned to each other without a conversion.
		/// </summary>
		protected int _quantity;
		
		protected string _type;
		
		/// <summary>
		/// All four weight and volume fields and the area field declare length 12 with 4 decimals.
		/// </summary>
		protected decimal _gross_weight;
		
		protected decimal _gross_volume;
		
		protected decimal _net_weight;
		
		protected decimal _net_volume;
		
		protected decimal _area;
		
		protected string _ident;
		
		protected string _batch_number;
		
		/// <summary>
		/// A long because the declared length is 15 digits, which exceeds an int's ten-digit range
		/// but fits within a long's nineteen digits.
		/// </summary>
		protected long _connection_document;
		
		protected System.Nullable<System.DateTime> _best_before;
		
		/// <summary>
		/// Null until assigned; nothing in this class creates the array or fills it.
		/// </summary>
		protected Imp_package_row[] _rows;
		
		/// <summary>
		/// Not derived from _rows: setting Rows leaves Nrows unchanged and the reverse holds too,
		/// so a caller must keep the two consistent itself.
		/// </summary>
		protected int _nrows;
		
		[AdkFieldName("KOLLINR")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(20)]
		[AdkAlias("KolliNr")]
		[AdkLabelText("Kollinr")]
		public string Package_number {
			get {
				return this._package_number;
			}
			set {
				if ((value != this._package_number)) {
					this._package_number = value;
					this.FirePropertyChanged("Package_number");
				}
			}
		}
		[AdkFieldName("ANTAL")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(9)]
		[AdkAlias("Antal")]
		[AdkLabelText("Antal")]
		public int Quantity {
			get {
				return this._quantity;
			}
			set {
				if ((value != this._quantity)) {
					this._quantity = value;
					this.FirePropertyChanged("Quantity");
				}
			}
		}
		[AdkFieldName("TYP")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(4)]
		[AdkAlias("FörpTyp")]
		[AdkLabelText("Förpackningstyp")]
		public string Type {
			get {
				return this._type;
			}
			set {
				if ((value != this._type)) {
					this._type = value;
					this.FirePropertyChanged("Type");
				}
			}
		}
		[AdkFieldName("BRUTTOVIKT")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		[AdkAlias("BruttoVikt")]
		[AdkLabelText("Bruttovikt")]
		public decimal Gross_weight {
			get {
				return this._gross_weight;
			}
			set {
				if ((value != this._gross_weight)) {
					this._gross_weight = value;
					this.FirePropertyChanged("Gross_weight");
				}
			}
		}
		[AdkFieldName("BRUTTOVOL")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		[AdkAlias("BruttoVol")]
		[AdkLabelText("Bruttovol")]
		public decimal Gross_volume {
			get {
				return this._gross_volume;
			}
			set {
				if ((value != this._gross_volume)) {
					this._gross_volume = value;
					this.FirePropertyChanged("Gross_volume");
				}
			}
		}
		[AdkFieldName("NETTOVIKT")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		[AdkAlias("NettoVikt")]
		[AdkLabelText("Nettovikt")]
		public decimal Net_weight {
			get {
				return this._net_weight;
			}
			set {
				if ((value != this._net_weight)) {
					this._net_weight = value;
					this.FirePropertyChanged("Net_weight");
				}
			}
		}
		[AdkFieldName("NETTOVOL")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		[AdkAlias("NettoVol")]
		[AdkLabelText("Nettovol")]
		public decimal Net_volume {
			get {
				return this._net_volume;
			}
			set {
				if ((value != this._net_volume)) {
					this._net_volume = value;
					this.FirePropertyChanged("Net_volume");
				}
			}
		}
		[AdkFieldName("FLAKMETER")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		[AdkAlias("Flakmeter")]
		[AdkLabelText("Flakmeter")]
		public decimal Area {
			get {
				return this._area;
			}
			set {
				if ((value != this._area)) {
					this._area = value;
					this.FirePropertyChanged("Area");
				}
			}
		}
		[AdkFieldName("IDENT")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(30)]
		[AdkAlias("Ident")]
		[AdkLabelText("Ident")]
		public string Ident {
			get {
				return this._ident;
			}
			set {
				if ((value != this._ident)) {
					this._ident = value;
					this.FirePropertyChanged("Ident");
				}
			}
		}
		[AdkFieldName("BATCHNR")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(30)]
		[AdkAlias("BatchNr")]
		[AdkLabelText("Batchnr")]
		public string Batch_number {
			get {
				return this._batch_number;
			}
			set {
				if ((value != this._batch_number)) {
					this._batch_number = value;
					this.FirePropertyChanged("Batch_number");
				}
			}
		}
		[AdkFieldName("KOPPL_DOK")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(15)]
		[AdkAlias("KopplDok")]
		[AdkLabelText("Kopplingsdok")]
		public long Connection_document {
			get {
				return this._connection_document;
			}
			set {
				if ((value != this._connection_document)) {
					this._connection_document = value;
					this.FirePropertyChanged("Connection_document");
				}
			}
		}
		/// <summary>
		/// Declared length 8 on a nullable DateTime; a missing best-before date is held as null.
		/// </summary>
		[AdkFieldName("BASTFORE")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(8)]
		[AdkAlias("BästFöre")]
		[AdkLabelText("Bäst-Före-Datum")]
		public System.Nullable<System.DateTime> Best_before {
			get {
				return this._best_before;
			}
			set {
				if ((value.Equals(this._best_before) != true)) {
					this._best_before = value;
					this.FirePropertyChanged("Best_before");
				}
			}
		}
		/// <summary>
		/// Maps the array to column RADPEKARE with declared length 1, even though it holds whole
		/// row objects rather than a single value.
		/// </summary>
		[AdkFieldName("RADPEKARE")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(1)]
		public Imp_package_row[] Rows {
			get {
				return this._rows;
			}
			set {
				// Arrays compare by reference: assigning a new array with identical contents
				// fires, while changing elements inside the current array and assigning it again
				// fires nothing.
				if ((value != this._rows)) {
					this._rows = value;
					this.FirePropertyChanged("Rows");
				}
			}
		}
		/// <summary>
		/// Declared length 9 fits in an int as with the other counts here.
		/// </summary>
		[AdkFieldName("ANTALRADER")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(9)]
		public int Nrows {
			get {
				return this._nrows;
			}
			set {
				if ((value != this._nrows)) {
					this._nrows = value;
					this.FirePropertyChanged("Nrows");
				}
			}
		}
		
		/// <summary>
		/// Delegates to Imp_package_head_DataRowAssignmentHelper and returns its result unchanged.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix="") {
			return Imp_package_head_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
	}
	
	/// <summary>
	/// Row record for LevaviKollirad, the element type of Imp_package_head.Rows; it holds no link
	/// back to its head.
	/// </summary>
	[AdkTableName("LevaviKollirad")]
	public class Imp_package_row : AdkBaseStructClass {
		
		protected int _rownr;
		
		protected string _name;
		
		/// <summary>
		/// Decimal with 4 declared decimals, so partial quantities such as 2.5 can be held here but
		/// not in the head's int Quantity.
		/// </summary>
		protected decimal _quantity;
		
		protected string _article_number;
		
		protected string _serial_number;
		
		protected string _batch_number;
		
		protected System.Nullable<System.DateTime> _best_before;
		
		[AdkFieldName("RADNR")]
		[AdkTableName("LevaviKollirad")]
		[AdkFieldLength(9)]
		[AdkAlias("RadNr")]
		[AdkLabelText("Radnr")]
		public int Rownr {
			get {
				return this._rownr;
			}
			set {
				if ((value != this._rownr)) {
					this._rownr = value;
					this.FirePropertyChanged("Rownr");
				}
			}
		}
		[AdkFieldName("BENAEMN")]
		[AdkTableName("LevaviKollirad")]
		[AdkFieldLength(60)]
		[AdkAlias("Benämning")]
		[AdkLabelText("Benämning")]
		public string Name {
			get {
				return this._name;
			}
			set {
				if ((value != this._name)) {
					this._name = value;
					this.FirePropertyChanged("Name");
				}
			}
		}
		[AdkFieldName("ANTAL")]
		[AdkTableName("LevaviKollirad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		[AdkAlias("Antal")]
		[AdkLabelText("Antal")]
		public decimal Quantity {
			get {
				return this._quantity;
			}
			set {
				// A change in scale alone, such as 2.5m to 2.5000m, is equal and is not stored.
				if ((value != this._quantity)) {
					this._quantity = value;
					this.FirePropertyChanged("Quantity");
				}
			}
		}
		/// <summary>
		/// Declared length 40, wider than any other code field in this document.
		/// </summary>
		[AdkFieldName("ARTNR")]
		[AdkTableName("LevaviKollirad")]
		[AdkFieldLength(40)]
		[AdkAlias("ArtNr")]
		[AdkLabelText("Artnummer")]
		public string Article_number {
			get {
				return this._article_number;
			}
			set {
				if ((value != this._article_number)) {
					this._article_number = value;
					this.FirePropertyChanged("Article_number");
				}
			}
		}
		[AdkFieldName("SERIENR")]
		[AdkTableName("LevaviKollirad")]
		[AdkFieldLength(30)]
		[AdkAlias("BatchNr")]
		[AdkLabelText("Batchnr")]
		public string Serial_number {
			get {
				return this._serial_number;
			}
			set {
				if ((value != this._serial_number)) {
					this._serial_number = value;
					this.FirePropertyChanged("Serial_number");
				}
			}
		}
		[AdkFieldName("BATCHNR")]
		[AdkTableName("LevaviKollirad")]
		[AdkFieldLength(30)]
		[AdkAlias("SerieNr")]
		[AdkLabelText("Serienr")]
		public string Batch_number {
			get {
				return this._batch_number;
			}
			set {
				if ((value != this._batch_number)) {
					this._batch_number = value;
					this.FirePropertyChanged("Batch_number");
				}
			}
		}
		[AdkFieldName("BASTFORE")]
		[AdkTableName("LevaviKollirad")]
		[AdkFieldLength(8)]
		[AdkAlias("BästFöre")]
		[AdkLabelText("Bäst-Före-Datum")]
		public System.Nullable<System.DateTime> Best_before {
			get {
				return this._best_before;
			}
			set {
				// Nullable equality again: clearing a set date to null is a change and fires,
				// while null to null does not.
				if ((value.Equals(this._best_before) != true)) {
					this._best_before = value;
					this.FirePropertyChanged("Best_before");
				}
			}
		}
		
		/// <summary>
		/// Same delegation as the head class; the helper receives this row object, the DataRow and
		/// the prefix.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix="") {
			return Imp_package_row_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
	}
}
