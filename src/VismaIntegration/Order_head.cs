/*
 * Gives typed access to the order-head record, whose values live in numbered fields held by
 * AdkBaseTable. Each property reads its field through a GetAs* call with a fixed index. Each
 * writable property stores through the matching SetAs* call and then raises FirePropertyChanged
 * with its own name. Attributes on each property give the field index, field name, table, length,
 * decimals, alias and label, and string and decimal setters read their length or decimal count
 * back from those attributes. The four connection-number fields are also exposed under readable
 * names, article rows come from GetRows<Order_row>, and the constructor passes 2 to the base and
 * sets RowsTableId to 3.
 */
using System;
using System.Collections.Generic;

namespace VismaIntegration
{
    /// <summary>
    /// Orderhuvud
    /// </summary>
    [AdkTableName("Oof")]
    public class Order_head : AdkBaseTable
    {
        #region Properties

        /// <summary>
        /// Offertnummer (samma som dokumentnummer). Skriv in offertnumret i detta fält för att koppla ordern till offerten
        /// </summary>
        public long Offer_document_number { get => Document_connection_number1; set => Document_connection_number1 = value; }

        /// <summary>
        /// Fakturanummer. Fylls i automatiskt. Skriv inte värde här
        /// </summary>
        public long Invoice_document_number => Document_connection_number2;

        /// <summary>
        /// Restordernummer. Fylls i automatiskt. Skriv inte värde här
        /// </summary>
        public long Backorder_document_number => Document_connection_number3;

        /// <summary>
        /// Ursprungsordernummer. Fylls i eventuellt av systemet om dokumentet skapats från en annan order. Skriv inte värde här
        /// </summary>
        public long Origin_order_document_number => Document_connection_number4;

        /// <summary>
        /// Expression-bodied with no setter, so every instance returns the same literal "O".
        /// SqlWhere builds its filter from this value. The property carries none of the Adk
        /// attributes that the list properties below have.
        /// </summary>
        public string Document_type => "O";

        /// <summary>
        /// Interpolates Document_type between single quotes, so with "O" it yields doktyp = 'O'.
        /// The fragment has no WHERE keyword of its own. Any change to Document_type changes this
        /// filter as well, because the value is read each time the property is evaluated.
        /// </summary>
        public string SqlWhere => $"doktyp = '{Document_type}'";

        #endregion

        #region List Properties

        /// <summary>
        /// Ordernummer
        /// </summary>
        [AdkFieldIndex(0), AdkFieldName("DOKNR"), AdkTableName("Oof"), AdkFieldLength(15)]
        [AdkAlias("Ordernr"), AdkLabelText("Ordernr")]
        public long Document_number
        {
            // The index passed to GetAsLong is 0, the same number as the AdkFieldIndex attribute
            // above. Every property in this class keeps these two numbers equal, so change both
            // together if a field moves.
            get { return GetAsLong(0); }
            // The long value widens implicitly to decimal when it goes to SetAsNullableDecimal.
            // The notification name is a string literal rather than nameof, so a renamed property
            // would still raise the old name unless the literal is edited too.
            set { SetAsNullableDecimal(0, value); FirePropertyChanged("Document_number"); }
        }

        /// <summary>
        /// Field 1 is the storage behind Offer_document_number. Its getter and setter forward here,
        /// so writing either property writes index 1.
        /// </summary>
        [AdkFieldIndex(1), AdkFieldName("KOPPL_DOK1"), AdkTableName("Oof"), AdkFieldLength(15)]
        public long Document_connection_number1
        {
            get { return GetAsLong(1); }
            // Offer_document_number writes through this setter. A write to it therefore raises a
            // change notification named "Document_connection_number1", not one named after the
            // offer property.
            set { SetAsNullableDecimal(1, value); FirePropertyChanged("Document_connection_number1"); }
        }

        /// <summary>
        /// Read-only, with no setter in this class. Invoice_document_number returns exactly this
        /// value.
        /// </summary>
        [AdkFieldIndex(2), AdkFieldName("KOPPL_DOK2"), AdkTableName("Oof"), AdkFieldLength(15)]
        public long Document_connection_number2 => GetAsLong(2);

        /// <summary>
        /// Read-only. Backorder_document_number is a second name for this same index 3 value.
        /// </summary>
        [AdkFieldIndex(3), AdkFieldName("KOPPL_DOK3"), AdkTableName("Oof"), AdkFieldLength(15)]
        public long Document_connection_number3 => GetAsLong(3);

        /// <summary>
        /// Of the four connection fields, only this one carries an alias and a label. Its label
        /// lists three spellings separated by vertical bars, from longest to shortest.
        /// Origin_order_document_number returns the same value.
        /// </summary>
        [AdkFieldIndex(4), AdkFieldName("KOPPL_DOK4"), AdkTableName("Oof"), AdkFieldLength(15)]
        [AdkAlias("Ursprungsorder"), AdkLabelText("Ursprungsordernummer|Urspr ordnr|UrsprNr")]
        public long Document_connection_number4 => GetAsLong(4);

        /// <summary>
        /// Ej klar order
        /// </summary>
        [AdkFieldIndex(5), AdkFieldName("EJ_KLAR"), AdkTableName("Oof"), AdkFieldLength(1)]
        [AdkAlias("EjKlar"), AdkLabelText("Ej klar")]
        public bool Document_not_done
        {
            // Index 5 is read as a bool. As with every bool field here, its declared length is 1.
            get { return GetAsBool(5); }
            // SetAsBool receives no length argument, unlike the string setters. The declared
            // length of 1 is not passed in.
            set { SetAsBool(5, value); FirePropertyChanged("Document_not_done"); }
        }

        [AdkFieldIndex(6), AdkFieldName("UTSK"), AdkTableName("Oof"), AdkFieldLength(1)]
        [AdkAlias("Utskriven"), AdkLabelText("Skickad|Skick")]
        public bool Document_printed
        {
            // Same pattern as the other flags: index 6 in both calls, matching AdkFieldIndex(6).
            get { return GetAsBool(6); }
            set { SetAsBool(6, value); FirePropertyChanged("Document_printed"); }
        }

        [AdkFieldIndex(7), AdkFieldName("MAKUL"), AdkTableName("Oof"), AdkFieldLength(1)]
        [AdkLabelText("Makulerad|Mak")]
        public bool Document_cancelled
        {
            // Index 7. The property has a label but no AdkAlias, unlike the two flags above it.
            get { return GetAsBool(7); }
            set { SetAsBool(7, value); FirePropertyChanged("Document_cancelled"); }
        }

        [AdkFieldIndex(8), AdkFieldName("DATUM1"), AdkTableName("Oof"), AdkFieldLength(8)]
        public DateTime? Document_date1
        {
            // Returns DateTime?, so a read can yield null. The setter passes a null value straight
            // through to SetAsDateTime.
            get { return GetAsDateTime(8); }
            set { SetAsDateTime(8, value); FirePropertyChanged("Document_date1"); }
        }

        [AdkFieldIndex(9), AdkFieldName("DATUM2"), AdkTableName("Oof"), AdkFieldLength(8)]
        public DateTime? Document_date2
        {
            // Index 9 follows the same nullable date pattern as Document_date1. Document_date3
            // sits much further down, at index 118.
            get { return GetAsDateTime(9); }
            set { SetAsDateTime(9, value); FirePropertyChanged("Document_date2"); }
        }

        [AdkFieldIndex(10), AdkFieldName("ORDERLEV"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Order_delivered
        {
            // Order_delivered, Order_pick_printed and Order_delivery_note_printed (indices 10 to
            // 12) are plain flags with no alias or label attributes.
            get { return GetAsBool(10); }
            set { SetAsBool(10, value); FirePropertyChanged("Order_delivered"); }
        }

        [AdkFieldIndex(11), AdkFieldName("ORDERPLOCK"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Order_pick_printed
        {
            get { return GetAsBool(11); }
            set { SetAsBool(11, value); FirePropertyChanged("Order_pick_printed"); }
        }

        [AdkFieldIndex(12), AdkFieldName("ORDERFOELJ"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Order_delivery_note_printed
        {
            get { return GetAsBool(12); }
            set { SetAsBool(12, value); FirePropertyChanged("Order_delivery_note_printed"); }
        }

        [AdkFieldIndex(13), AdkFieldName("FKTTYP"), AdkTableName("Oof"), AdkFieldLength(1)]
        public string Type_of_invoice => GetAsString(13);

        /// <summary>
        /// Kundnummer
        /// </summary>
        [AdkFieldIndex(14), AdkFieldName("KUNDNR"), AdkTableName("Oof"), AdkFieldLength(16)]
        [AdkAlias("KundNr"), AdkLabelText("Kundnr")]
        public string Customer_number
        {
            // Reads index 14. The declared length of 16 applies to writes through the setter
            // below.
            get { return GetAsString(14); }
            // The length argument comes from GetAdkFieldLength(nameof(Customer_number)), which
            // here is 16, taken from this property's own AdkFieldLength attribute. Using nameof
            // keeps the lookup tied to the property at compile time, so editing the attribute is
            // enough to change the value passed.
            set { SetAsString(14, value, this.GetAdkFieldLength(nameof(Customer_number))); FirePropertyChanged("Customer_number"); }
        }

        /// <summary>
        /// Kundens namn
        /// </summary>
        [AdkFieldIndex(15), AdkFieldName("NAMN"), AdkTableName("Oof"), AdkFieldLength(50)]
        [AdkAlias("KundNamn"), AdkLabelText("Namn")]
        public string Customer_name
        {
            get { return GetAsString(15); }
            // GetAdkFieldLength resolves to 50 for this property, the same length declared for
            // Country and Delivery_name.
            set { SetAsString(15, value, this.GetAdkFieldLength(nameof(Customer_name))); FirePropertyChanged("Customer_name"); }
        }

        /// <summary>
        /// Postadress rad 1
        /// </summary>
        [AdkFieldIndex(16), AdkFieldName("POSTADR"), AdkTableName("Oof"), AdkFieldLength(35)]
        [AdkAlias("PostAdr"), AdkLabelText("Postadr")]
        public string Mailing_address1
        {
            get { return GetAsString(16); }
            // Mailing_address1 and Mailing_address2 are both declared with length 35. That value
            // is what each setter passes to SetAsString.
            set { SetAsString(16, value, this.GetAdkFieldLength(nameof(Mailing_address1))); FirePropertyChanged("Mailing_address1"); }
        }

        /// <summary>
        /// Postadress rad 2
        /// </summary>
        [AdkFieldIndex(17), AdkFieldName("POSTADR2"), AdkTableName("Oof"), AdkFieldLength(35)]
        [AdkAlias("PostAdr2"), AdkLabelText("Postadr2")]
        public string Mailing_address2
        {
            get { return GetAsString(17); }
            set { SetAsString(17, value, this.GetAdkFieldLength(nameof(Mailing_address2))); FirePropertyChanged("Mailing_address2"); }
        }

        /// <summary>
        /// Postnummer
        /// </summary>
        [AdkFieldIndex(18), AdkFieldName("POSTNR"), AdkTableName("Oof"), AdkFieldLength(12)]
        [AdkAlias("PostNr"), AdkLabelText("Postnr")]
        public string Zipcode
        {
            get { return GetAsString(18); }
            // Zipcode is declared with length 12, City with 24 and Country with 50. The
            // delivery-address fields below use the same lengths.
            set { SetAsString(18, value, this.GetAdkFieldLength(nameof(Zipcode))); FirePropertyChanged("Zipcode"); }
        }

        /// <summary>
        /// Postort
        /// </summary>
        [AdkFieldIndex(19), AdkFieldName("ORT"), AdkTableName("Oof"), AdkFieldLength(24)]
        [AdkAlias("Ort"), AdkLabelText("Ort")]
        public string City
        {
            get { return GetAsString(19); }
            set { SetAsString(19, value, this.GetAdkFieldLength(nameof(City))); FirePropertyChanged("City"); }
        }

        /// <summary>
        /// Land
        /// </summary>
        [AdkFieldIndex(20), AdkFieldName("LAND"), AdkTableName("Oof"), AdkFieldLength(50)]
        [AdkAlias("Land"), AdkLabelText("Land")]
        public string Country
        {
            get { return GetAsString(20); }
            set { SetAsString(20, value, this.GetAdkFieldLength(nameof(Country))); FirePropertyChanged("Country"); }
        }

        /// <summary>
        /// Leveransmottagarens namn
        /// </summary>
        [AdkFieldIndex(21), AdkFieldName("LEVNAMN"), AdkTableName("Oof"), AdkFieldLength(50)]
        [AdkAlias("LevNamn"), AdkLabelText("Leveransnamn|Levnamn")]
        public string Delivery_name
        {
            get { return GetAsString(21); }
            // Delivery_name through Delivery_country (indices 21 to 26) follow the postal-address
            // group field by field, with lengths 50, 35, 35, 12, 24 and 50. Their labels list a
            // long and a short form separated by a bar.
            set { SetAsString(21, value, this.GetAdkFieldLength(nameof(Delivery_name))); FirePropertyChanged("Delivery_name"); }
        }

        [AdkFieldIndex(22), AdkFieldName("LEVADR"), AdkTableName("Oof"), AdkFieldLength(35)]
        [AdkAlias("LevAdr"), AdkLabelText("Leveransadress|Levadr")]
        public string Delivery_mailing_address1
        {
            get { return GetAsString(22); }
            // Index 22. This setter passes 35 via
            // GetAdkFieldLength(nameof(Delivery_mailing_address1)).
            set { SetAsString(22, value, this.GetAdkFieldLength(nameof(Delivery_mailing_address1))); FirePropertyChanged("Delivery_mailing_address1"); }
        }

        [AdkFieldIndex(23), AdkFieldName("LEVADR2"), AdkTableName("Oof"), AdkFieldLength(35)]
        [AdkAlias("LevAdr2"), AdkLabelText("Leveransadress2|Levadr2")]
        public string Delivery_mailing_address2
        {
            get { return GetAsString(23); }
            set { SetAsString(23, value, this.GetAdkFieldLength(nameof(Delivery_mailing_address2))); FirePropertyChanged("Delivery_mailing_address2"); }
        }

        [AdkFieldIndex(24), AdkFieldName("LEVPOSTNR"), AdkTableName("Oof"), AdkFieldLength(12)]
        [AdkAlias("LevPostNr"), AdkLabelText("Leveranspostnr|Levpostnr")]
        public string Delivery_zipcode
        {
            get { return GetAsString(24); }
            set { SetAsString(24, value, this.GetAdkFieldLength(nameof(Delivery_zipcode))); FirePropertyChanged("Delivery_zipcode"); }
        }

        [AdkFieldIndex(25), AdkFieldName("LEVORT"), AdkTableName("Oof"), AdkFieldLength(24)]
        [AdkAlias("LevOrt"), AdkLabelText("Leveransort|Levort")]
        public string Delivery_city
        {
            get { return GetAsString(25); }
            // The city length is 24 here as well, the same as City at index 19.
            set { SetAsString(25, value, this.GetAdkFieldLength(nameof(Delivery_city))); FirePropertyChanged("Delivery_city"); }
        }

        [AdkFieldIndex(26), AdkFieldName("LEVLAND"), AdkTableName("Oof"), AdkFieldLength(50)]
        [AdkAlias("LevLand"), AdkLabelText("Leveransland|Levland")]
        public string Delivery_country
        {
            get { return GetAsString(26); }
            set { SetAsString(26, value, this.GetAdkFieldLength(nameof(Delivery_country))); FirePropertyChanged("Delivery_country"); }
        }

        [AdkFieldIndex(27), AdkFieldName("ERREF"), AdkTableName("Oof"), AdkFieldLength(50)]
        [AdkAlias("ErRef"), AdkLabelText("Er referens|Er ref")]
        public string Customer_reference_name
        {
            get { return GetAsString(27); }
            // Customer_reference_name allows 50 characters, while Our_reference_name further down
            // allows 25.
            set { SetAsString(27, value, this.GetAdkFieldLength(nameof(Customer_reference_name))); FirePropertyChanged("Customer_reference_name"); }
        }

        [AdkFieldIndex(28), AdkFieldName("ERORDER"), AdkTableName("Oof"), AdkFieldLength(25)]
        [AdkAlias("ErtOrderNr"), AdkLabelText("Ert ordernr")]
        public string Customer_order_number
        {
            get { return GetAsString(28); }
            // Index 28 uses length 25. Only the attribute sets the value passed to SetAsString.
            set { SetAsString(28, value, this.GetAdkFieldLength(nameof(Customer_order_number))); FirePropertyChanged("Customer_order_number"); }
        }

        /// <summary>
        /// Fylls i med din referens på kunden i kundregistret.
        /// </summary>
        [AdkFieldIndex(29), AdkFieldName("EROFFREF"), AdkTableName("Oof"), AdkFieldLength(16)]
        public string Customer_reference_number => GetAsString(29);

        [AdkFieldIndex(30), AdkFieldName("VAARREF"), AdkTableName("Oof"), AdkFieldLength(25)]
        [AdkAlias("VårRef"), AdkLabelText("Vår referens|Vår ref")]
        public string Our_reference_name
        {
            get { return GetAsString(30); }
            // Our_reference_name is limited to 25, half of Customer_reference_name's 50.
            set { SetAsString(30, value, this.GetAdkFieldLength(nameof(Our_reference_name))); FirePropertyChanged("Our_reference_name"); }
        }

        [AdkFieldIndex(31), AdkFieldName("DISTRIKT"), AdkTableName("Oof"), AdkFieldLength(8)]
        [AdkAlias("Distrikt"), AdkLabelText("Distrikt")]
        public string District_code
        {
            get { return GetAsString(31); }
            // District_code length 8, Seller_code 10, Currency_code and Language_code 4 each. The
            // aliases and labels of the last three use non-ASCII letters, so keep their encoding
            // intact when editing.
            set { SetAsString(31, value, this.GetAdkFieldLength(nameof(District_code))); FirePropertyChanged("District_code"); }
        }

        [AdkFieldIndex(32), AdkFieldName("SAELJARE"), AdkTableName("Oof"), AdkFieldLength(10)]
        [AdkAlias("Säljare"), AdkLabelText("Säljare")]
        public string Seller_code
        {
            get { return GetAsString(32); }
            set { SetAsString(32, value, this.GetAdkFieldLength(nameof(Seller_code))); FirePropertyChanged("Seller_code"); }
        }

        [AdkFieldIndex(33), AdkFieldName("VALUTAKOD"), AdkTableName("Oof"), AdkFieldLength(4)]
        [AdkAlias("Valuta"), AdkLabelText("Valuta")]
        public string Currency_code
        {
            get { return GetAsString(33); }
            set { SetAsString(33, value, this.GetAdkFieldLength(nameof(Currency_code))); FirePropertyChanged("Currency_code"); }
        }

        [AdkFieldIndex(34), AdkFieldName("SPRAAKKOD"), AdkTableName("Oof"), AdkFieldLength(4)]
        [AdkAlias("Språk"), AdkLabelText("Språk")]
        public string Language_code
        {
            get { return GetAsString(34); }
            set { SetAsString(34, value, this.GetAdkFieldLength(nameof(Language_code))); FirePropertyChanged("Language_code"); }
        }

        [AdkFieldIndex(35), AdkFieldName("VALUTAKURS"), AdkTableName("Oof"), AdkFieldLength(12), AdkFieldDecimals(6)]
        [AdkAlias("ValutaKurs"), AdkLabelText("Valutakurs|Kurs")]
        public decimal Currency_rate
        {
            get { return GetAsDecimal(35); }
            // Decimal setters pass the value through RoundToNumDecimals with the count from this
            // property's AdkFieldDecimals attribute, which is 6 here, before SetAsDecimal stores
            // it. Changing the attribute changes that count.
            set { SetAsDecimal(35, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Currency_rate)))); FirePropertyChanged("Currency_rate"); }
        }

        [AdkFieldIndex(36), AdkFieldName("VALUTAENH"), AdkTableName("Oof"), AdkFieldLength(9)]
        [AdkAlias("ValutaEnhet"), AdkLabelText("Valutaenhet|Enhet")]
        public int Currency_unit => GetAsInt(36);

        [AdkFieldIndex(37), AdkFieldName("KRAVBREV"), AdkTableName("Oof"), AdkFieldLength(1)]
        [AdkAlias("KravBrev"), AdkLabelText("Påminnelse")]
        public bool Reminder
        {
            get { return GetAsBool(37); }
            // Reminder, Demand_fee, Invoice_interest, Export, Including_vat and
            // Do_not_create_backorder (indices 37 to 42) each pair GetAsBool and SetAsBool on one
            // index.
            set { SetAsBool(37, value); FirePropertyChanged("Reminder"); }
        }

        [AdkFieldIndex(38), AdkFieldName("KRAVAVG"), AdkTableName("Oof"), AdkFieldLength(1)]
        [AdkAlias("KravAvgift"), AdkLabelText("Påminnelseavgift|PåminnelseAvg")]
        public bool Demand_fee
        {
            get { return GetAsBool(38); }
            set { SetAsBool(38, value); FirePropertyChanged("Demand_fee"); }
        }

        [AdkFieldIndex(39), AdkFieldName("RAENTEFKT"), AdkTableName("Oof"), AdkFieldLength(1)]
        [AdkAlias("RänteFkt"), AdkLabelText("Räntefkt")]
        public bool Invoice_interest
        {
            get { return GetAsBool(39); }
            set { SetAsBool(39, value); FirePropertyChanged("Invoice_interest"); }
        }

        [AdkFieldIndex(40), AdkFieldName("EXPORT"), AdkTableName("Oof"), AdkFieldLength(1)]
        [AdkAlias("Export"), AdkLabelText("Export")]
        public bool Export
        {
            get { return GetAsBool(40); }
            set { SetAsBool(40, value); FirePropertyChanged("Export"); }
        }

        [AdkFieldIndex(41), AdkFieldName("INKLMOMS"), AdkTableName("Oof"), AdkFieldLength(1)]
        [AdkAlias("InklMoms"), AdkLabelText("Inkl moms")]
        public bool Including_vat
        {
            get { return GetAsBool(41); }
            set { SetAsBool(41, value); FirePropertyChanged("Including_vat"); }
        }

        [AdkFieldIndex(42), AdkFieldName("RESTN_EJ"), AdkTableName("Oof"), AdkFieldLength(1)]
        [AdkAlias("RestnoteraEj"), AdkLabelText("Restnotera ej|Restn ej")]
        public bool Do_not_create_backorder
        {
            get { return GetAsBool(42); }
            set { SetAsBool(42, value); FirePropertyChanged("Do_not_create_backorder"); }
        }

        [AdkFieldIndex(43), AdkFieldName("PRISL"), AdkTableName("Oof"), AdkFieldLength(8)]
        [AdkAlias("Prislista"), AdkLabelText("Prislista|Prisl")]
        public string List_of_price_code
        {
            get { return GetAsString(43); }
            // Price list code, limited to 8 characters. The discount, payment, delivery-terms and
            // delivery-way codes that follow use 16, 8, 8 and 8.
            set { SetAsString(43, value, this.GetAdkFieldLength(nameof(List_of_price_code))); FirePropertyChanged("List_of_price_code"); }
        }

        [AdkFieldIndex(44), AdkFieldName("FKTRBT"), AdkTableName("Oof"), AdkFieldLength(5), AdkFieldDecimals(1)]
        [AdkAlias("FktRabatt"), AdkLabelText("Fktrab %")]
        public decimal Invoice_discount
        {
            get { return GetAsDecimal(44); }
            // AdkFieldDecimals(1) means GetAdkFieldDecimals returns 1, so the value is passed
            // through RoundToNumDecimals with one decimal before it is stored. The declared length
            // is 5.
            set { SetAsDecimal(44, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Invoice_discount)))); FirePropertyChanged("Invoice_discount"); }
        }

        [AdkFieldIndex(45), AdkFieldName("KUNDRBTNR"), AdkTableName("Oof"), AdkFieldLength(16)]
        [AdkAlias("RbtAvtalsNr"), AdkLabelText("KundRbtnr|KundRbt")]
        public string Code_of_discount
        {
            get { return GetAsString(45); }
            set { SetAsString(45, value, this.GetAdkFieldLength(nameof(Code_of_discount))); FirePropertyChanged("Code_of_discount"); }
        }

        [AdkFieldIndex(46), AdkFieldName("BETVILLK"), AdkTableName("Oof"), AdkFieldLength(8)]
        [AdkAlias("BetVillk"), AdkLabelText("Betalvillk kod|BetVillk")]
        public string Code_of_terms_of_payment
        {
            get { return GetAsString(46); }
            set { SetAsString(46, value, this.GetAdkFieldLength(nameof(Code_of_terms_of_payment))); FirePropertyChanged("Code_of_terms_of_payment"); }
        }

        [AdkFieldIndex(47), AdkFieldName("LEVVILLK"), AdkTableName("Oof"), AdkFieldLength(8)]
        [AdkAlias("LevVillk"), AdkLabelText("Levvillk kod")]
        public string Code_of_terms_of_delivery
        {
            get { return GetAsString(47); }
            set { SetAsString(47, value, this.GetAdkFieldLength(nameof(Code_of_terms_of_delivery))); FirePropertyChanged("Code_of_terms_of_delivery"); }
        }

        [AdkFieldIndex(48), AdkFieldName("LEVSAETT"), AdkTableName("Oof"), AdkFieldLength(8)]
        [AdkAlias("LevSätt"), AdkLabelText("Levsätt kod")]
        public string Code_of_way_of_delivery
        {
            get { return GetAsString(48); }
            set { SetAsString(48, value, this.GetAdkFieldLength(nameof(Code_of_way_of_delivery))); FirePropertyChanged("Code_of_way_of_delivery"); }
        }

        [AdkFieldIndex(49), AdkFieldName("TXT1"), AdkTableName("Oof"), AdkFieldLength(60)]
        [AdkAlias("Txt1"), AdkLabelText("Txt1")]
        public string Text1
        {
            get { return GetAsString(49); }
            // Text1, Text2 and Text3 (indices 49 to 51) each allow 60 characters.
            set { SetAsString(49, value, this.GetAdkFieldLength(nameof(Text1))); FirePropertyChanged("Text1"); }
        }

        [AdkFieldIndex(50), AdkFieldName("TXT2"), AdkTableName("Oof"), AdkFieldLength(60)]
        [AdkAlias("Txt2"), AdkLabelText("Txt2")]
        public string Text2
        {
            get { return GetAsString(50); }
            set { SetAsString(50, value, this.GetAdkFieldLength(nameof(Text2))); FirePropertyChanged("Text2"); }
        }

        [AdkFieldIndex(51), AdkFieldName("TXT3"), AdkTableName("Oof"), AdkFieldLength(60)]
        [AdkAlias("Txt3"), AdkLabelText("Txt3")]
        public string Text3
        {
            get { return GetAsString(51); }
            set { SetAsString(51, value, this.GetAdkFieldLength(nameof(Text3))); FirePropertyChanged("Text3"); }
        }

        [AdkFieldIndex(52), AdkFieldName("MOMS1"), AdkTableName("Oof"), AdkFieldLength(8), AdkFieldDecimals(5)]
        [AdkAlias("Moms1"), AdkLabelText("Moms1")]
        public decimal Set_of_vat1
        {
            get { return GetAsDecimal(52); }
            // Set_of_vat1 to Set_of_vat4 (indices 52 to 55) share length 8 and 5 decimals. The 5
            // reaches RoundToNumDecimals through the attribute lookup.
            set { SetAsDecimal(52, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Set_of_vat1)))); FirePropertyChanged("Set_of_vat1"); }
        }

        [AdkFieldIndex(53), AdkFieldName("MOMS2"), AdkTableName("Oof"), AdkFieldLength(8), AdkFieldDecimals(5)]
        [AdkAlias("Moms2"), AdkLabelText("Moms2")]
        public decimal Set_of_vat2
        {
            get { return GetAsDecimal(53); }
            set { SetAsDecimal(53, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Set_of_vat2)))); FirePropertyChanged("Set_of_vat2"); }
        }

        [AdkFieldIndex(54), AdkFieldName("MOMS3"), AdkTableName("Oof"), AdkFieldLength(8), AdkFieldDecimals(5)]
        [AdkAlias("Moms3"), AdkLabelText("Moms3")]
        public decimal Set_of_vat3
        {
            get { return GetAsDecimal(54); }
            set { SetAsDecimal(54, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Set_of_vat3)))); FirePropertyChanged("Set_of_vat3"); }
        }

        [AdkFieldIndex(55), AdkFieldName("MOMS4"), AdkTableName("Oof"), AdkFieldLength(8), AdkFieldDecimals(5)]
        [AdkAlias("Moms4"), AdkLabelText("Moms4")]
        public decimal Set_of_vat4
        {
            get { return GetAsDecimal(55); }
            set { SetAsDecimal(55, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Set_of_vat4)))); FirePropertyChanged("Set_of_vat4"); }
        }

        [AdkFieldIndex(56), AdkFieldName("FRAKT"), AdkTableName("Oof"), AdkFieldLength(10), AdkFieldDecimals(2)]
        [AdkLabelText("Frakt")]
        public decimal Cargo_amount
        {
            get { return GetAsDecimal(56); }
            // Cargo_amount and Dispatch_fee both use length 10 with 2 decimals. Each is paired
            // with a one-character VAT code field at the next index.
            set { SetAsDecimal(56, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Cargo_amount)))); FirePropertyChanged("Cargo_amount"); }
        }

        [AdkFieldIndex(57), AdkFieldName("FRAKTMK"), AdkTableName("Oof"), AdkFieldLength(1)]
        [AdkAlias("FraktMk"), AdkLabelText("Momskod frakt|Mk frakt")]
        public string Cargo_vat_code
        {
            get { return GetAsString(57); }
            // One-character string. The limit of 1 reaches SetAsString through GetAdkFieldLength.
            set { SetAsString(57, value, this.GetAdkFieldLength(nameof(Cargo_vat_code))); FirePropertyChanged("Cargo_vat_code"); }
        }

        [AdkFieldIndex(58), AdkFieldName("EXPAVG"), AdkTableName("Oof"), AdkFieldLength(10), AdkFieldDecimals(2)]
        [AdkLabelText("Expavg")]
        public decimal Dispatch_fee
        {
            get { return GetAsDecimal(58); }
            set { SetAsDecimal(58, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Dispatch_fee)))); FirePropertyChanged("Dispatch_fee"); }
        }

        [AdkFieldIndex(59), AdkFieldName("EXPAVGMK"), AdkTableName("Oof"), AdkFieldLength(1)]
        [AdkAlias("ExpAvgMk"), AdkLabelText("Momskod expavg|Mk expavg")]
        public string Vat_code_dispatch_fee
        {
            get { return GetAsString(59); }
            set { SetAsString(59, value, this.GetAdkFieldLength(nameof(Vat_code_dispatch_fee))); FirePropertyChanged("Vat_code_dispatch_fee"); }
        }

        [AdkFieldIndex(60), AdkFieldName("AVRUND"), AdkTableName("Oof"), AdkFieldLength(7), AdkFieldDecimals(2)]
        [AdkAlias("~Avrundat"), AdkLabelText("Avrundat")]
        public decimal Round_off => GetAsDecimal(60);

        [AdkFieldIndex(61), AdkFieldName("TOTALT"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        [AdkAlias("~Totalt"), AdkLabelText("Totalt")]
        public decimal Total_amount => GetAsDecimal(61);

        [AdkFieldIndex(62), AdkFieldName("SALDO"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Balance => GetAsDecimal(62);

        [AdkFieldIndex(63), AdkFieldName("PROJEKT"), AdkTableName("Oof"), AdkFieldLength(10)]
        [AdkAlias("Projekt"), AdkLabelText("Projekt|Proj")]
        public string Project_code
        {
            get { return GetAsString(63); }
            // Project_code allows 10 characters and Profit_centre 6. The Profit_centre label
            // offers three bar-separated variants.
            set { SetAsString(63, value, this.GetAdkFieldLength(nameof(Project_code))); FirePropertyChanged("Project_code"); }
        }

        [AdkFieldIndex(64), AdkFieldName("RESENH"), AdkTableName("Oof"), AdkFieldLength(6)]
        [AdkAlias("ResEnh"), AdkLabelText("Resultatenhet|ResEnh|Re")]
        public string Profit_centre
        {
            get { return GetAsString(64); }
            set { SetAsString(64, value, this.GetAdkFieldLength(nameof(Profit_centre))); FirePropertyChanged("Profit_centre"); }
        }

        [AdkFieldIndex(65), AdkFieldName("MOMSU0"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd0"), AdkLabelText("Momsfritt")]
        public decimal Basis_of_vat0 => GetAsDecimal(65);

        [AdkFieldIndex(66), AdkFieldName("MOMSU1"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd1"), AdkLabelText("Momsunderlag för momskod 1")]
        public decimal Basis_of_vat1 => GetAsDecimal(66);

        [AdkFieldIndex(67), AdkFieldName("MOMSU2"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd2"), AdkLabelText("Momsunderlag för momskod 2")]
        public decimal Basis_of_vat2 => GetAsDecimal(67);

        [AdkFieldIndex(68), AdkFieldName("MOMSU3"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd3"), AdkLabelText("Momsunderlag för momskod 3")]
        public decimal Basis_of_vat3 => GetAsDecimal(68);

        [AdkFieldIndex(69), AdkFieldName("MOMSU4"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd4"), AdkLabelText("Momsunderlag för momskod 4")]
        public decimal Basis_of_vat4 => GetAsDecimal(69);

        [AdkFieldIndex(70), AdkFieldName("MOMSBEL1"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        [AdkAlias("~Momsbel1"), AdkLabelText("Moms för momskod 1|Momsbel 1")]
        public decimal Amount_of_vat1 => GetAsDecimal(70);

        [AdkFieldIndex(71), AdkFieldName("MOMSBEL2"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        [AdkAlias("~Momsbel2"), AdkLabelText("Moms för momskod 2|Momsbel 2")]
        public decimal Amount_of_vat2 => GetAsDecimal(71);

        [AdkFieldIndex(72), AdkFieldName("MOMSBEL3"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        [AdkAlias("~Momsbel3"), AdkLabelText("Moms för momskod 3|Momsbel 3")]
        public decimal Amount_of_vat3 => GetAsDecimal(72);

        [AdkFieldIndex(73), AdkFieldName("MOMSBEL4"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        [AdkAlias("~Momsbel4"), AdkLabelText("Moms för momskod 4|Momsbel 4")]
        public decimal Amount_of_vat4 => GetAsDecimal(73);

        [AdkFieldIndex(74), AdkFieldName("RAENTA"), AdkTableName("Oof"), AdkFieldLength(7), AdkFieldDecimals(2)]
        [AdkAlias("RänteSats"), AdkLabelText("Räntesats")]
        public decimal Penalty_interest_rate
        {
            get { return GetAsDecimal(74); }
            // Rounded to 2 decimals on write, with a declared length of 7.
            set { SetAsDecimal(74, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Penalty_interest_rate)))); FirePropertyChanged("Penalty_interest_rate"); }
        }

        [AdkFieldIndex(75), AdkFieldName("KNTKUNDF"), AdkTableName("Oof"), AdkFieldLength(6)]
        [AdkAlias("KntKundf"), AdkLabelText("Kundfordranskonto|Knt kundf")]
        public string Customer_demand_account
        {
            get { return GetAsString(75); }
            // The account fields (customer demand, cargo and dispatch fee here, and the VAT,
            // round-off and discount accounts below) all allow 6 characters.
            set { SetAsString(75, value, this.GetAdkFieldLength(nameof(Customer_demand_account))); FirePropertyChanged("Customer_demand_account"); }
        }

        [AdkFieldIndex(76), AdkFieldName("KNTFRAKT"), AdkTableName("Oof"), AdkFieldLength(6)]
        [AdkAlias("KntFrakt"), AdkLabelText("Fraktkonto|Knt frakt")]
        public string Cargo_account
        {
            get { return GetAsString(76); }
            set { SetAsString(76, value, this.GetAdkFieldLength(nameof(Cargo_account))); FirePropertyChanged("Cargo_account"); }
        }

        [AdkFieldIndex(77), AdkFieldName("KNTEXPAVG"), AdkTableName("Oof"), AdkFieldLength(6)]
        [AdkAlias("KntExpavg"), AdkLabelText("Expavgkonto|Knt expavg")]
        public string Dispatch_fee_account
        {
            get { return GetAsString(77); }
            set { SetAsString(77, value, this.GetAdkFieldLength(nameof(Dispatch_fee_account))); FirePropertyChanged("Dispatch_fee_account"); }
        }

        [AdkFieldIndex(78), AdkFieldName("SALDO_KR"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Balance2 => GetAsDecimal(78);

        [AdkFieldIndex(80), AdkFieldName("KVITTFKTNR"), AdkTableName("Oof"), AdkFieldLength(15)]
        public long Number_of_original_invoice => GetAsLong(80);

        [AdkFieldIndex(81), AdkFieldName("KNTMOMS1"), AdkTableName("Oof"), AdkFieldLength(6)]
        [AdkAlias("KntMoms1"), AdkLabelText("Momskonto momskod 1|Knt moms1")]
        public string Vat1_account
        {
            get { return GetAsString(81); }
            // Vat1_account to Vat4_account use indices 81 to 84. Their labels name the matching
            // VAT code number.
            set { SetAsString(81, value, this.GetAdkFieldLength(nameof(Vat1_account))); FirePropertyChanged("Vat1_account"); }
        }

        [AdkFieldIndex(82), AdkFieldName("KNTMOMS2"), AdkTableName("Oof"), AdkFieldLength(6)]
        [AdkAlias("KntMoms2"), AdkLabelText("Momskonto momskod 2|Knt moms2")]
        public string Vat2_account
        {
            get { return GetAsString(82); }
            set { SetAsString(82, value, this.GetAdkFieldLength(nameof(Vat2_account))); FirePropertyChanged("Vat2_account"); }
        }

        [AdkFieldIndex(83), AdkFieldName("KNTMOMS3"), AdkTableName("Oof"), AdkFieldLength(6)]
        [AdkAlias("KntMoms3"), AdkLabelText("Momskonto momskod 3|Knt moms3")]
        public string Vat3_account
        {
            get { return GetAsString(83); }
            set { SetAsString(83, value, this.GetAdkFieldLength(nameof(Vat3_account))); FirePropertyChanged("Vat3_account"); }
        }

        [AdkFieldIndex(84), AdkFieldName("KNTMOMS4"), AdkTableName("Oof"), AdkFieldLength(6)]
        [AdkAlias("KntMoms4"), AdkLabelText("Momskonto momskod 4|Knt moms4")]
        public string Vat4_account
        {
            get { return GetAsString(84); }
            set { SetAsString(84, value, this.GetAdkFieldLength(nameof(Vat4_account))); FirePropertyChanged("Vat4_account"); }
        }

        [AdkFieldIndex(85), AdkFieldName("KNTAVRUND"), AdkTableName("Oof"), AdkFieldLength(6)]
        [AdkAlias("KntAvrund"), AdkLabelText("Avrundningskonto|Knt avrund")]
        public string Round_off_account
        {
            get { return GetAsString(85); }
            set { SetAsString(85, value, this.GetAdkFieldLength(nameof(Round_off_account))); FirePropertyChanged("Round_off_account"); }
        }

        [AdkFieldIndex(86), AdkFieldName("KNTGIVRBT"), AdkTableName("Oof"), AdkFieldLength(6)]
        [AdkAlias("KntGivenRbt"), AdkLabelText("Konto för givna rabatter|Knt given rabatt")]
        public string Discount_account
        {
            get { return GetAsString(86); }
            set { SetAsString(86, value, this.GetAdkFieldLength(nameof(Discount_account))); FirePropertyChanged("Discount_account"); }
        }

        [AdkFieldIndex(87), AdkFieldName("MOMSREGNR"), AdkTableName("Oof"), AdkFieldLength(20)]
        [AdkAlias("VATnr"), AdkLabelText("VAT-nr")]
        public string Customer_invoice_vat_number
        {
            get { return GetAsString(87); }
            // The VAT registration number allows 20 characters, the same as Delivery_vatno at
            // index 156.
            set { SetAsString(87, value, this.GetAdkFieldLength(nameof(Customer_invoice_vat_number))); FirePropertyChanged("Customer_invoice_vat_number"); }
        }

        [AdkFieldIndex(88), AdkFieldName("SAMLFAKT"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Summary_invoice
        {
            get { return GetAsBool(88); }
            // Summary_invoice, Eu_account_for_quarterly and Eu_third_part_trade (indices 88 to 90)
            // are writable flags.
            set { SetAsBool(88, value); FirePropertyChanged("Summary_invoice"); }
        }

        [AdkFieldIndex(89), AdkFieldName("EU_KVARTAL"), AdkTableName("Oof"), AdkFieldLength(1)]
        [AdkAlias("EUPersamm"), AdkLabelText("EU periodisk sammanställning|EU per samm")]
        public bool Eu_account_for_quarterly
        {
            get { return GetAsBool(89); }
            set { SetAsBool(89, value); FirePropertyChanged("Eu_account_for_quarterly"); }
        }

        [AdkFieldIndex(90), AdkFieldName("EU_TREPART"), AdkTableName("Oof"), AdkFieldLength(1)]
        [AdkAlias("EUTrepart"), AdkLabelText("Trepartshandel EU|EU trepart")]
        public bool Eu_third_part_trade
        {
            get { return GetAsBool(90); }
            set { SetAsBool(90, value); FirePropertyChanged("Eu_third_part_trade"); }
        }

        [AdkFieldIndex(93), AdkFieldName("SPARATEXT"), AdkTableName("Oof"), AdkFieldLength(1)]
        [AdkAlias("SparaText"), AdkLabelText("Spara text")]
        public bool Save_text
        {
            // The index jumps from 90 to 93.
            get { return GetAsBool(93); }
            set { SetAsBool(93, value); FirePropertyChanged("Save_text"); }
        }

        [AdkFieldIndex(94), AdkFieldName("UTSKEXTRA"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Extra_document_printed
        {
            get { return GetAsBool(94); }
            set { SetAsBool(94, value); FirePropertyChanged("Extra_document_printed"); }
        }

        [AdkFieldIndex(95), AdkFieldName("BESTORDER"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Book_order => GetAsBool(95);

        [AdkFieldIndex(96), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Gross => GetAsDecimal(96);

        [AdkFieldIndex(97), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Net => GetAsDecimal(97);

        [AdkFieldIndex(98), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Excluding_of_vat => GetAsDecimal(98);

        [AdkFieldIndex(99), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Vat_amount => GetAsDecimal(99);

        [AdkFieldIndex(100), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Contribution_margin => GetAsDecimal(100);

        [AdkFieldIndex(101), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Value => GetAsDecimal(101);

        [AdkFieldIndex(102), AdkTableName("Oof"), AdkFieldLength(12)]
        public string Type_in_text => GetAsString(102);

        /// <summary>
        /// Dina artikelrader
        /// </summary>
        [AdkFieldIndex(103), AdkTableName("Oof"), AdkFieldLength(1)]
        public Order_row[] Rows => this.GetRows<Order_row>();

        [AdkFieldIndex(104), AdkTableName("Oof"), AdkFieldLength(9)]
        public int Nrows
        {
            // Reads index 104 as an int. The Rows property above calls GetRows<Order_row>() on
            // every read and holds no array of its own in this class.
            get { return GetAsInt(104); }
            // The int widens to decimal for SetAsNullableDecimal, the same write path the long and
            // short fields use.
            set { SetAsNullableDecimal(104, value); FirePropertyChanged("Nrows"); }
        }

        [AdkFieldIndex(105), AdkFieldName("LOKALANM"), AdkTableName("Oof"), AdkFieldLength(120)]
        [AdkAlias("LokalAnm"), AdkLabelText("Kommentar")]
        public string Local_remark
        {
            get { return GetAsString(105); }
            // Local remark allows 120 characters, the longest limit among the writable strings in
            // this class.
            set { SetAsString(105, value, this.GetAdkFieldLength(nameof(Local_remark))); FirePropertyChanged("Local_remark"); }
        }

        [AdkFieldIndex(106), AdkTableName("Oof"), AdkFieldLength(15)]
        public long Credit_invoice_copy_number => GetAsLong(106);

        [AdkFieldIndex(107), AdkTableName("Oof"), AdkFieldLength(1)]
        public decimal Credit_invoice_copy_what => GetAsDecimal(107);

        [AdkFieldIndex(108), AdkFieldName("EANLOC"), AdkTableName("Oof"), AdkFieldLength(20)]
        [AdkAlias("EANLok"), AdkLabelText("GLN")]
        public string Eanloc
        {
            get { return GetAsString(108); }
            // Eanloc and Delivery_eanloc both allow 20 characters. Their labels are "GLN" and
            // "LeveransGLN".
            set { SetAsString(108, value, this.GetAdkFieldLength(nameof(Eanloc))); FirePropertyChanged("Eanloc"); }
        }

        [AdkFieldIndex(109), AdkFieldName("LEVEANLOC"), AdkTableName("Oof"), AdkFieldLength(20)]
        [AdkAlias("LevEANLok"), AdkLabelText("LeveransGLN")]
        public string Delivery_eanloc
        {
            get { return GetAsString(109); }
            set { SetAsString(109, value, this.GetAdkFieldLength(nameof(Delivery_eanloc))); FirePropertyChanged("Delivery_eanloc"); }
        }

        [AdkFieldIndex(110), AdkFieldName("SPEDITOR"), AdkTableName("Oof"), AdkFieldLength(7)]
        [AdkAlias("Speditör"), AdkLabelText("Speditör kod")]
        public string Dispatcher
        {
            get { return GetAsString(110); }
            // Dispatcher code is limited to 7 characters. Its alias and label contain a non-ASCII
            // letter.
            set { SetAsString(110, value, this.GetAdkFieldLength(nameof(Dispatcher))); FirePropertyChanged("Dispatcher"); }
        }

        [AdkFieldIndex(111), AdkFieldName("KRFKTLAGER"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Credit_note_storage_affect => GetAsBool(111);

        [AdkFieldIndex(112), AdkFieldName("OCRNR"), AdkTableName("Oof"), AdkFieldLength(25)]
        public string Ocr_number => GetAsString(112);

        [AdkFieldIndex(113), AdkFieldName("LANDKOD"), AdkTableName("Oof"), AdkFieldLength(4)]
        [AdkAlias("Landskod"), AdkLabelText("Landskod")]
        public string Code_of_country
        {
            get { return GetAsString(113); }
            // Code_of_country and Delivery_code_of_country each allow 4 characters.
            set { SetAsString(113, value, this.GetAdkFieldLength(nameof(Code_of_country))); FirePropertyChanged("Code_of_country"); }
        }

        [AdkFieldIndex(114), AdkFieldName("LEVLANDKOD"), AdkTableName("Oof"), AdkFieldLength(4)]
        [AdkAlias("LevLandskod"), AdkLabelText("Leveranslandskod")]
        public string Delivery_code_of_country
        {
            get { return GetAsString(114); }
            set { SetAsString(114, value, this.GetAdkFieldLength(nameof(Delivery_code_of_country))); FirePropertyChanged("Delivery_code_of_country"); }
        }

        [AdkFieldIndex(115), AdkFieldName("FUNR"), AdkTableName("Oof"), AdkFieldLength(15)]
        [AdkAlias("OUnr"), AdkLabelText("Orderunderlagsnummer|Orderunderlagsnr|OrdUndNr|OUnr")]
        public long Invoice_base
        {
            get { return GetAsLong(115); }
            // Writable long at index 115, stored through SetAsNullableDecimal like
            // Document_number. Its label lists four bar-separated variants.
            set { SetAsNullableDecimal(115, value); FirePropertyChanged("Invoice_base"); }
        }

        [AdkFieldIndex(116), AdkFieldName("KONTRAKTNR"), AdkTableName("Oof"), AdkFieldLength(25)]
        public string Contractnr
        {
            get { return GetAsString(116); }
            // Contract number allows 25 characters.
            set { SetAsString(116, value, this.GetAdkFieldLength(nameof(Contractnr))); FirePropertyChanged("Contractnr"); }
        }

        [AdkFieldIndex(117), AdkFieldName("SANDVIKT"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Tot_shipwt
        {
            get { return GetAsDecimal(117); }
            // Rounded to the 2 decimals from its AdkFieldDecimals attribute before being stored at
            // index 117.
            set { SetAsDecimal(117, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Tot_shipwt)))); FirePropertyChanged("Tot_shipwt"); }
        }

        [AdkFieldIndex(118), AdkFieldName("DATUM3"), AdkTableName("Oof"), AdkFieldLength(8)]
        public DateTime? Document_date3
        {
            get { return GetAsDateTime(118); }
            // Third nullable date, at index 118, far from DATUM1 and DATUM2 at indices 8 and 9.
            set { SetAsDateTime(118, value); FirePropertyChanged("Document_date3"); }
        }

        [AdkFieldIndex(119), AdkFieldName("BYGGTJANST"), AdkTableName("Oof"), AdkFieldLength(1)]
        [AdkAlias("Byggtjänst"), AdkLabelText("Omvänd skattskyldighet|Omv skatt")]
        public bool Buildservice
        {
            get { return GetAsBool(119); }
            // Writable flag at index 119. Its label gives two forms separated by a bar.
            set { SetAsBool(119, value); FirePropertyChanged("Buildservice"); }
        }

        [AdkFieldIndex(120), AdkFieldName("SENBETDAT"), AdkTableName("Oof"), AdkFieldLength(8)]
        public DateTime? Last_payment => GetAsDateTime(120);

        [AdkFieldIndex(121), AdkFieldName("KKVITTO"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Cash_receipt
        {
            get { return GetAsBool(121); }
            set { SetAsBool(121, value); FirePropertyChanged("Cash_receipt"); }
        }

        [AdkFieldIndex(122), AdkTableName("Oof"), AdkFieldLength(8)]
        public DateTime? Stock_ship_ver_date
        {
            // Writable nullable date at index 122 that, unlike Document_date1 to Document_date3,
            // carries no AdkFieldName.
            get { return GetAsDateTime(122); }
            set { SetAsDateTime(122, value); FirePropertyChanged("Stock_ship_ver_date"); }
        }

        [AdkFieldIndex(124), AdkFieldName("FKTKOMM"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Created_invcom => GetAsBool(124);

        [AdkFieldIndex(125), AdkFieldName("FKTKOMSKI"), AdkTableName("Oof"), AdkFieldLength(1)]
        [AdkAlias("ByråstödSkickad"), AdkLabelText("Skickad - Visma Kundfaktura")]
        public bool Created_send => GetAsBool(125);

        [AdkFieldIndex(126), AdkFieldName("FKTKOMHAM"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Created_received => GetAsBool(126);

        [AdkFieldIndex(127), AdkFieldName("H_SKVHUS"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Tax_reduction_included
        {
            get { return GetAsBool(127); }
            // Tax_reduction_included and Tax_reduction_manually are writable. The computed amounts
            // at indices 129, 130 and 135 are read-only decimals with no AdkFieldName.
            set { SetAsBool(127, value); FirePropertyChanged("Tax_reduction_included"); }
        }

        [AdkFieldIndex(128), AdkFieldName("H_MANUELL"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Tax_reduction_manually
        {
            get { return GetAsBool(128); }
            set { SetAsBool(128, value); FirePropertyChanged("Tax_reduction_manually"); }
        }

        [AdkFieldIndex(129), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Tax_reduction_tax_basis => GetAsDecimal(129);

        [AdkFieldIndex(130), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Tax_reduction => GetAsDecimal(130);

        [AdkFieldIndex(131), AdkTableName("Oof"), AdkFieldLength(4)]
        public short Tax_reduction_number_of_persons => GetAsShort(131);

        [AdkFieldIndex(132), AdkFieldName("H_ROTARB"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Tax_reduction_building_work
        {
            get { return GetAsBool(132); }
            set { SetAsBool(132, value); FirePropertyChanged("Tax_reduction_building_work"); }
        }

        [AdkFieldIndex(133), AdkFieldName("H_ORGNR"), AdkTableName("Oof"), AdkFieldLength(14)]
        public string Tax_reduction_housing_cooperative_identity_number
        {
            get { return GetAsString(133); }
            // The identity number allows 14 characters and the property description 100.
            set { SetAsString(133, value, this.GetAdkFieldLength(nameof(Tax_reduction_housing_cooperative_identity_number))); FirePropertyChanged("Tax_reduction_housing_cooperative_identity_number"); }
        }

        [AdkFieldIndex(134), AdkFieldName("H_FASTBET"), AdkTableName("Oof"), AdkFieldLength(100)]
        public string Tax_reduction_description_of_property
        {
            get { return GetAsString(134); }
            set { SetAsString(134, value, this.GetAdkFieldLength(nameof(Tax_reduction_description_of_property))); FirePropertyChanged("Tax_reduction_description_of_property"); }
        }

        [AdkFieldIndex(135), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Tax_reduction_amount_to_pay => GetAsDecimal(135);

        [AdkFieldIndex(136), AdkTableName("Oof"), AdkFieldLength(1)]
        public string Agreement_date_type => GetAsString(136);

        [AdkFieldIndex(137), AdkFieldName("TIMESTAMP"), AdkTableName("Oof"), AdkFieldLength(10)]
        public DateTime? Timestamp => GetAsDateTime(137);

        [AdkFieldIndex(138), AdkFieldName("REF_SIGN"), AdkTableName("Oof"), AdkFieldLength(8)]
        public string Customer_reference_sign
        {
            get { return GetAsString(138); }
            // Reference sign allows 8 characters.
            set { SetAsString(138, value, this.GetAdkFieldLength(nameof(Customer_reference_sign))); FirePropertyChanged("Customer_reference_sign"); }
        }

        [AdkFieldIndex(139), AdkFieldName("LEVADRID"), AdkTableName("Oof"), AdkFieldLength(9)]
        public int Delivery_id
        {
            get { return GetAsInt(139); }
            // Int stored through SetAsNullableDecimal at index 139, with length 9.
            set { SetAsNullableDecimal(139, value); FirePropertyChanged("Delivery_id"); }
        }

        [AdkFieldIndex(140), AdkFieldName("UNR"), AdkTableName("Oof"), AdkFieldLength(15)]
        [AdkAlias("Underlagsnr"), AdkLabelText("Underlagsnr")]
        public long Order_base => GetAsLong(140);

        [AdkFieldIndex(141), AdkFieldName("UNRTYP"), AdkTableName("Oof"), AdkFieldLength(1)]
        [AdkAlias("Underlagstyp"), AdkLabelText("Underlagstyp")]
        public string Order_base_type => GetAsString(141);

        [AdkFieldIndex(142), AdkFieldName("EREDIREF"), AdkTableName("Oof"), AdkFieldLength(35)]
        public string Electronic_reference
        {
            get { return GetAsString(142); }
            // Electronic reference allows 35 characters.
            set { SetAsString(142, value, this.GetAdkFieldLength(nameof(Electronic_reference))); FirePropertyChanged("Electronic_reference"); }
        }

        [AdkFieldIndex(143), AdkFieldName("UTSKVAL"), AdkTableName("Oof"), AdkFieldLength(4)]
        public short Printoption
        {
            get { return GetAsShort(143); }
            // Printoption, Printoption_delivery_note and Printoption_extra_document (indices 143
            // to 145) are shorts written through SetAsNullableDecimal, each declared with length
            // 4.
            set { SetAsNullableDecimal(143, value); FirePropertyChanged("Printoption"); }
        }

        [AdkFieldIndex(144), AdkFieldName("UTSKVAL2"), AdkTableName("Oof"), AdkFieldLength(4)]
        public short Printoption_delivery_note
        {
            get { return GetAsShort(144); }
            set { SetAsNullableDecimal(144, value); FirePropertyChanged("Printoption_delivery_note"); }
        }

        [AdkFieldIndex(145), AdkFieldName("UTSKVAL3"), AdkTableName("Oof"), AdkFieldLength(4)]
        public short Printoption_extra_document
        {
            get { return GetAsShort(145); }
            set { SetAsNullableDecimal(145, value); FirePropertyChanged("Printoption_extra_document"); }
        }

        [AdkFieldIndex(146), AdkTableName("Oof"), AdkFieldLength(260)]
        public string Electronic_invoice_attachment => GetAsString(146);

        [AdkFieldIndex(147), AdkFieldName("KOPPL_EDI"), AdkTableName("Oof"), AdkFieldLength(60)]
        public string Ai_imported_xml_name => GetAsString(147);

        [AdkFieldIndex(148), AdkFieldName("H_PROCENT"), AdkTableName("Oof"), AdkFieldLength(4)]
        public short Tax_reduction_proc
        {
            get { return GetAsShort(148); }
            // Short at index 148. Tax_reduction_maxamount next to it is an int at index 149 with
            // length 9. Both are stored through SetAsNullableDecimal.
            set { SetAsNullableDecimal(148, value); FirePropertyChanged("Tax_reduction_proc"); }
        }

        [AdkFieldIndex(149), AdkFieldName("H_MAXRED"), AdkTableName("Oof"), AdkFieldLength(9)]
        public int Tax_reduction_maxamount
        {
            get { return GetAsInt(149); }
            set { SetAsNullableDecimal(149, value); FirePropertyChanged("Tax_reduction_maxamount"); }
        }

        [AdkFieldIndex(150), AdkFieldName("H_GRONTEKNIK"), AdkTableName("Oof"), AdkFieldLength(1)]
        [AdkAlias("GronTeknik"), AdkLabelText("GrönTeknik")]
        public bool Tax_reduction_green_technology
        {
            get { return GetAsBool(150); }
            set { SetAsBool(150, value); FirePropertyChanged("Tax_reduction_green_technology"); }
        }

        [AdkFieldIndex(151), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Tax_reduction_all_types => GetAsBool(151);

        [AdkFieldIndex(152), AdkFieldName("INTRASTAT"), AdkTableName("Oof"), AdkFieldLength(1)]
        [AdkAlias("Intrastat"), AdkLabelText("Intrastat")]
        public bool Intrastat
        {
            get { return GetAsBool(152); }
            // Intrastat and Oss are writable flags. Vat_country at index 154 after them is
            // read-only.
            set { SetAsBool(152, value); FirePropertyChanged("Intrastat"); }
        }

        [AdkFieldIndex(153), AdkFieldName("OSS"), AdkTableName("Oof"), AdkFieldLength(1)]
        [AdkAlias("Oss"), AdkLabelText("One Stop Shop|OSS")]
        public bool Oss
        {
            get { return GetAsBool(153); }
            set { SetAsBool(153, value); FirePropertyChanged("Oss"); }
        }

        [AdkFieldIndex(154), AdkTableName("Oof"), AdkFieldLength(4)]
        public string Vat_country => GetAsString(154);

        [AdkFieldIndex(155), AdkFieldName("EXTRAREF"), AdkTableName("Oof"), AdkFieldLength(25)]
        [AdkAlias("ExtraRef"), AdkLabelText("Extra referens")]
        public string Extraref
        {
            get { return GetAsString(155); }
            // Extra reference allows 25 characters.
            set { SetAsString(155, value, this.GetAdkFieldLength(nameof(Extraref))); FirePropertyChanged("Extraref"); }
        }

        [AdkFieldIndex(156), AdkFieldName("LEVVATNR"), AdkTableName("Oof"), AdkFieldLength(20)]
        [AdkAlias("LevVATnr"), AdkLabelText("LeveransVAT-nr")]
        public string Delivery_vatno
        {
            get { return GetAsString(156); }
            // The highest field index in the class, 156, allowing 20 characters like
            // Customer_invoice_vat_number.
            set { SetAsString(156, value, this.GetAdkFieldLength(nameof(Delivery_vatno))); FirePropertyChanged("Delivery_vatno"); }
        }

        #endregion

        /// <summary>
        /// Passes 2 to the AdkBaseTable constructor. The base constructor runs before the body
        /// below.
        /// </summary>
        public Order_head() : base(2)
        {
            // Assigned in the constructor body, so RowsTableId holds 3 once construction finishes
            // and before any property such as Rows is read.
            RowsTableId = 3;
        }
    }
}
