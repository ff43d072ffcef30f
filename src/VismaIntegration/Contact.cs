using System;
namespace VismaIntegration {
	/// <summary>
	/// Database Adk Integration table (KONTAKTID is primary key)
	/// </summary>
	[AdkTableName("Kontakt")]
	public class Contact : AdkBaseTable {

		/// <summary>
		/// KontaktId
		/// </summary>
		[AdkFieldIndex(0), AdkFieldName("KONTAKTID"), AdkTableName("Kontakt"), AdkFieldLength(9), AdkAlias("KontaktId"), AdkLabelText("KontaktId")]
		public int Id { get { return GetAsInt(0); } set { SetAsNullableDecimal(0, value); FirePropertyChanged("Id"); } }

		/// <summary>
		/// Sign
		/// </summary>
		[AdkFieldIndex(1), AdkFieldName("SIGN"), AdkTableName("Kontakt"), AdkFieldLength(8), AdkAlias("Sign"), AdkLabelText("Signatur|Sign")]
		public string Sign { get { return GetAsString(1); } set { SetAsString(1, value, this.GetAdkFieldLength("Sign")); FirePropertyChanged("Sign"); } }

		/// <summary>
		/// Name
		/// </summary>
		[AdkFieldIndex(2), AdkFieldName("NAMN"), AdkTableName("Kontakt"), AdkFieldLength(50), AdkAlias("Namn"), AdkLabelText("Namn")]
		public string Name { get { return GetAsString(2); } set { SetAsString(2, value, this.GetAdkFieldLength("Name")); FirePropertyChanged("Name"); } }

		/// <summary>
		/// Customer_number
		/// </summary>
		[AdkFieldIndex(3), AdkFieldName("KUNDNR"), AdkTableName("Kontakt"), AdkFieldLength(16), AdkAlias("KundNr"), AdkLabelText("Kundnr")]
		public string Customer_number { get { return GetAsString(3); } set { SetAsString(3, value, this.GetAdkFieldLength("Customer_number")); FirePropertyChanged("Customer_number"); } }

		/// <summary>
		/// Supplier_number
		/// </summary>
		[AdkFieldIndex(4), AdkFieldName("LEVNR"), AdkTableName("Kontakt"), AdkFieldLength(16), AdkAlias("LevNr"), AdkLabelText("Levnr")]
		public string Supplier_number { get { return GetAsString(4); } set { SetAsString(4, value, this.GetAdkFieldLength("Supplier_number")); FirePropertyChanged("Supplier_number"); } }

		/// <summary>
		/// TitleId
		/// </summary>
		[AdkFieldIndex(5), AdkFieldName("TITELID"), AdkTableName("Kontakt"), AdkFieldLength(9), AdkAlias("TitelId"), AdkLabelText("TitelId")]
		public int? Title { get { return GetAsNullableInt(5); } set { SetAsNullableDecimal(5, value); FirePropertyChanged("Title"); } }

		/// <summary>
		/// Telephone
		/// </summary>
		[AdkFieldIndex(6), AdkFieldName("TEL"), AdkTableName("Kontakt"), AdkFieldLength(20), AdkAlias("Tel"), AdkLabelText("Telefon|Tel")]
		public string Telephone { get { return GetAsString(6); } set { SetAsString(6, value, this.GetAdkFieldLength("Telephone")); FirePropertyChanged("Telephone"); } }

		/// <summary>
		/// Telephone2
		/// </summary>
		[AdkFieldIndex(7), AdkFieldName("TEL2"), AdkTableName("Kontakt"), AdkFieldLength(20), AdkAlias("Tel2"), AdkLabelText("Telefon2|Tel2")]
		public string Telephone2 { get { return GetAsString(7); } set { SetAsString(7, value, this.GetAdkFieldLength("Telephone2")); FirePropertyChanged("Telephone2"); } }

		/// <summary>
		/// Mobilephone
		/// </summary>
		[AdkFieldIndex(8), AdkFieldName("MBTEL"), AdkTableName("Kontakt"), AdkFieldLength(20), AdkAlias("Mbtel"), AdkLabelText("Mobiltelefon|Mobiltel|Mobil")]
		public string Mobilephone { get { return GetAsString(8); } set { SetAsString(8, value, this.GetAdkFieldLength("Mobilephone")); FirePropertyChanged("Mobilephone"); } }

		/// <summary>
		/// Email
		/// </summary>
		[AdkFieldIndex(9), AdkFieldName("EPOST"), AdkTableName("Kontakt"), AdkFieldLength(70), AdkAlias("Epost"), AdkLabelText("E-post")]
		public string Email { get { return GetAsString(9); } set { SetAsString(9, value, this.GetAdkFieldLength("Email")); FirePropertyChanged("Email"); } }

		/// <summary>
		/// Company_name
		/// </summary>
		[AdkFieldIndex(10), AdkFieldName("FTGNAMN"), AdkTableName("Kontakt"), AdkFieldLength(50), AdkAlias("FtgNamn"), AdkLabelText("Företagsnamn|Ftgnamn")]
		public string Company_name { get { return GetAsString(10); } set { SetAsString(10, value, this.GetAdkFieldLength("Company_name")); FirePropertyChanged("Company_name"); } }

		/// <summary>
		/// Mailing_address
		/// </summary>
		[AdkFieldIndex(11), AdkFieldName("POSTADR"), AdkTableName("Kontakt"), AdkFieldLength(35), AdkAlias("Postadr"), AdkLabelText("Postadress|Postadr")]
		public string Mailing_address { get { return GetAsString(11); } set { SetAsString(11, value, this.GetAdkFieldLength("Mailing_address")); FirePropertyChanged("Mailing_address"); } }

		/// <summary>
		/// Mailing_address2
		/// </summary>
		[AdkFieldIndex(12), AdkFieldName("POSTADR2"), AdkTableName("Kontakt"), AdkFieldLength(35), AdkAlias("Postadr2"), AdkLabelText("Postadress 2|Postadr2")]
		public string Mailing_address2 { get { return GetAsString(12); } set { SetAsString(12, value, this.GetAdkFieldLength("Mailing_address2")); FirePropertyChanged("Mailing_address2"); } }

		/// <summary>
		/// Visiting_address
		/// </summary>
		[AdkFieldIndex(13), AdkFieldName("BESOEK"), AdkTableName("Kontakt"), AdkFieldLength(35), AdkAlias("BesöksAdr"), AdkLabelText("Besöksadress|Besöksadr")]
		public string Visiting_address { get { return GetAsString(13); } set { SetAsString(13, value, this.GetAdkFieldLength("Visiting_address")); FirePropertyChanged("Visiting_address"); } }

		/// <summary>
		/// Zip_code
		/// </summary>
		[AdkFieldIndex(14), AdkFieldName("POSTNR"), AdkTableName("Kontakt"), AdkFieldLength(12), AdkAlias("Postnr"), AdkLabelText("Postnr")]
		public string Zip_code { get { return GetAsString(14); } set { SetAsString(14, value, this.GetAdkFieldLength("Zip_code")); FirePropertyChanged("Zip_code"); } }

		/// <summary>
		/// City
		/// </summary>
		[AdkFieldIndex(15), AdkFieldName("ORT"), AdkTableName("Kontakt"), AdkFieldLength(24), AdkAlias("Ort"), AdkLabelText("Ort")]
		public string City { get { return GetAsString(15); } set { SetAsString(15, value, this.GetAdkFieldLength("City")); FirePropertyChanged("City"); } }

		/// <summary>
		/// Code_of_country
		/// </summary>
		[AdkFieldIndex(16), AdkFieldName("LANDKOD"), AdkTableName("Kontakt"), AdkFieldLength(4), AdkAlias("Landskod"), AdkLabelText("Landskod")]
		public string Code_of_country { get { return GetAsString(16); } set { SetAsString(16, value, this.GetAdkFieldLength("Code_of_country")); FirePropertyChanged("Code_of_country"); } }

		/// <summary>
		/// Country
		/// </summary>
		[AdkFieldIndex(17), AdkFieldName("LAND"), AdkTableName("Kontakt"), AdkFieldLength(24), AdkAlias("Land"), AdkLabelText("Land")]
		public string Country { get { return GetAsString(17); } set { SetAsString(17, value, this.GetAdkFieldLength("Country")); FirePropertyChanged("Country"); } }

		/// <summary>
		/// Memo field
		/// </summary>
		[AdkFieldIndex(18), AdkTableName("Kontakt"), AdkFieldLength(2000)]
		public string Notes { get { return GetAsString(18); } set { SetAsString(18, value, this.GetAdkFieldLength("Notes")); FirePropertyChanged("Notes"); } }

		/// <summary>
		/// Accept_commercial_email
		/// </summary>
		[AdkFieldIndex(19), AdkFieldName("REKL_EPOST"), AdkTableName("Kontakt"), AdkFieldLength(1), AdkAlias("GodkReklEpost"), AdkLabelText("Godk. reklam via e-post|Godk.e-post|E-post")]
		public bool Accept_commercial_email { get { return GetAsBool(19); } set { SetAsBool(19, value); FirePropertyChanged("Accept_commercial_email"); } }

		/// <summary>
		/// Accept_commercial_sms
		/// </summary>
		[AdkFieldIndex(20), AdkFieldName("REKL_SMS"), AdkTableName("Kontakt"), AdkFieldLength(1), AdkAlias("GodkReklSms"), AdkLabelText("Godk. reklam via sms|Godk.sms|Sms")]
		public bool Accept_commercial_sms { get { return GetAsBool(20); } set { SetAsBool(20, value); FirePropertyChanged("Accept_commercial_sms"); } }

		/// <summary>
		/// Category
		/// </summary>
		[AdkFieldIndex(21), AdkTableName("Kontakt"), AdkFieldLength(4)]
		public string Category { get { return GetAsString(21); } set { SetAsString(21, value, this.GetAdkFieldLength("Category")); FirePropertyChanged("Category"); } }

		/// <summary>
		/// Delete main reference if no related references?
		/// </summary>
		[AdkFieldIndex(22), AdkTableName("Kontakt"), AdkFieldLength(1)]
		public bool Delete_include_main_ref { get { return GetAsBool(22); } set { SetAsBool(22, value); FirePropertyChanged("Delete_include_main_ref"); } }

		/// <summary>
		/// [Timestamp]
		/// </summary>
		[AdkFieldIndex(23), AdkFieldName("TIMESTAMP"), AdkTableName("Kontakt"), AdkFieldLength(10)]
		public DateTime? Timestamp { get { return GetAsDateTime(23); } }

		#region "Constructors"
		/// <summary>
		/// Constructor for Contact (KONTAKT) class
		/// </summary>
		public Contact() : base(69) { }	//* ADK FTi id constant: Kontakt

		#endregion

	}
}
