using System;

using System.Windows.Forms;


namespace VismaIntegration 
{
	///<summary>
	///header - order tabell "Bst"
	///</summary>
	[AdkTableName("Bst")]
	[AdkExtFieldTableName("BST")]
	public class Booking_head : AdkBaseTable
	{
		#region Fields

		#region Extended fields

		/// <summary>
		/// Both extra fields carry the same vendor id and have their column name built from that id
		/// with the dashes removed, so the fields stay tied to this vendor's registration in the
		/// accounting system.
		/// </summary>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"),
		 AdkFieldName("ORIGINAL_DOC_b3c7b87afc744195880a9135e39799b2")]
		public long Original_doc
		{
			// Extended fields are found by property name rather than by a fixed index, so the
			// string passed to GetExtendedFieldIndex must match the property name exactly or the
			// lookup will miss the field.
			get { return GetAsLong(GetExtendedFieldIndex("Original_doc")); }
			// The long is stored through the nullable decimal setter, the same path the numeric
			// header fields use; zero is written as a value and is not treated as empty.
			set { SetAsNullableDecimal(GetExtendedFieldIndex("Original_doc"), value); FirePropertyChanged("Original_doc");}
		}

		/// <summary>
		/// The field length of 15 on this attribute is the limit that GetAdkFieldLength("Tag")
		/// reads back in the setter below.
		/// </summary>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"),
		 AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2"),
		 AdkFieldLength(15)]
		public string Tag
		{
			get { return GetAsString(GetExtendedFieldIndex("Tag")); }
			// The length passed to SetAsString comes from the AdkFieldLength attribute looked up
			// by property name, so renaming the property without updating this string breaks the
			// lookup.
			set { SetAsString(GetExtendedFieldIndex("Tag"), value, this.GetAdkFieldLength("Tag")); FirePropertyChanged("Tag");}
		}

		#endregion
		#endregion

		// constructor
		public Booking_head() : base(32)
		{
			// The base constructor takes the header table id 32 and the rows table id is set to
			// 33, so Rows reads from that table; the two ids have to be changed together.
			base.RowsTableId = 33;
		}

		#region Properties

		#region Original properties

		///<summary>
		///Document number. Beställningsnummer. ERP: BST.BSTNR
		///</summary>
		[AdkFieldIndex(0),
		 AdkFieldName("BSTNR"),
		 AdkTableName("Bst"),
		 AdkFieldLength(15),
         AdkAlias("BestNr"),
         AdkLabelText("Beställningsnummer|Bestnr")]
		public long Document_number
		{
			// Index 0 here has to match AdkFieldIndex(0) above; every accessor in this class
			// passes its index as a literal, so reordering the attributes alone does not move the
			// data.
			get { return GetAsLong(0); }
			// A long document number is stored through the nullable decimal setter, so values up
			// to the 15 digits given by the field length fit without loss.
			set { SetAsNullableDecimal(0, value); FirePropertyChanged("Document_number");}
		}

		///<summary>
		///Supplier business number. Leverantörsnr. ERP: BST.LEVNR
		///</summary>
		[AdkFieldIndex(1),
		 AdkFieldName("LEVNR"),
		 AdkTableName("Bst"),
		 AdkFieldLength(16),
         AdkAlias("LevNr"),
         AdkLabelText("Leverantörsnr|Levnr")]
		public string Supplier_number
		{
			get { return GetAsString(1); }
			// Longer strings are passed together with the 16-character limit from the attribute,
			// so the length rule is enforced where the value is written.
			set { SetAsString(1, value, this.GetAdkFieldLength("Supplier_number")); FirePropertyChanged("Supplier_number");}
		}

		///<summary>
		///Supplier name. Leverantörens namn. ERP: BST.NAMN
		///</summary>
		[AdkFieldIndex(2),
		 AdkFieldName("NAMN"),
		 AdkTableName("Bst"),
		 AdkFieldLength(50),
         AdkAlias("LevNamn"),
         AdkLabelText("Namn")]
		public string Supplier_name
		{
			get { return GetAsString(2); }
			set { SetAsString(2, value, this.GetAdkFieldLength("Supplier_name")); FirePropertyChanged("Supplier_name");}
		}

		///<summary>
		///Supplier's mailing address. Leverantörens postadress. ERP: BST.POSTADR
		///</summary>
		[AdkFieldIndex(3),
		 AdkFieldName("POSTADR"),
		 AdkTableName("Bst"),
		 AdkFieldLength(35),
         AdkAlias("PostAdr"),
         AdkLabelText("Postadr")]
		public string Mailing_address
		{
			get { return GetAsString(3); }
			set { SetAsString(3, value, this.GetAdkFieldLength("Mailing_address")); FirePropertyChanged("Mailing_address");}
		}

		///<summary>
		///Supplier's mailing address 2. Leverantörens address 2. ERP: BST.POSTADR2
		///</summary>
		[AdkFieldIndex(4),
		 AdkFieldName("POSTADR2"),
		 AdkTableName("Bst"),
		 AdkFieldLength(35),
         AdkAlias("PostAdr2"),
         AdkLabelText("Postadr 2")]
		public string Mailing_address2
		{
			get { return GetAsString(4); }
			set { SetAsString(4, value, this.GetAdkFieldLength("Mailing_address2")); FirePropertyChanged("Mailing_address2");}
		}

		///<summary>
		///The zipcode of the supplier's mailing address. Postnummer för leverantörens postadress. ERP: BST.POSTNR
		///</summary>
		[AdkFieldIndex(5),
		 AdkFieldName("POSTNR"),
		 AdkTableName("Bst"),
		 AdkFieldLength(12),
         AdkAlias("PostNr"),
         AdkLabelText("Postnr")]
		public string Zipcode
		{
			get { return GetAsString(5); }
			set { SetAsString(5, value, this.GetAdkFieldLength("Zipcode")); FirePropertyChanged("Zipcode");}
		}

		///<summary>
		///The city of the supplier's mailing address. Orten för leverantörens postadress. ERP: BST.ORT
		///</summary>
		[AdkFieldIndex(6),
		 AdkFieldName("ORT"),
		 AdkTableName("Bst"),
		 AdkFieldLength(24),
         AdkAlias("Ort"),
         AdkLabelText("Ort")]
		public string City
		{
			get { return GetAsString(6); }
			set { SetAsString(6, value, this.GetAdkFieldLength("City")); FirePropertyChanged("City");}
		}

		///<summary>
		///Country of the supplier's mailing address. Landet för leverantörens postadress. ERP: BST.LAND
		///</summary>
		[AdkFieldIndex(7),
		 AdkFieldName("LAND"),
		 AdkTableName("Bst"),
		 AdkFieldLength(24),
         AdkAlias("Land"),
         AdkLabelText("Land")]
		public string Country
		{
			get { return GetAsString(7); }
			set { SetAsString(7, value, this.GetAdkFieldLength("Country")); FirePropertyChanged("Country");}
		}

		///<summary>
		///Deviating Supplier's name. Vårt avvikande namn. ERP: BST.AVVNAMN
		///</summary>
		[AdkFieldIndex(8),
		 AdkFieldName("AVVNAMN"),
		 AdkTableName("Bst"),
		 AdkFieldLength(50),
         AdkAlias("Land"),
         AdkLabelText("Vårt Avvikande namn|Avv namn")]
		public string Delivery_name
		{
			// The alias on this field is "Land", the same as the alias on Country, so a lookup by
			// alias can return either of the two fields.
			get { return GetAsString(8); }
			set { SetAsString(8, value, this.GetAdkFieldLength("Delivery_name")); FirePropertyChanged("Delivery_name");}
		}

		///<summary>
		///Deviating Supplier's mailing address. Vår avvikande postadress. ERP: BST.AVVPOSTADR
		///</summary>
		[AdkFieldIndex(9),
		 AdkFieldName("AVVPOSTADR"),
		 AdkTableName("Bst"),
		 AdkFieldLength(35),
         AdkAlias("LevPostAdr"),
         AdkLabelText("Vår Avvikande postadr|Avv levadr")]
		public string Delivery_mailing_address1
		{
			get { return GetAsString(9); }
			set { SetAsString(9, value, this.GetAdkFieldLength("Delivery_mailing_address1")); FirePropertyChanged("Delivery_mailing_address1");}
		}

		///<summary>
		///Deviating Supplier's mailing address 2. Vår avvikande postadress 2. ERP: BST.AVVPADR2
		///</summary>
		[AdkFieldIndex(10),
		 AdkFieldName("AVVPADR2"),
		 AdkTableName("Bst"),
		 AdkFieldLength(35),
         AdkAlias("LevPostAdr2"),
         AdkLabelText("Vår Avvikande postadr 2|Avv levadr 2")]
		public string Delivery_mailing_address2
		{
			get { return GetAsString(10); }
			set { SetAsString(10, value, this.GetAdkFieldLength("Delivery_mailing_address2")); FirePropertyChanged("Delivery_mailing_address2");}
		}

		///<summary>
		///Deviating Supplier's visiting address. Vår avvikande besöksadress. ERP: BST.AVVBESOEK
		///</summary>
		[AdkFieldIndex(11),
		 AdkFieldName("AVVBESOEK"),
		 AdkTableName("Bst"),
		 AdkFieldLength(35),
         AdkAlias("LevBesöksAdr"),
         AdkLabelText("Vår Avvikande besökadr|Avv besöksadr")]
		public string Visiting_address
		{
			get { return GetAsString(11); }
			set { SetAsString(11, value, this.GetAdkFieldLength("Visiting_address")); FirePropertyChanged("Visiting_address");}
		}

		///<summary>
		///Deviating zipcode of the supplier's dispatch/delivery address. Vårt avvikande postnummer för leveransadressen. ERP: BST.AVVPOSTNR
		///</summary>
		[AdkFieldIndex(12),
		 AdkFieldName("AVVPOSTNR"),
		 AdkTableName("Bst"),
		 AdkFieldLength(12),
         AdkAlias("LevPostNr"),
         AdkLabelText("Vårt Avvikande postnr|Avv postnr")]
		public string Delivery_zipcode
		{
			get { return GetAsString(12); }
			set { SetAsString(12, value, this.GetAdkFieldLength("Delivery_zipcode")); FirePropertyChanged("Delivery_zipcode");}
		}

		///<summary>
		///Deviating city of the supplier's dispatch/delivery address. Vår avvikande ort för leveransadressen. ERP: BST.AVVORT
		///</summary>
		[AdkFieldIndex(13),
		 AdkFieldName("AVVORT"),
		 AdkTableName("Bst"),
		 AdkFieldLength(24),
         AdkAlias("LevOrt"),
         AdkLabelText("Vår Avvikande ort|Avv ort")]
		public string Delivery_city
		{
			get { return GetAsString(13); }
			set { SetAsString(13, value, this.GetAdkFieldLength("Delivery_city")); FirePropertyChanged("Delivery_city");}
		}

		///<summary>
		///Deviating country of the supplier's dispatch/delivery address. Vårt avvikande land för leveransadressen. ERP: BST.AVVLAND
		///</summary>
		[AdkFieldIndex(14),
		 AdkFieldName("AVVLAND"),
		 AdkTableName("Bst"),
		 AdkFieldLength(24),
         AdkAlias("LevLand"),
         AdkLabelText("Vårt Avvikande land|Avv land")]
		public string Delivery_country
		{
			get { return GetAsString(14); }
			set { SetAsString(14, value, this.GetAdkFieldLength("Delivery_country")); FirePropertyChanged("Delivery_country");}
		}

		///<summary>
		///Our delivery reference. Vår leverans-referens. ERP: BST.LEVREF
		///</summary>
		[AdkFieldIndex(15),
		 AdkFieldName("LEVREF"),
		 AdkTableName("Bst"),
		 AdkFieldLength(25),
         AdkAlias("LevReferens"),
         AdkLabelText("Vår leverans-referens|Leverans ref")]
		public string Supplier_customer_reference_name
		{
			get { return GetAsString(15); }
			set { SetAsString(15, value, this.GetAdkFieldLength("Supplier_customer_reference_name")); FirePropertyChanged("Supplier_customer_reference_name");}
		}

		///<summary>
		///The supplier's reference. Er referens. ERP: BST.ERREF
		///</summary>
		[AdkFieldIndex(16),
		 AdkFieldName("ERREF"),
		 AdkTableName("Bst"),
		 AdkFieldLength(50),
         AdkAlias("ErRef"),
         AdkLabelText("Er ref")]
		public string Supplier_reference
		{
			get { return GetAsString(16); }
			set { SetAsString(16, value, this.GetAdkFieldLength("Supplier_reference")); FirePropertyChanged("Supplier_reference");}
		}
		
		///<summary>
		///Our reference to the supplier. Vår ref. ERP: BST.VAARREF
		///</summary>
		[AdkFieldIndex(17),
		 AdkFieldName("VAARREF"),
		 AdkTableName("Bst"),
		 AdkFieldLength(25),
         AdkAlias("VårRef"),
         AdkLabelText("Vår ref")]
		public string Our_reference
		{
			get { return GetAsString(17); }
			set { SetAsString(17, value, this.GetAdkFieldLength("Our_reference")); FirePropertyChanged("Our_reference");}
		}

		///<summary>
		///The language code. Språk. ERP: BST.SPRAAKKOD
		///</summary>
		[AdkFieldIndex(18),
		 AdkFieldName("SPRAAKKOD"),
		 AdkTableName("Bst"),
		 AdkFieldLength(4),
         AdkAlias("Språk"),
         AdkLabelText("Språk")]
		public string Language_code
		{
			get { return GetAsString(18); }
			set { SetAsString(18, value, this.GetAdkFieldLength("Language_code")); FirePropertyChanged("Language_code");}
		}

		///<summary>
		///The currency code. Valuta. ERP: BST.VALUTAKOD
		///</summary>
		[AdkFieldIndex(19),
		 AdkFieldName("VALUTAKOD"),
		 AdkTableName("Bst"),
		 AdkFieldLength(4),
         AdkAlias("Valuta"),
         AdkLabelText("Valuta")]
		public string Currency_code
		{
			get { return GetAsString(19); }
			set { SetAsString(19, value, this.GetAdkFieldLength("Currency_code")); FirePropertyChanged("Currency_code");}
		}

		///<summary>
		///Supplier's order number. Leverantörens ordernr. ERP: BST.LEVORDNR
		///</summary>
		[AdkFieldIndex(20),
		 AdkFieldName("LEVORDNR"),
		 AdkTableName("Bst"),
		 AdkFieldLength(16),
         AdkAlias("LevOrderNr"),
         AdkLabelText("Leverantörens ordernr|Lev ordernr|Ordernr")]
		public string Supplier_order_number
		{
			get { return GetAsString(20); }
			set { SetAsString(20, value, this.GetAdkFieldLength("Supplier_order_number")); FirePropertyChanged("Supplier_order_number");}
		}

		///<summary>
		///Not Done. Ej klar. ERP: BST.EJKLAR
		///</summary>
		[AdkFieldIndex(21),
		 AdkFieldName("EJKLAR"),
		 AdkTableName("Bst"),
		 AdkFieldLength(1),
         AdkAlias("EjKlar"),
         AdkLabelText("Ej klar")]
		public bool Not_done
		{
			// Boolean flags are stored in one-character columns and read and written through the
			// bool helpers, so no string conversion is needed here.
			get { return GetAsBool(21); }
			set { SetAsBool(21, value); FirePropertyChanged("Not_done");}
		}

		///<summary>
		///Delivered. Levererad. ERP: BST.LEVERERAD
		///</summary>
		[AdkFieldIndex(22),
		 AdkFieldName("LEVERERAD"),
		 AdkTableName("Bst"),
		 AdkFieldLength(1),
         AdkAlias("Levererad"),
         AdkLabelText("Levererad")]
		public bool Delivered // read only
		{
			// Delivered has no setter, so the delivered state can only be read, never set from
			// this class.
			get { return GetAsBool(22); }
		}

		///<summary>
		///Cancelled. Makulerad. ERP: BST.MAKUL
		///</summary>
		[AdkFieldIndex(23),
		 AdkFieldName("MAKUL"),
		 AdkTableName("Bst"),
		 AdkFieldLength(1),
         AdkAlias("Makulerad"),
         AdkLabelText("Makulerad")]
		public bool Cancelled
		{
			get { return GetAsBool(23); }
			set { SetAsBool(23, value); FirePropertyChanged("Cancelled");}
		}

		///<summary>
		///Printed. Skickad. ERP: BST.UTSKR
		///</summary>
		[AdkFieldIndex(24),
		 AdkFieldName("UTSKR"),
		 AdkTableName("Bst"),
		 AdkFieldLength(1),
         AdkAlias("Utskriven"),
         AdkLabelText("Skickad")]
		public bool Printed
		{
			get { return GetAsBool(24); }
			set { SetAsBool(24, value); FirePropertyChanged("Printed");}
		}

		///<summary>
		///Payment terms. Betalningsvillkor. ERP: BST.BETVILLK
		///</summary>
		[AdkFieldIndex(25),
		 AdkFieldName("BETVILLK"),
		 AdkTableName("Bst"),
		 AdkFieldLength(8),
         AdkAlias("BetVillk"),
         AdkLabelText("Betalningsvillkor|Betvillk")]
		public string Code_of_terms_of_payment
		{
			get { return GetAsString(25); }
			set { SetAsString(25, value, this.GetAdkFieldLength("Code_of_terms_of_payment")); FirePropertyChanged("Code_of_terms_of_payment");}
		}

		///<summary>
		///Terms of delivery. Leveransvillkor. ERP: BST.LEVVILLK
		///</summary>
		[AdkFieldIndex(26),
		 AdkFieldName("LEVVILLK"),
		 AdkTableName("Bst"),
		 AdkFieldLength(8),
         AdkAlias("LevVillk"),
         AdkLabelText("Leveransvillkor|Levvillk")]
		public string Code_of_terms_of_delivery
		{
			get { return GetAsString(26); }
			set { SetAsString(26, value, this.GetAdkFieldLength("Code_of_terms_of_delivery")); FirePropertyChanged("Code_of_terms_of_delivery");}
		}

		///<summary>
		///Method of delivery/dispatch. Sättet leveransen/transporten utförs på. ERP: BST.LEVSAETT
		///</summary>
		[AdkFieldIndex(27),
		 AdkFieldName("LEVSAETT"),
		 AdkTableName("Bst"),
		 AdkFieldLength(8),
         AdkAlias("LevSätt"),
         AdkLabelText("Leveranssätt|Levsätt")]
		public string Code_of_way_of_delivery
		{
			get { return GetAsString(27); }
			set { SetAsString(27, value, this.GetAdkFieldLength("Code_of_way_of_delivery")); FirePropertyChanged("Code_of_way_of_delivery");}
		}

		///<summary>
		///Order date. Beställningsdatum. ERP: BST.BESTDAT
		///</summary>
		[AdkFieldIndex(28),
		 AdkFieldName("BESTDAT"),
		 AdkTableName("Bst"),
		 AdkFieldLength(8),
         AdkAlias("BestDatum"),
         AdkLabelText("Beställningsdatum|Bestdatum|Bestdat")]
		public DateTime? Date
		{
			// Dates are nullable, so an empty date column comes back as null instead of a default
			// date; callers have to handle null.
			get { return GetAsDateTime(28); }
			set { SetAsDateTime(28, value); FirePropertyChanged("Date");}
		}

		///<summary>
		///Delivery date. Leveransdatum. ERP: BST.LEVDAT
		///</summary>
		[AdkFieldIndex(29),
		 AdkFieldName("LEVDAT"),
		 AdkTableName("Bst"),
		 AdkFieldLength(8),
         AdkAlias("LevDatum"),
         AdkLabelText("Leveransdatum|Levdatum|Levdat")]
		public DateTime? Delivery_date
		{
			get { return GetAsDateTime(29); }
			set { SetAsDateTime(29, value); FirePropertyChanged("Delivery_date");}
		}

		///<summary>
		///Project code. Projekt. ERP: BST.PROJEKT
		///</summary>
		[AdkFieldIndex(30),
		 AdkFieldName("PROJEKT"),
		 AdkTableName("Bst"),
		 AdkFieldLength(10),
         AdkAlias("Projekt"),
         AdkLabelText("Projekt|Proj")]
		public string Project_code
		{
			get { return GetAsString(30); }
			set { SetAsString(30, value, this.GetAdkFieldLength("Project_code")); FirePropertyChanged("Project_code");}
		}

		///<summary>
		///Profit centre. Resultatenhet. ERP: BST.RESENH
		///</summary>
		[AdkFieldIndex(31),
		 AdkFieldName("RESENH"),
		 AdkTableName("Bst"),
		 AdkFieldLength(6),
         AdkAlias("ResEnh"),
         AdkLabelText("Resultatenh|Resenh|RE")]
		public string Profit_centre
		{
			get { return GetAsString(31); }
			set { SetAsString(31, value, this.GetAdkFieldLength("Profit_centre")); FirePropertyChanged("Profit_centre");}
		}

		///<summary>
		///Total amount. Summa. ERP: BST.SUMMA
		///</summary>
		[AdkFieldIndex(32),
		 AdkFieldName("SUMMA"),
		 AdkFieldDecimals(2),
		 AdkTableName("Bst"),
		 AdkFieldLength(14),
         AdkAlias("Summa"),
         AdkLabelText("Summa")]
		public decimal Total_amount // read only
		{
			// The total is two-decimal and read-only; it is never written here, so changing row
			// amounts is the only way it can change.
			get { return GetAsDecimal(32); }
		}

		///<summary>
		///Text 1. ERP: BST.TXT1
		///</summary>
		[AdkFieldIndex(33),
		 AdkFieldName("TXT1"),
		 AdkTableName("Bst"),
		 AdkFieldLength(60),
         AdkAlias("Txt1"),
         AdkLabelText("Txt1")]
		public string Text1
		{
			get { return GetAsString(33); }
			set { SetAsString(33, value, this.GetAdkFieldLength("Text1")); FirePropertyChanged("Text1");}
		}

		///<summary>
		///Text 2. ERP: BST.TXT2
		///</summary>
		[AdkFieldIndex(34),
		 AdkFieldName("TXT2"),
		 AdkTableName("Bst"),
		 AdkFieldLength(60),
         AdkAlias("Txt2"),
         AdkLabelText("Txt2")]
		public string Text2
		{
			get { return GetAsString(34); }
			set { SetAsString(34, value, this.GetAdkFieldLength("Text2")); FirePropertyChanged("Text2");}
		}

		///<summary>
		///Text 3. ERP: BST.TXT3
		///</summary>
		[AdkFieldIndex(35),
		 AdkFieldName("TXT3"),
		 AdkTableName("Bst"),
		 AdkFieldLength(60),
         AdkAlias("Txt3"),
         AdkLabelText("Txt3")]
		public string Text3
		{
			get { return GetAsString(35); }
			set { SetAsString(35, value, this.GetAdkFieldLength("Text3")); FirePropertyChanged("Text3");}
		}

		///<summary>
		///Our customer's number. Vårt kundnr. ERP: BST.KUNDNR
		///</summary>
		[AdkFieldIndex(36),
		 AdkFieldName("KUNDNR"),
		 AdkTableName("Bst"),
		 AdkFieldLength(20),
         AdkAlias("KundNr"),
         AdkLabelText("Kundnr")]
		public string Our_customer_number
		{
			get { return GetAsString(36); }
			set { SetAsString(36, value, this.GetAdkFieldLength("Our_customer_number")); FirePropertyChanged("Our_customer_number");}
		}

		///<summary>
		///GLN. ERP: BST.EANLOC
		///</summary>
		[AdkFieldIndex(37),
		 AdkFieldName("EANLOC"),
		 AdkTableName("Bst"),
		 AdkFieldLength(20),
         AdkAlias("EANLok"),
         AdkLabelText("GLN")]
		public string Eanloc
		{
			get { return GetAsString(37); }
			set { SetAsString(37, value, this.GetAdkFieldLength("Eanloc")); FirePropertyChanged("Eanloc");}
		}

		///<summary>
		///Deviating GLN. ERP: BST.AVVEANLOC
		///</summary>
		[AdkFieldIndex(38),
		 AdkFieldName("AVVEANLOC"),
		 AdkTableName("Bst"),
		 AdkFieldLength(20),
         AdkAlias("AvvEANLok"),
         AdkLabelText("GLN")]
		public string Delivery_eanloc
		{
			get { return GetAsString(38); }
			set { SetAsString(38, value, this.GetAdkFieldLength("Delivery_eanloc")); FirePropertyChanged("Delivery_eanloc");}
		}

		///<summary>
		///Rows. ERP: BST
		///</summary>
		[AdkFieldIndex(39),
		 AdkTableName("Bst"),
		 AdkFieldLength(1)]
		public Booking_row[] Rows // one2many open object read only property
		{
			// Rows has no AdkFieldName, so the rows are fetched through GetRows from table 33 set
			// in the constructor instead of being read from a column.
			get { return this.GetRows<Booking_row>(); }
		}

		///<summary>
		///Number of lines. ERP: BST.NROWS
		///</summary>
		[AdkFieldIndex(40),
		 AdkTableName("Bst"),
		 AdkFieldLength(9)]
		public int Nrows
		{
			// Nrows has no AdkFieldName either, unlike the other scalar fields; the int is written
			// through the nullable decimal setter.
			get { return GetAsInt(40); }
			set { SetAsNullableDecimal(40, value); FirePropertyChanged("Nrows");}
		}

		///<summary>
		///Country code. Landskod. ERP: BST.LANDKOD
		///</summary>
		[AdkFieldIndex(41),
		 AdkFieldName("LANDKOD"),
		 AdkTableName("Bst"),
		 AdkFieldLength(4),
         AdkAlias("Landskod"),
         AdkLabelText("Landskod")]
		public string Code_of_country
		{
			get { return GetAsString(41); }
			set { SetAsString(41, value, this.GetAdkFieldLength("Code_of_country")); FirePropertyChanged("Code_of_country");}
		}

		///<summary>
		///Deviating country code. Avvikande landskod. ERP: BST.AVVLANDKOD
		///</summary>
		[AdkFieldIndex(42),
		 AdkFieldName("AVVLANDKOD"),
		 AdkTableName("Bst"),
		 AdkFieldLength(4),
         AdkAlias("LevLandskod"),
         AdkLabelText("Vårt Avvikande land|Avv land")]
		public string Delivery_code_of_country
		{
			// The label text here is the same as on Delivery_country, so the two fields cannot be
			// told apart by label.
			get { return GetAsString(42); }
			set { SetAsString(42, value, this.GetAdkFieldLength("Delivery_code_of_country")); FirePropertyChanged("Delivery_code_of_country");}
		}

		///<summary>
		///Contract number. Kontraktsnummer. ERP: BST.KONTRAKTNR
		///</summary>
		[AdkFieldIndex(43),
		 AdkFieldName("KONTRAKTNR"),
		 AdkTableName("Bst"),
		 AdkFieldLength(25),
         AdkAlias("KontraktsNr"),
         AdkLabelText("Kontraktsnummer")]
		public string Contractnr
		{
			get { return GetAsString(43); }
			set { SetAsString(43, value, this.GetAdkFieldLength("Contractnr")); FirePropertyChanged("Contractnr");}
		}

		///<summary>
		///Timestamp. ERP: BST.TIMESTAMP
		///</summary>
		[AdkFieldIndex(44),
		 AdkFieldName("TIMESTAMP"),
		 AdkTableName("Bst"),
		 AdkFieldLength(10)]
		public DateTime? Timestamp // read only
		{
			// The timestamp is read-only; it is never written from this class.
			get { return GetAsDateTime(44); }
		}

        ///<summary>
        ///Printoption. Utskriftsval. ERP: BST.UTSKVAL
        ///</summary>
        [AdkFieldIndex(45),
        AdkFieldName("UTSKVAL"),
        AdkTableName("Bst"),
        AdkFieldLength(4),
         AdkAlias("Utskriftsv"),
         AdkLabelText("Utskriftsval")]
        public short Printoption
        {
            // The option is read as a short but written as a nullable decimal, in the same way as
            // the other numeric fields.
            get { return GetAsShort(45); }
            set { SetAsNullableDecimal(45, value); FirePropertyChanged("Printoption"); }
        }

        ///<summary>
        ///Electronic reference code. Referensdoamain. ERP: BST.EREDIREF
        ///</summary>
        [AdkFieldIndex(46),
        AdkFieldName("EREDIREF"),
        AdkTableName("Bst"),
        AdkFieldLength(35),
         AdkAlias("Referenskod"),
         AdkLabelText("Referenskod")]
        public string Electronic_reference
        {
            get { return GetAsString(46); }
            set { SetAsString(46, value, this.GetAdkFieldLength("Electronic_reference")); FirePropertyChanged("Electronic_reference"); }
        }

        ///<summary>
        ///Electronic attachment file path. Elktronisk bilaga, sökvägsnamn på bilaga. ERP: BST.BILAGAPATH
        ///</summary>
        [AdkFieldIndex(47),
        AdkFieldName("BILAGAPATH"),
        AdkTableName("Bst"),
        AdkFieldLength(160)]
        public string Electronic_attachment
        {
            get { return GetAsString(47); }
            // At 160 characters this is the longest text column on the header, so a longer path is
            // passed to SetAsString with that limit.
            set { SetAsString(47, value, this.GetAdkFieldLength("Electronic_attachment")); FirePropertyChanged("Electronic_attachment"); }
        }


        ///<summary>
		///Remark. Lokalanmärkning. ERP: BST.LOKALANM
		///</summary>
		[AdkFieldIndex(48),
		 AdkFieldName("LOKALANM"),
		 AdkTableName("Bst"),
		 AdkFieldLength(120),
         
         AdkAlias("LokalAnm"),
         AdkLabelText("Kommentar")]

		public string Local_remark
		{
			get { return GetAsString(48); }
			// The attribute list above this property spans blank lines; those are legal in C# and
			// the attributes still apply to Local_remark.
			set { SetAsString(48, value, this.GetAdkFieldLength("Local_remark")); FirePropertyChanged("Local_remark");}
		}

        #endregion

        #endregion

    }
}
