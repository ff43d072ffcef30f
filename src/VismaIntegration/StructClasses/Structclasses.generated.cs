#pragma warning disable
using System;
using System.Data;
namespace VismaIntegration.StructClasses
{
    // Metadata for table Oof
    [AdkTableName("Oof")]
    public class Offer_head : AdkBaseStructClass
    {
        // Attributes for Field Document_number
        protected long _document_number;
        /// <summary>
        /// Document_number is tagged with field name DOKNR, table Oof, length 15, alias Ordernr and
        /// label Ordernr. The setter never checks the declared length, so any long is stored. Its
        /// default is 0, so assigning 0 to a fresh instance neither writes the field nor calls
        /// FirePropertyChanged.
        /// </summary>
        [AdkFieldName("DOKNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]
        [AdkAlias("Ordernr")]	
        [AdkLabelText("Ordernr")]
        public long Document_number
        {
            get
            {
                return _document_number;
            }
            // Writing the protected field _document_number directly, as a subclass can, skips this
            // setter entirely, so neither the equality test nor FirePropertyChanged runs; every
            // property in the class shares this rule.
            set
            {
                // For long the guard compares by value. On a fresh instance, assigning 42 passes
                // (42 != 0), stores 42 and notifies; assigning 42 again fails the test, so loading
                // the same data twice produces no second call.
                if (value != _document_number)
                {
                    // The field is written before FirePropertyChanged runs, so anything that reads
                    // Document_number in response sees the new value; swapping these two lines
                    // would expose the old one.
                    _document_number = value;
                    // The name is a string literal rather than something taken from the property
                    // itself, so renaming the property means editing this literal by hand, or the
                    // call keeps carrying the old name.
                    FirePropertyChanged("Document_number");
                }    
            }
        }

        // Attributes for Field Document_connection_number1
        protected long _document_connection_number1;
        /// <summary>
        /// KOPPL_DOK1 is a long of declared length 15 with no alias or label attribute. Like the
        /// other connection numbers it is stored and compared on its own, and nothing in this class
        /// links it to Document_number or to its three siblings.
        /// </summary>
        [AdkFieldName("KOPPL_DOK1")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]
        public long Document_connection_number1
        {
            get
            {
                return _document_connection_number1;
            }
            set
            {
                if (value != _document_connection_number1)
                {
                    _document_connection_number1 = value;
                    FirePropertyChanged("Document_connection_number1");
                }    
            }
        }

        // Attributes for Field Document_connection_number2
        protected long _document_connection_number2;
        /// <summary>
        /// KOPPL_DOK2 matches KOPPL_DOK1 in type, length and lack of alias and label. Setting it to
        /// the value it already holds, such as 0 on a new object, makes no call.
        /// </summary>
        [AdkFieldName("KOPPL_DOK2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]
        public long Document_connection_number2
        {
            get
            {
                return _document_connection_number2;
            }
            set
            {
                if (value != _document_connection_number2)
                {
                    _document_connection_number2 = value;
                    FirePropertyChanged("Document_connection_number2");
                }    
            }
        }

        // Attributes for Field Document_connection_number3
        protected long _document_connection_number3;
        /// <summary>
        /// KOPPL_DOK3, the third long connection field. Only inequality is tested, so negative
        /// numbers are stored as readily as positive ones.
        /// </summary>
        [AdkFieldName("KOPPL_DOK3")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]
        public long Document_connection_number3
        {
            get
            {
                return _document_connection_number3;
            }
            set
            {
                if (value != _document_connection_number3)
                {
                    _document_connection_number3 = value;
                    FirePropertyChanged("Document_connection_number3");
                }    
            }
        }

        // Attributes for Field Document_connection_number4
        protected long _document_connection_number4;
        /// <summary>
        /// Of the four connection numbers only KOPPL_DOK4 carries an alias, Ursprungsorder, and a
        /// label whose single string packs three pipe-separated forms, from the longest,
        /// Ursprungsordernummer, down to UrsprNr.
        /// </summary>
        [AdkFieldName("KOPPL_DOK4")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]
        [AdkAlias("Ursprungsorder")]	
        [AdkLabelText("Ursprungsordernummer|Urspr ordnr|UrsprNr")]
        public long Document_connection_number4
        {
            get
            {
                return _document_connection_number4;
            }
            set
            {
                if (value != _document_connection_number4)
                {
                    _document_connection_number4 = value;
                    FirePropertyChanged("Document_connection_number4");
                }    
            }
        }

        // Attributes for Field Document_not_done
        protected bool _document_not_done;
        /// <summary>
        /// EJ_KLAR is a bool of length 1 with alias EjKlar. A bool starts as false, so on a fresh
        /// instance only assigning true writes the field and calls FirePropertyChanged.
        /// </summary>
        [AdkFieldName("EJ_KLAR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("EjKlar")]	
        [AdkLabelText("Ej klar")]
        public bool Document_not_done
        {
            get
            {
                return _document_not_done;
            }
            set
            {
                // For bool the guard is a toggle test: only a flip from false to true or back
                // passes, so setting true twice in a row notifies once.
                if (value != _document_not_done)
                {
                    _document_not_done = value;
                    FirePropertyChanged("Document_not_done");
                }    
            }
        }

        // Attributes for Field Document_printed
        protected bool _document_printed;
        /// <summary>
        /// Document_printed maps to UTSK with alias Utskriven, while its label reads Skickad|Skick.
        /// Property name, alias and label are three separate strings, and changing one leaves the
        /// others as they are.
        /// </summary>
        [AdkFieldName("UTSK")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("Utskriven")]	
        [AdkLabelText("Skickad|Skick")]
        public bool Document_printed
        {
            get
            {
                return _document_printed;
            }
            set
            {
                if (value != _document_printed)
                {
                    _document_printed = value;
                    FirePropertyChanged("Document_printed");
                }    
            }
        }

        // Attributes for Field Document_cancelled
        protected bool _document_cancelled;
        /// <summary>
        /// Document_cancelled carries an AdkLabelText but no AdkAlias attribute, so a reflection
        /// query for AdkAlias on this property returns nothing.
        /// </summary>
        [AdkFieldName("MAKUL")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkLabelText("Makulerad|Mak")]
        public bool Document_cancelled
        {
            get
            {
                return _document_cancelled;
            }
            set
            {
                if (value != _document_cancelled)
                {
                    _document_cancelled = value;
                    FirePropertyChanged("Document_cancelled");
                }    
            }
        }

        // Attributes for Field Document_date1
        protected DateTime? _document_date1;
        /// <summary>
        /// DATUM1 is a nullable DateTime that starts as null. Assigning null again is no change and
        /// assigning any date notifies once. DateTime equality compares ticks only, so a Utc and a
        /// Local value with the same ticks count as equal and the stored Kind is kept.
        /// </summary>
        [AdkFieldName("DATUM1")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        public DateTime? Document_date1
        {
            get
            {
                return _document_date1;
            }
            set
            {
                // The lifted != on DateTime? treats null against a date as different and null
                // against null as equal, so clearing a set date back to null does write the field
                // and notify.
                if (value != _document_date1)
                {
                    _document_date1 = value;
                    FirePropertyChanged("Document_date1");
                }    
            }
        }

        // Attributes for Field Document_date2
        protected DateTime? _document_date2;
        /// <summary>
        /// DATUM2 follows DATUM1: nullable, declared length 8, no alias or label. Nothing in this
        /// class checks the order of Document_date1 and Document_date2.
        /// </summary>
        [AdkFieldName("DATUM2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        public DateTime? Document_date2
        {
            get
            {
                return _document_date2;
            }
            set
            {
                if (value != _document_date2)
                {
                    _document_date2 = value;
                    FirePropertyChanged("Document_date2");
                }    
            }
        }

        // Attributes for Field Order_delivered
        protected bool _order_delivered;
        /// <summary>
        /// ORDERLEV, a length-1 bool without alias or label. Order_delivered and the two print
        /// flags after it are independent; setting one never touches another.
        /// </summary>
        [AdkFieldName("ORDERLEV")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Order_delivered
        {
            get
            {
                return _order_delivered;
            }
            set
            {
                if (value != _order_delivered)
                {
                    _order_delivered = value;
                    FirePropertyChanged("Order_delivered");
                }    
            }
        }

        // Attributes for Field Order_pick_printed
        protected bool _order_pick_printed;
        /// <summary>
        /// ORDERPLOCK is a plain bool, so unlike the DateTime? fields it has no unset state: false
        /// and never-assigned look the same.
        /// </summary>
        [AdkFieldName("ORDERPLOCK")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Order_pick_printed
        {
            get
            {
                return _order_pick_printed;
            }
            set
            {
                if (value != _order_pick_printed)
                {
                    _order_pick_printed = value;
                    FirePropertyChanged("Order_pick_printed");
                }    
            }
        }

        // Attributes for Field Order_delivery_note_printed
        protected bool _order_delivery_note_printed;
        /// <summary>
        /// ORDERFOELJ bool. As everywhere in this class, an explicit false on a new object equals
        /// the default and raises nothing.
        /// </summary>
        [AdkFieldName("ORDERFOELJ")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Order_delivery_note_printed
        {
            get
            {
                return _order_delivery_note_printed;
            }
            set
            {
                if (value != _order_delivery_note_printed)
                {
                    _order_delivery_note_printed = value;
                    FirePropertyChanged("Order_delivery_note_printed");
                }    
            }
        }

        // Attributes for Field Type_of_invoice
        protected string _type_of_invoice;
        /// <summary>
        /// FKTTYP is declared with length 1, but the setter stores whatever string arrives, so "AB"
        /// is kept whole. String != is ordinal and case-sensitive, so changing "a" to "A" counts as
        /// a change and notifies.
        /// </summary>
        [AdkFieldName("FKTTYP")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public string Type_of_invoice
        {
            get
            {
                return _type_of_invoice;
            }
            set
            {
                // For strings null and empty differ: assigning "" to a fresh instance, whose field
                // is null, writes the field and calls FirePropertyChanged.
                if (value != _type_of_invoice)
                {
                    _type_of_invoice = value;
                    FirePropertyChanged("Type_of_invoice");
                }    
            }
        }

        // Attributes for Field Customer_number
        protected string _customer_number;
        /// <summary>
        /// KUNDNR, length 16, alias KundNr. The value is held as a string, so leading zeros and
        /// spaces survive, and "007" differs from "7".
        /// </summary>
        [AdkFieldName("KUNDNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(16)]
        [AdkAlias("KundNr")]	
        [AdkLabelText("Kundnr")]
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

        // Attributes for Field Customer_name
        protected string _customer_name;
        /// <summary>
        /// NAMN has length 50 and alias KundNamn. Trailing spaces are part of the comparison, so
        /// "x" replaced by "x " counts as a change and notifies.
        /// </summary>
        [AdkFieldName("NAMN")]
        [AdkTableName("Oof")]
        [AdkFieldLength(50)]
        [AdkAlias("KundNamn")]	
        [AdkLabelText("Namn")]
        public string Customer_name
        {
            get
            {
                return _customer_name;
            }
            set
            {
                // Reference-equal strings and equal-content strings both fail this test, so
                // assigning a freshly built string with the same characters makes no call.
                if (value != _customer_name)
                {
                    _customer_name = value;
                    FirePropertyChanged("Customer_name");
                }    
            }
        }

        // Attributes for Field Mailing_address1
        protected string _mailing_address1;
        /// <summary>
        /// POSTADR, the first of two 35-character address lines. Mailing_address1 and
        /// Mailing_address2 are stored separately, and the class never moves text from one to the
        /// other.
        /// </summary>
        [AdkFieldName("POSTADR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(35)]
        [AdkAlias("PostAdr")]	
        [AdkLabelText("Postadr")]
        public string Mailing_address1
        {
            get
            {
                return _mailing_address1;
            }
            set
            {
                if (value != _mailing_address1)
                {
                    _mailing_address1 = value;
                    FirePropertyChanged("Mailing_address1");
                }    
            }
        }

        // Attributes for Field Mailing_address2
        protected string _mailing_address2;
        /// <summary>
        /// POSTADR2 with alias PostAdr2; its label text equals the alias here, but the two
        /// attributes are still separate strings to be edited separately.
        /// </summary>
        [AdkFieldName("POSTADR2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(35)]
        [AdkAlias("PostAdr2")]	
        [AdkLabelText("Postadr2")]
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

        // Attributes for Field Zipcode
        protected string _zipcode;
        /// <summary>
        /// POSTNR, declared length 12, held as a string, so spaces inside a postal code are kept
        /// and "123 45" and "12345" are different values.
        /// </summary>
        [AdkFieldName("POSTNR")]
        [AdkTableName("Oof")]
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

        // Attributes for Field City
        protected string _city;
        /// <summary>
        /// ORT, length 24, uses the same text, Ort, as both alias and label.
        /// </summary>
        [AdkFieldName("ORT")]
        [AdkTableName("Oof")]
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

        // Attributes for Field Country
        protected string _country;
        /// <summary>
        /// LAND, length 50. Country is a separate property from Code_of_country (LANDKOD, length
        /// 4), and no code here keeps the two consistent.
        /// </summary>
        [AdkFieldName("LAND")]
        [AdkTableName("Oof")]
        [AdkFieldLength(50)]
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

        // Attributes for Field Delivery_name
        protected string _delivery_name;
        /// <summary>
        /// LEVNAMN begins the delivery group, which pairs with the customer address fields one for
        /// one at the same lengths: 50 for name and country, 35 for each address line, 12 for
        /// postal code and 24 for city.
        /// </summary>
        [AdkFieldName("LEVNAMN")]
        [AdkTableName("Oof")]
        [AdkFieldLength(50)]
        [AdkAlias("LevNamn")]	
        [AdkLabelText("Leveransnamn|Levnamn")]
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

        // Attributes for Field Delivery_mailing_address1
        protected string _delivery_mailing_address1;
        /// <summary>
        /// LEVADR, length 35 like POSTADR; the label string offers two pipe-separated forms,
        /// Leveransadress and Levadr.
        /// </summary>
        [AdkFieldName("LEVADR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(35)]
        [AdkAlias("LevAdr")]	
        [AdkLabelText("Leveransadress|Levadr")]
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

        // Attributes for Field Delivery_mailing_address2
        protected string _delivery_mailing_address2;
        /// <summary>
        /// LEVADR2 pairs with POSTADR2; nothing here copies the mailing address into the delivery
        /// address when the latter is empty.
        /// </summary>
        [AdkFieldName("LEVADR2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(35)]
        [AdkAlias("LevAdr2")]	
        [AdkLabelText("Leveransadress2|Levadr2")]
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

        // Attributes for Field Delivery_zipcode
        protected string _delivery_zipcode;
        /// <summary>
        /// LEVPOSTNR, 12 characters, alias LevPostNr, compared ordinally and case-sensitively like
        /// every string property in the class.
        /// </summary>
        [AdkFieldName("LEVPOSTNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(12)]
        [AdkAlias("LevPostNr")]	
        [AdkLabelText("Leveranspostnr|Levpostnr")]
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

        // Attributes for Field Delivery_city
        protected string _delivery_city;
        /// <summary>
        /// LEVORT matches ORT's length of 24; changing City leaves Delivery_city untouched, and the
        /// reverse holds too.
        /// </summary>
        [AdkFieldName("LEVORT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(24)]
        [AdkAlias("LevOrt")]	
        [AdkLabelText("Leveransort|Levort")]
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

        // Attributes for Field Delivery_country
        protected string _delivery_country;
        /// <summary>
        /// LEVLAND, length 50; related to Delivery_code_of_country further down only by naming,
        /// with no code keeping them in step.
        /// </summary>
        [AdkFieldName("LEVLAND")]
        [AdkTableName("Oof")]
        [AdkFieldLength(50)]
        [AdkAlias("LevLand")]	
        [AdkLabelText("Leveransland|Levland")]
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

        // Attributes for Field Customer_reference_name
        protected string _customer_reference_name;
        /// <summary>
        /// ERREF, length 50, alias ErRef. Assigning null after a name was set writes null and
        /// notifies, since string inequality treats null and non-null as different.
        /// </summary>
        [AdkFieldName("ERREF")]
        [AdkTableName("Oof")]
        [AdkFieldLength(50)]
        [AdkAlias("ErRef")]	
        [AdkLabelText("Er referens|Er ref")]
        public string Customer_reference_name
        {
            get
            {
                return _customer_reference_name;
            }
            set
            {
                if (value != _customer_reference_name)
                {
                    _customer_reference_name = value;
                    FirePropertyChanged("Customer_reference_name");
                }    
            }
        }

        // Attributes for Field Customer_order_number
        protected string _customer_order_number;
        /// <summary>
        /// ERORDER holds the customer's order number as a string of declared length 25, so
        /// references with letters or separators are stored unchanged.
        /// </summary>
        [AdkFieldName("ERORDER")]
        [AdkTableName("Oof")]
        [AdkFieldLength(25)]
        [AdkAlias("ErtOrderNr")]	
        [AdkLabelText("Ert ordernr")]
        public string Customer_order_number
        {
            get
            {
                return _customer_order_number;
            }
            set
            {
                if (value != _customer_order_number)
                {
                    _customer_order_number = value;
                    FirePropertyChanged("Customer_order_number");
                }    
            }
        }

        // Attributes for Field Customer_reference_number
        protected string _customer_reference_number;
        /// <summary>
        /// EROFFREF, length 16, has no alias or label, unlike its neighbours, and is stored
        /// separately from Customer_reference_name and Customer_reference_sign.
        /// </summary>
        [AdkFieldName("EROFFREF")]
        [AdkTableName("Oof")]
        [AdkFieldLength(16)]
        public string Customer_reference_number
        {
            get
            {
                return _customer_reference_number;
            }
            set
            {
                if (value != _customer_reference_number)
                {
                    _customer_reference_number = value;
                    FirePropertyChanged("Customer_reference_number");
                }    
            }
        }

        // Attributes for Field Our_reference_name
        protected string _our_reference_name;
        /// <summary>
        /// VAARREF is 25 long against 50 for ERREF. The alias VårRef contains a non-ASCII letter,
        /// so any exact match on the alias string has to include that character.
        /// </summary>
        [AdkFieldName("VAARREF")]
        [AdkTableName("Oof")]
        [AdkFieldLength(25)]
        [AdkAlias("VårRef")]	
        [AdkLabelText("Vår referens|Vår ref")]
        public string Our_reference_name
        {
            get
            {
                return _our_reference_name;
            }
            set
            {
                if (value != _our_reference_name)
                {
                    _our_reference_name = value;
                    FirePropertyChanged("Our_reference_name");
                }    
            }
        }

        // Attributes for Field District_code
        protected string _district_code;
        /// <summary>
        /// DISTRIKT, an 8-character code string, with alias and label both Distrikt.
        /// </summary>
        [AdkFieldName("DISTRIKT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        [AdkAlias("Distrikt")]	
        [AdkLabelText("Distrikt")]
        public string District_code
        {
            get
            {
                return _district_code;
            }
            set
            {
                if (value != _district_code)
                {
                    _district_code = value;
                    FirePropertyChanged("District_code");
                }    
            }
        }

        // Attributes for Field Seller_code
        protected string _seller_code;
        /// <summary>
        /// SAELJARE, length 10. The field name is plain ASCII while the alias and label, Säljare,
        /// contain ä, so the three strings cannot be used interchangeably.
        /// </summary>
        [AdkFieldName("SAELJARE")]
        [AdkTableName("Oof")]
        [AdkFieldLength(10)]
        [AdkAlias("Säljare")]	
        [AdkLabelText("Säljare")]
        public string Seller_code
        {
            get
            {
                return _seller_code;
            }
            set
            {
                if (value != _seller_code)
                {
                    _seller_code = value;
                    FirePropertyChanged("Seller_code");
                }    
            }
        }

        // Attributes for Field Currency_code
        protected string _currency_code;
        /// <summary>
        /// VALUTAKOD, length 4. Currency_code, Currency_rate and Currency_unit are independent
        /// properties: setting the code neither resets the rate nor changes the unit.
        /// </summary>
        [AdkFieldName("VALUTAKOD")]
        [AdkTableName("Oof")]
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

        // Attributes for Field Language_code
        protected string _language_code;
        /// <summary>
        /// SPRAAKKOD, length 4, alias Språk; the setter stores the code as given, with no lookup or
        /// validation.
        /// </summary>
        [AdkFieldName("SPRAAKKOD")]
        [AdkTableName("Oof")]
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

        // Attributes for Field Currency_rate
        protected decimal _currency_rate;
        /// <summary>
        /// VALUTAKURS is the only field with six declared decimals, at length 12. Decimal !=
        /// compares numerically and ignores scale, so setting 1.000000m when 1.0m is stored is no
        /// change: the field keeps 1.0m and nothing is called.
        /// </summary>
        [AdkFieldName("VALUTAKURS")]
        [AdkTableName("Oof")]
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
                // The setter does no range check: 0, the default, and negative rates are stored
                // like any other value.
                if (value != _currency_rate)
                {
                    _currency_rate = value;
                    FirePropertyChanged("Currency_rate");
                }    
            }
        }

        // Attributes for Field Currency_unit
        protected int _currency_unit;
        /// <summary>
        /// VALUTAENH is an int of declared length 9, defaulting to 0. It sits beside Currency_rate,
        /// but this class performs no arithmetic between them.
        /// </summary>
        [AdkFieldName("VALUTAENH")]
        [AdkTableName("Oof")]
        [AdkFieldLength(9)]
        [AdkAlias("ValutaEnhet")]	
        [AdkLabelText("Valutaenhet|Enhet")]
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

        // Attributes for Field Reminder
        protected bool _reminder;
        /// <summary>
        /// KRAVBREV bool with alias KravBrev and label Påminnelse; alias and label are unrelated
        /// strings, so a search by one will not match the other.
        /// </summary>
        [AdkFieldName("KRAVBREV")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("KravBrev")]	
        [AdkLabelText("Påminnelse")]
        public bool Reminder
        {
            get
            {
                return _reminder;
            }
            set
            {
                if (value != _reminder)
                {
                    _reminder = value;
                    FirePropertyChanged("Reminder");
                }    
            }
        }

        // Attributes for Field Demand_fee
        protected bool _demand_fee;
        /// <summary>
        /// KRAVAVG, a bool with a two-form label. It is independent of Reminder, so Demand_fee can
        /// be true while Reminder stays false.
        /// </summary>
        [AdkFieldName("KRAVAVG")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("KravAvgift")]	
        [AdkLabelText("Påminnelseavgift|PåminnelseAvg")]
        public bool Demand_fee
        {
            get
            {
                return _demand_fee;
            }
            set
            {
                if (value != _demand_fee)
                {
                    _demand_fee = value;
                    FirePropertyChanged("Demand_fee");
                }    
            }
        }

        // Attributes for Field Invoice_interest
        protected bool _invoice_interest;
        /// <summary>
        /// RAENTEFKT bool. Penalty_interest_rate (RAENTA) further down holds the decimal rate, and
        /// setting this flag leaves that rate as it was.
        /// </summary>
        [AdkFieldName("RAENTEFKT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("RänteFkt")]	
        [AdkLabelText("Räntefkt")]
        public bool Invoice_interest
        {
            get
            {
                return _invoice_interest;
            }
            set
            {
                if (value != _invoice_interest)
                {
                    _invoice_interest = value;
                    FirePropertyChanged("Invoice_interest");
                }    
            }
        }

        // Attributes for Field Export
        protected bool _export;
        /// <summary>
        /// EXPORT: the property name, alias and label are all Export, and the field name differs
        /// from them only in letter case.
        /// </summary>
        [AdkFieldName("EXPORT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("Export")]	
        [AdkLabelText("Export")]
        public bool Export
        {
            get
            {
                return _export;
            }
            set
            {
                if (value != _export)
                {
                    _export = value;
                    FirePropertyChanged("Export");
                }    
            }
        }

        // Attributes for Field Including_vat
        protected bool _including_vat;
        /// <summary>
        /// INKLMOMS is a flag only. When Including_vat flips, no amount in the class is
        /// recalculated, so Total_amount and the VAT fields keep their last assigned values.
        /// </summary>
        [AdkFieldName("INKLMOMS")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("InklMoms")]	
        [AdkLabelText("Inkl moms")]
        public bool Including_vat
        {
            get
            {
                return _including_vat;
            }
            set
            {
                if (value != _including_vat)
                {
                    _including_vat = value;
                    FirePropertyChanged("Including_vat");
                }    
            }
        }

        // Attributes for Field Do_not_create_backorder
        protected bool _do_not_create_backorder;
        /// <summary>
        /// RESTN_EJ, alias RestnoteraEj. With default false, assigning false while populating a new
        /// object produces no notification.
        /// </summary>
        [AdkFieldName("RESTN_EJ")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("RestnoteraEj")]	
        [AdkLabelText("Restnotera ej|Restn ej")]
        public bool Do_not_create_backorder
        {
            get
            {
                return _do_not_create_backorder;
            }
            set
            {
                if (value != _do_not_create_backorder)
                {
                    _do_not_create_backorder = value;
                    FirePropertyChanged("Do_not_create_backorder");
                }    
            }
        }

        // Attributes for Field List_of_price_code
        protected string _list_of_price_code;
        /// <summary>
        /// PRISL, an 8-character price list code; its label Prislista|Prisl holds two
        /// pipe-separated forms.
        /// </summary>
        [AdkFieldName("PRISL")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        [AdkAlias("Prislista")]	
        [AdkLabelText("Prislista|Prisl")]
        public string List_of_price_code
        {
            get
            {
                return _list_of_price_code;
            }
            set
            {
                if (value != _list_of_price_code)
                {
                    _list_of_price_code = value;
                    FirePropertyChanged("List_of_price_code");
                }    
            }
        }

        // Attributes for Field Invoice_discount
        protected decimal _invoice_discount;
        /// <summary>
        /// FKTRBT has length 5 with one declared decimal and label "Fktrab %". The setter neither
        /// rounds to one decimal nor limits the range, so 12.345m is stored exactly, while 10m
        /// replacing 10.0m counts as no change.
        /// </summary>
        [AdkFieldName("FKTRBT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(5)]
        [AdkFieldDecimals(1)]
        [AdkAlias("FktRabatt")]	
        [AdkLabelText("Fktrab %")]
        public decimal Invoice_discount
        {
            get
            {
                return _invoice_discount;
            }
            set
            {
                // As with every decimal here, the test ignores trailing zeros, so the scale of the
                // first stored value persists until a numerically different value arrives.
                if (value != _invoice_discount)
                {
                    _invoice_discount = value;
                    FirePropertyChanged("Invoice_discount");
                }    
            }
        }

        // Attributes for Field Code_of_discount
        protected string _code_of_discount;
        /// <summary>
        /// KUNDRBTNR, length 16, alias RbtAvtalsNr. Code_of_discount is a string kept apart from
        /// the numeric Invoice_discount; setting one leaves the other untouched.
        /// </summary>
        [AdkFieldName("KUNDRBTNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(16)]
        [AdkAlias("RbtAvtalsNr")]	
        [AdkLabelText("KundRbtnr|KundRbt")]
        public string Code_of_discount
        {
            get
            {
                return _code_of_discount;
            }
            set
            {
                if (value != _code_of_discount)
                {
                    _code_of_discount = value;
                    FirePropertyChanged("Code_of_discount");
                }    
            }
        }

        // Attributes for Field Code_of_terms_of_payment
        protected string _code_of_terms_of_payment;
        /// <summary>
        /// BETVILLK, length 8; the code string is stored without being resolved to any terms
        /// record.
        /// </summary>
        [AdkFieldName("BETVILLK")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        [AdkAlias("BetVillk")]	
        [AdkLabelText("Betalvillk kod|BetVillk")]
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

        // Attributes for Field Code_of_terms_of_delivery
        protected string _code_of_terms_of_delivery;
        /// <summary>
        /// LEVVILLK, length 8, alias LevVillk, with a single-form label; stored and compared like
        /// every other string here.
        /// </summary>
        [AdkFieldName("LEVVILLK")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        [AdkAlias("LevVillk")]	
        [AdkLabelText("Levvillk kod")]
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

        // Attributes for Field Code_of_way_of_delivery
        protected string _code_of_way_of_delivery;
        /// <summary>
        /// LEVSAETT, length 8. The alias LevSätt contains ä, while the field name is all ASCII.
        /// </summary>
        [AdkFieldName("LEVSAETT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        [AdkAlias("LevSätt")]	
        [AdkLabelText("Levsätt kod")]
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

        // Attributes for Field Text1
        protected string _text1;
        /// <summary>
        /// TXT1, the first of three 60-character free-text lines. Each line is its own property, so
        /// text longer than 60 is not wrapped into Text2.
        /// </summary>
        [AdkFieldName("TXT1")]
        [AdkTableName("Oof")]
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

        // Attributes for Field Text2
        protected string _text2;
        /// <summary>
        /// TXT2, same length and shape as TXT1; changing it alone notifies only under the name
        /// Text2.
        /// </summary>
        [AdkFieldName("TXT2")]
        [AdkTableName("Oof")]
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

        // Attributes for Field Text3
        protected string _text3;
        /// <summary>
        /// TXT3, the last text line. Save_text further down is a separate flag and does not gate
        /// these setters.
        /// </summary>
        [AdkFieldName("TXT3")]
        [AdkTableName("Oof")]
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

        // Attributes for Field Set_of_vat1
        protected decimal _set_of_vat1;
        /// <summary>
        /// MOMS1, length 8 with five decimals, the first of four rate slots. Comparisons ignore
        /// scale, so 25m and 25.00000m are equal and switching between them makes no call.
        /// </summary>
        [AdkFieldName("MOMS1")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        [AdkAlias("Moms1")]	
        [AdkLabelText("Moms1")]
        public decimal Set_of_vat1
        {
            get
            {
                return _set_of_vat1;
            }
            set
            {
                if (value != _set_of_vat1)
                {
                    _set_of_vat1 = value;
                    FirePropertyChanged("Set_of_vat1");
                }    
            }
        }

        // Attributes for Field Set_of_vat2
        protected decimal _set_of_vat2;
        /// <summary>
        /// MOMS2. The four Set_of_vat properties are independent, and none of the Basis_of_vat or
        /// Amount_of_vat values is derived from them in this class.
        /// </summary>
        [AdkFieldName("MOMS2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        [AdkAlias("Moms2")]	
        [AdkLabelText("Moms2")]
        public decimal Set_of_vat2
        {
            get
            {
                return _set_of_vat2;
            }
            set
            {
                if (value != _set_of_vat2)
                {
                    _set_of_vat2 = value;
                    FirePropertyChanged("Set_of_vat2");
                }    
            }
        }

        // Attributes for Field Set_of_vat3
        protected decimal _set_of_vat3;
        /// <summary>
        /// MOMS3, with the same declared length and decimals as MOMS1 and MOMS2.
        /// </summary>
        [AdkFieldName("MOMS3")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        [AdkAlias("Moms3")]	
        [AdkLabelText("Moms3")]
        public decimal Set_of_vat3
        {
            get
            {
                return _set_of_vat3;
            }
            set
            {
                if (value != _set_of_vat3)
                {
                    _set_of_vat3 = value;
                    FirePropertyChanged("Set_of_vat3");
                }    
            }
        }

        // Attributes for Field Set_of_vat4
        protected decimal _set_of_vat4;
        /// <summary>
        /// MOMS4, the last rate slot. Its default is 0, so an unpopulated slot and an explicit 0
        /// rate cannot be told apart.
        /// </summary>
        [AdkFieldName("MOMS4")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        [AdkAlias("Moms4")]	
        [AdkLabelText("Moms4")]
        public decimal Set_of_vat4
        {
            get
            {
                return _set_of_vat4;
            }
            set
            {
                if (value != _set_of_vat4)
                {
                    _set_of_vat4 = value;
                    FirePropertyChanged("Set_of_vat4");
                }    
            }
        }

        // Attributes for Field Cargo_amount
        protected decimal _cargo_amount;
        /// <summary>
        /// FRAKT, length 10 with two decimals, label Frakt and no alias; the amount is stored as
        /// given, without rounding to two places.
        /// </summary>
        [AdkFieldName("FRAKT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        [AdkLabelText("Frakt")]
        public decimal Cargo_amount
        {
            get
            {
                return _cargo_amount;
            }
            set
            {
                if (value != _cargo_amount)
                {
                    _cargo_amount = value;
                    FirePropertyChanged("Cargo_amount");
                }    
            }
        }

        // Attributes for Field Cargo_vat_code
        protected string _cargo_vat_code;
        /// <summary>
        /// FRAKTMK is a one-character code held as a string, paired with Cargo_amount and
        /// Cargo_account only by naming; the setter keeps longer strings unchanged.
        /// </summary>
        [AdkFieldName("FRAKTMK")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("FraktMk")]	
        [AdkLabelText("Momskod frakt|Mk frakt")]
        public string Cargo_vat_code
        {
            get
            {
                return _cargo_vat_code;
            }
            set
            {
                if (value != _cargo_vat_code)
                {
                    _cargo_vat_code = value;
                    FirePropertyChanged("Cargo_vat_code");
                }    
            }
        }

        // Attributes for Field Dispatch_fee
        protected decimal _dispatch_fee;
        /// <summary>
        /// EXPAVG matches FRAKT in shape: length 10, two decimals, label only.
        /// </summary>
        [AdkFieldName("EXPAVG")]
        [AdkTableName("Oof")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        [AdkLabelText("Expavg")]
        public decimal Dispatch_fee
        {
            get
            {
                return _dispatch_fee;
            }
            set
            {
                if (value != _dispatch_fee)
                {
                    _dispatch_fee = value;
                    FirePropertyChanged("Dispatch_fee");
                }    
            }
        }

        // Attributes for Field Vat_code_dispatch_fee
        protected string _vat_code_dispatch_fee;
        /// <summary>
        /// EXPAVGMK, a length-1 code string with alias ExpAvgMk and a label holding two
        /// pipe-separated forms.
        /// </summary>
        [AdkFieldName("EXPAVGMK")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("ExpAvgMk")]	
        [AdkLabelText("Momskod expavg|Mk expavg")]
        public string Vat_code_dispatch_fee
		{
            get
            {
                return _vat_code_dispatch_fee;
            }
            set
            {
                if (value != _vat_code_dispatch_fee)
                {
                    _vat_code_dispatch_fee = value;
                    FirePropertyChanged("Vat_code_dispatch_fee");
                }    
            }
        }

        // Attributes for Field Round_off
        protected decimal _round_off;
        /// <summary>
        /// AVRUND, length 7 with two decimals. Its alias ~Avrundat begins with a tilde that is part
        /// of the string, so an exact alias match has to include it.
        /// </summary>
        [AdkFieldName("AVRUND")]
        [AdkTableName("Oof")]
        [AdkFieldLength(7)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Avrundat")]	
        [AdkLabelText("Avrundat")]
        public decimal Round_off
        {
            get
            {
                return _round_off;
            }
            set
            {
                if (value != _round_off)
                {
                    _round_off = value;
                    FirePropertyChanged("Round_off");
                }    
            }
        }

        // Attributes for Field Total_amount
        protected decimal _total_amount;
        /// <summary>
        /// TOTALT, length 14 with two decimals, alias ~Totalt. Total_amount is only ever assigned;
        /// nothing here computes it from Rows or from the VAT fields.
        /// </summary>
        [AdkFieldName("TOTALT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Totalt")]	
        [AdkLabelText("Totalt")]
        public decimal Total_amount
        {
            get
            {
                return _total_amount;
            }
            set
            {
                if (value != _total_amount)
                {
                    _total_amount = value;
                    FirePropertyChanged("Total_amount");
                }    
            }
        }

        // Attributes for Field Balance
        protected decimal _balance;
        /// <summary>
        /// SALDO, length 14 with two decimals and no alias or label; Balance and Balance2
        /// (SALDO_KR) each hold their own value.
        /// </summary>
        [AdkFieldName("SALDO")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Balance
        {
            get
            {
                return _balance;
            }
            set
            {
                if (value != _balance)
                {
                    _balance = value;
                    FirePropertyChanged("Balance");
                }    
            }
        }

        // Attributes for Field Project_code
        protected string _project_code;
        /// <summary>
        /// PROJEKT, length 10, with alias Projekt and label Projekt|Proj.
        /// </summary>
        [AdkFieldName("PROJEKT")]
        [AdkTableName("Oof")]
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

        // Attributes for Field Profit_centre
        protected string _profit_centre;
        /// <summary>
        /// RESENH, length 6; its label packs three forms, Resultatenhet, ResEnh and Re, into one
        /// pipe-separated string.
        /// </summary>
        [AdkFieldName("RESENH")]
        [AdkTableName("Oof")]
        [AdkFieldLength(6)]
        [AdkAlias("ResEnh")]	
        [AdkLabelText("Resultatenhet|ResEnh|Re")]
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

        // Attributes for Field Basis_of_vat0
        protected decimal _basis_of_vat0;
        /// <summary>
        /// MOMSU0, length 14 with two decimals. Unlike the other four bases it has no matching
        /// Set_of_vat0, Amount_of_vat0 or Vat0_account in this class.
        /// </summary>
        [AdkFieldName("MOMSU0")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd0")]	
        [AdkLabelText("Momsfritt")]
        public decimal Basis_of_vat0
        {
            get
            {
                return _basis_of_vat0;
            }
            set
            {
                if (value != _basis_of_vat0)
                {
                    _basis_of_vat0 = value;
                    FirePropertyChanged("Basis_of_vat0");
                }    
            }
        }

        // Attributes for Field Basis_of_vat1
        protected decimal _basis_of_vat1;
        /// <summary>
        /// MOMSU1 pairs by number with Set_of_vat1, Amount_of_vat1 and Vat1_account, but only by
        /// naming: nothing here multiplies the base by the rate.
        /// </summary>
        [AdkFieldName("MOMSU1")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd1")]	
        [AdkLabelText("Momsunderlag för momskod 1")]
        public decimal Basis_of_vat1
        {
            get
            {
                return _basis_of_vat1;
            }
            set
            {
                if (value != _basis_of_vat1)
                {
                    _basis_of_vat1 = value;
                    FirePropertyChanged("Basis_of_vat1");
                }    
            }
        }

        // Attributes for Field Basis_of_vat2
        protected decimal _basis_of_vat2;
        /// <summary>
        /// MOMSU2. A caller that changes Set_of_vat2 has to update this base and Amount_of_vat2
        /// itself if they are to stay consistent.
        /// </summary>
        [AdkFieldName("MOMSU2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd2")]	
        [AdkLabelText("Momsunderlag för momskod 2")]
        public decimal Basis_of_vat2
        {
            get
            {
                return _basis_of_vat2;
            }
            set
            {
                if (value != _basis_of_vat2)
                {
                    _basis_of_vat2 = value;
                    FirePropertyChanged("Basis_of_vat2");
                }    
            }
        }

        // Attributes for Field Basis_of_vat3
        protected decimal _basis_of_vat3;
        /// <summary>
        /// MOMSU3, with the same length 14 and two decimals as the other bases.
        /// </summary>
        [AdkFieldName("MOMSU3")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd3")]	
        [AdkLabelText("Momsunderlag för momskod 3")]
        public decimal Basis_of_vat3
        {
            get
            {
                return _basis_of_vat3;
            }
            set
            {
                if (value != _basis_of_vat3)
                {
                    _basis_of_vat3 = value;
                    FirePropertyChanged("Basis_of_vat3");
                }    
            }
        }

        // Attributes for Field Basis_of_vat4
        protected decimal _basis_of_vat4;
        /// <summary>
        /// MOMSU4, the last of the five base fields; its label names momskod 4 in one string with
        /// no pipe separator.
        /// </summary>
        [AdkFieldName("MOMSU4")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd4")]	
        [AdkLabelText("Momsunderlag för momskod 4")]
        public decimal Basis_of_vat4
        {
            get
            {
                return _basis_of_vat4;
            }
            set
            {
                if (value != _basis_of_vat4)
                {
                    _basis_of_vat4 = value;
                    FirePropertyChanged("Basis_of_vat4");
                }    
            }
        }

        // Attributes for Field Amount_of_vat1
        protected decimal _amount_of_vat1;
        /// <summary>
        /// MOMSBEL1, alias ~Momsbel1 with a leading tilde; its label offers two forms separated by
        /// a pipe.
        /// </summary>
        [AdkFieldName("MOMSBEL1")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Momsbel1")]	
        [AdkLabelText("Moms för momskod 1|Momsbel 1")]
        public decimal Amount_of_vat1
        {
            get
            {
                return _amount_of_vat1;
            }
            set
            {
                if (value != _amount_of_vat1)
                {
                    _amount_of_vat1 = value;
                    FirePropertyChanged("Amount_of_vat1");
                }    
            }
        }

        // Attributes for Field Amount_of_vat2
        protected decimal _amount_of_vat2;
        /// <summary>
        /// MOMSBEL2 is stored independently: with a base of 100 and a rate of 25 already set, this
        /// amount still holds whatever was last assigned, since no multiplication happens here.
        /// </summary>
        [AdkFieldName("MOMSBEL2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Momsbel2")]	
        [AdkLabelText("Moms för momskod 2|Momsbel 2")]
        public decimal Amount_of_vat2
        {
            get
            {
                return _amount_of_vat2;
            }
            set
            {
                if (value != _amount_of_vat2)
                {
                    _amount_of_vat2 = value;
                    FirePropertyChanged("Amount_of_vat2");
                }    
            }
        }

        // Attributes for Field Amount_of_vat3
        protected decimal _amount_of_vat3;
        /// <summary>
        /// MOMSBEL3, length 14 with two decimals like the other VAT amount fields.
        /// </summary>
        [AdkFieldName("MOMSBEL3")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Momsbel3")]	
        [AdkLabelText("Moms för momskod 3|Momsbel 3")]
        public decimal Amount_of_vat3
        {
            get
            {
                return _amount_of_vat3;
            }
            set
            {
                if (value != _amount_of_vat3)
                {
                    _amount_of_vat3 = value;
                    FirePropertyChanged("Amount_of_vat3");
                }    
            }
        }

        // Attributes for Field Amount_of_vat4
        protected decimal _amount_of_vat4;
        /// <summary>
        /// MOMSBEL4. Vat_amount (MOMSBEL) further down is a separate total, not summed from the
        /// four Amount_of_vat properties in this class.
        /// </summary>
        [AdkFieldName("MOMSBEL4")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Momsbel4")]	
        [AdkLabelText("Moms för momskod 4|Momsbel 4")]
        public decimal Amount_of_vat4
        {
            get
            {
                return _amount_of_vat4;
            }
            set
            {
                if (value != _amount_of_vat4)
                {
                    _amount_of_vat4 = value;
                    FirePropertyChanged("Amount_of_vat4");
                }    
            }
        }

        // Attributes for Field Penalty_interest_rate
        protected decimal _penalty_interest_rate;
        /// <summary>
        /// RAENTA, length 7 with two decimals; the setter limits the rate to no range.
        /// </summary>
        [AdkFieldName("RAENTA")]
        [AdkTableName("Oof")]
        [AdkFieldLength(7)]
        [AdkFieldDecimals(2)]
        [AdkAlias("RänteSats")]	
        [AdkLabelText("Räntesats")]
        public decimal Penalty_interest_rate
        {
            get
            {
                return _penalty_interest_rate;
            }
            set
            {
                if (value != _penalty_interest_rate)
                {
                    _penalty_interest_rate = value;
                    FirePropertyChanged("Penalty_interest_rate");
                }    
            }
        }

        // Attributes for Field Customer_demand_account
        protected string _customer_demand_account;
        /// <summary>
        /// KNTKUNDF is an account code of length 6 held as a string, so a code keeps its exact
        /// text, leading zeros included.
        /// </summary>
        [AdkFieldName("KNTKUNDF")]
        [AdkTableName("Oof")]
        [AdkFieldLength(6)]
        [AdkAlias("KntKundf")]	
        [AdkLabelText("Kundfordranskonto|Knt kundf")]
        public string Customer_demand_account
        {
            get
            {
                return _customer_demand_account;
            }
            set
            {
                if (value != _customer_demand_account)
                {
                    _customer_demand_account = value;
                    FirePropertyChanged("Customer_demand_account");
                }    
            }
        }

        // Attributes for Field Cargo_account
        protected string _cargo_account;
        /// <summary>
        /// KNTFRAKT, length 6, kept next to Cargo_amount only by naming.
        /// </summary>
        [AdkFieldName("KNTFRAKT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFrakt")]	
        [AdkLabelText("Fraktkonto|Knt frakt")]
        public string Cargo_account
        {
            get
            {
                return _cargo_account;
            }
            set
            {
                if (value != _cargo_account)
                {
                    _cargo_account = value;
                    FirePropertyChanged("Cargo_account");
                }    
            }
        }

        // Attributes for Field Dispatch_fee_account
        protected string _dispatch_fee_account;
        /// <summary>
        /// KNTEXPAVG, length 6, alias KntExpavg; same storage and comparison rules as the other
        /// account strings.
        /// </summary>
        [AdkFieldName("KNTEXPAVG")]
        [AdkTableName("Oof")]
        [AdkFieldLength(6)]
        [AdkAlias("KntExpavg")]	
        [AdkLabelText("Expavgkonto|Knt expavg")]
        public string Dispatch_fee_account
        {
            get
            {
                return _dispatch_fee_account;
            }
            set
            {
                if (value != _dispatch_fee_account)
                {
                    _dispatch_fee_account = value;
                    FirePropertyChanged("Dispatch_fee_account");
                }    
            }
        }

        // Attributes for Field Balance2
        protected decimal _balance2;
        /// <summary>
        /// SALDO_KR, length 14 with two decimals, no alias or label, and independent of Balance.
        /// </summary>
        [AdkFieldName("SALDO_KR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Balance2
        {
            get
            {
                return _balance2;
            }
            set
            {
                if (value != _balance2)
                {
                    _balance2 = value;
                    FirePropertyChanged("Balance2");
                }    
            }
        }

        // Attributes for Field Number_of_original_invoice
        protected long _number_of_original_invoice;
        /// <summary>
        /// KVITTFKTNR, a long of length 15; its default 0 cannot be told apart from an explicit 0.
        /// </summary>
        [AdkFieldName("KVITTFKTNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]
        public long Number_of_original_invoice
        {
            get
            {
                return _number_of_original_invoice;
            }
            set
            {
                if (value != _number_of_original_invoice)
                {
                    _number_of_original_invoice = value;
                    FirePropertyChanged("Number_of_original_invoice");
                }    
            }
        }

        // Attributes for Field Vat1_account
        protected string _vat1_account;
        /// <summary>
        /// KNTMOMS1, the first of four 6-character VAT account strings numbered to match the rate,
        /// base and amount fields.
        /// </summary>
        [AdkFieldName("KNTMOMS1")]
        [AdkTableName("Oof")]
        [AdkFieldLength(6)]
        [AdkAlias("KntMoms1")]	
        [AdkLabelText("Momskonto momskod 1|Knt moms1")]
        public string Vat1_account
        {
            get
            {
                return _vat1_account;
            }
            set
            {
                if (value != _vat1_account)
                {
                    _vat1_account = value;
                    FirePropertyChanged("Vat1_account");
                }    
            }
        }

        // Attributes for Field Vat2_account
        protected string _vat2_account;
        /// <summary>
        /// KNTMOMS2; like its siblings, its label places the long and short forms in one
        /// pipe-separated string.
        /// </summary>
        [AdkFieldName("KNTMOMS2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(6)]
        [AdkAlias("KntMoms2")]	
        [AdkLabelText("Momskonto momskod 2|Knt moms2")]
        public string Vat2_account
        {
            get
            {
                return _vat2_account;
            }
            set
            {
                if (value != _vat2_account)
                {
                    _vat2_account = value;
                    FirePropertyChanged("Vat2_account");
                }    
            }
        }

        // Attributes for Field Vat3_account
        protected string _vat3_account;
        /// <summary>
        /// KNTMOMS3, stored as given and compared as an ordinal string.
        /// </summary>
        [AdkFieldName("KNTMOMS3")]
        [AdkTableName("Oof")]
        [AdkFieldLength(6)]
        [AdkAlias("KntMoms3")]	
        [AdkLabelText("Momskonto momskod 3|Knt moms3")]
        public string Vat3_account
        {
            get
            {
                return _vat3_account;
            }
            set
            {
                if (value != _vat3_account)
                {
                    _vat3_account = value;
                    FirePropertyChanged("Vat3_account");
                }    
            }
        }

        // Attributes for Field Vat4_account
        protected string _vat4_account;
        /// <summary>
        /// KNTMOMS4, the last VAT account string.
        /// </summary>
        [AdkFieldName("KNTMOMS4")]
        [AdkTableName("Oof")]
        [AdkFieldLength(6)]
        [AdkAlias("KntMoms4")]	
        [AdkLabelText("Momskonto momskod 4|Knt moms4")]
        public string Vat4_account
        {
            get
            {
                return _vat4_account;
            }
            set
            {
                if (value != _vat4_account)
                {
                    _vat4_account = value;
                    FirePropertyChanged("Vat4_account");
                }    
            }
        }

        // Attributes for Field Round_off_account
        protected string _round_off_account;
        /// <summary>
        /// KNTAVRUND, length 6, related to Round_off only by naming.
        /// </summary>
        [AdkFieldName("KNTAVRUND")]
        [AdkTableName("Oof")]
        [AdkFieldLength(6)]
        [AdkAlias("KntAvrund")]	
        [AdkLabelText("Avrundningskonto|Knt avrund")]
        public string Round_off_account
        {
            get
            {
                return _round_off_account;
            }
            set
            {
                if (value != _round_off_account)
                {
                    _round_off_account = value;
                    FirePropertyChanged("Round_off_account");
                }    
            }
        }

        // Attributes for Field Discount_account
        protected string _discount_account;
        /// <summary>
        /// KNTGIVRBT with alias KntGivenRbt; field name and alias are different strings, and each
        /// has to be matched exactly wherever it is used.
        /// </summary>
        [AdkFieldName("KNTGIVRBT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(6)]
        [AdkAlias("KntGivenRbt")]	
        [AdkLabelText("Konto för givna rabatter|Knt given rabatt")]
        public string Discount_account
        {
            get
            {
                return _discount_account;
            }
            set
            {
                if (value != _discount_account)
                {
                    _discount_account = value;
                    FirePropertyChanged("Discount_account");
                }    
            }
        }

        // Attributes for Field Customer_invoice_vat_number
        protected string _customer_invoice_vat_number;
        /// <summary>
        /// MOMSREGNR, length 20, alias VATnr and label VAT-nr; the hyphen appears only in the
        /// label.
        /// </summary>
        [AdkFieldName("MOMSREGNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(20)]
        [AdkAlias("VATnr")]	
        [AdkLabelText("VAT-nr")]
        public string Customer_invoice_vat_number
        {
            get
            {
                return _customer_invoice_vat_number;
            }
            set
            {
                if (value != _customer_invoice_vat_number)
                {
                    _customer_invoice_vat_number = value;
                    FirePropertyChanged("Customer_invoice_vat_number");
                }    
            }
        }

        // Attributes for Field Summary_invoice
        protected bool _summary_invoice;
        /// <summary>
        /// SAMLFAKT, a length-1 bool with no alias or label.
        /// </summary>
        [AdkFieldName("SAMLFAKT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Summary_invoice
        {
            get
            {
                return _summary_invoice;
            }
            set
            {
                if (value != _summary_invoice)
                {
                    _summary_invoice = value;
                    FirePropertyChanged("Summary_invoice");
                }    
            }
        }

        // Attributes for Field Eu_account_for_quarterly
        protected bool _eu_account_for_quarterly;
        /// <summary>
        /// EU_KVARTAL, bool with alias EUPersamm; field name and alias share no common text.
        /// </summary>
        [AdkFieldName("EU_KVARTAL")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("EUPersamm")]	
        [AdkLabelText("EU periodisk sammanställning|EU per samm")]
        public bool Eu_account_for_quarterly
        {
            get
            {
                return _eu_account_for_quarterly;
            }
            set
            {
                if (value != _eu_account_for_quarterly)
                {
                    _eu_account_for_quarterly = value;
                    FirePropertyChanged("Eu_account_for_quarterly");
                }    
            }
        }

        // Attributes for Field Eu_third_part_trade
        protected bool _eu_third_part_trade;
        /// <summary>
        /// EU_TREPART is independent of Eu_account_for_quarterly; both can be true at once.
        /// </summary>
        [AdkFieldName("EU_TREPART")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("EUTrepart")]	
        [AdkLabelText("Trepartshandel EU|EU trepart")]
        public bool Eu_third_part_trade
        {
            get
            {
                return _eu_third_part_trade;
            }
            set
            {
                if (value != _eu_third_part_trade)
                {
                    _eu_third_part_trade = value;
                    FirePropertyChanged("Eu_third_part_trade");
                }    
            }
        }

        // Attributes for Field Save_text
        protected bool _save_text;
        /// <summary>
        /// SPARATEXT is a stored flag only; its setter has no effect on Text1 to Text3.
        /// </summary>
        [AdkFieldName("SPARATEXT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("SparaText")]	
        [AdkLabelText("Spara text")]
        public bool Save_text
        {
            get
            {
                return _save_text;
            }
            set
            {
                if (value != _save_text)
                {
                    _save_text = value;
                    FirePropertyChanged("Save_text");
                }    
            }
        }

        // Attributes for Field Extra_document_printed
        protected bool _extra_document_printed;
        /// <summary>
        /// UTSKEXTRA is separate from Document_printed (UTSK); setting one leaves the other as it
        /// was.
        /// </summary>
        [AdkFieldName("UTSKEXTRA")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Extra_document_printed
        {
            get
            {
                return _extra_document_printed;
            }
            set
            {
                if (value != _extra_document_printed)
                {
                    _extra_document_printed = value;
                    FirePropertyChanged("Extra_document_printed");
                }    
            }
        }

        // Attributes for Field Book_order
        protected bool _book_order;
        /// <summary>
        /// BESTORDER, a plain bool without alias or label.
        /// </summary>
        [AdkFieldName("BESTORDER")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Book_order
        {
            get
            {
                return _book_order;
            }
            set
            {
                if (value != _book_order)
                {
                    _book_order = value;
                    FirePropertyChanged("Book_order");
                }    
            }
        }

        // Attributes for Field Gross
        protected decimal _gross;
        /// <summary>
        /// BRUTTO, length 14 with two decimals. Gross and Net are both assigned directly and never
        /// derived from each other.
        /// </summary>
        [AdkFieldName("BRUTTO")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("Brutto")]	
        [AdkLabelText("Brutto")]
        public decimal Gross
        {
            get
            {
                return _gross;
            }
            set
            {
                if (value != _gross)
                {
                    _gross = value;
                    FirePropertyChanged("Gross");
                }    
            }
        }

        // Attributes for Field Net
        protected decimal _net;
        /// <summary>
        /// NETTO. Assigning the same number with a different scale, such as 50m over 50.00m, is not
        /// a change and leaves 50.00m stored.
        /// </summary>
        [AdkFieldName("NETTO")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("Netto")]	
        [AdkLabelText("Netto")]
        public decimal Net
        {
            get
            {
                return _net;
            }
            set
            {
                if (value != _net)
                {
                    _net = value;
                    FirePropertyChanged("Net");
                }    
            }
        }

        // Attributes for Field Excluding_of_vat
        protected decimal _excluding_of_vat;
        /// <summary>
        /// EXKLMOMS with tilde alias ~ExklMoms; nothing in this class checks that Excluding_of_vat
        /// plus Vat_amount equals Total_amount.
        /// </summary>
        [AdkFieldName("EXKLMOMS")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~ExklMoms")]	
        [AdkLabelText("Exkl moms")]
        public decimal Excluding_of_vat
        {
            get
            {
                return _excluding_of_vat;
            }
            set
            {
                if (value != _excluding_of_vat)
                {
                    _excluding_of_vat = value;
                    FirePropertyChanged("Excluding_of_vat");
                }    
            }
        }

        // Attributes for Field Vat_amount
        protected decimal _vat_amount;
        /// <summary>
        /// MOMSBEL, alias ~Momsbel, with the single-form label Total moms.
        /// </summary>
        [AdkFieldName("MOMSBEL")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Momsbel")]	
        [AdkLabelText("Total moms")]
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

        // Attributes for Field Contribution_margin
        protected decimal _contribution_margin;
        /// <summary>
        /// TBBEL_KR, alias ~TäcknBidrag_kr; its label lists three forms separated by pipes.
        /// </summary>
        [AdkFieldName("TBBEL_KR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~TäcknBidrag_kr")]	
        [AdkLabelText("Täckningsbidrag|TäcknBidr kr|TB kr")]
        public decimal Contribution_margin
        {
            get
            {
                return _contribution_margin;
            }
            set
            {
                if (value != _contribution_margin)
                {
                    _contribution_margin = value;
                    FirePropertyChanged("Contribution_margin");
                }    
            }
        }

        // Attributes for Field Value
        protected decimal _value;
        /// <summary>
        /// VAERDE_KR, alias ~Värde_kr. Because the property is named Value, inside its setter the
        /// keyword value and the field _value differ only by the underscore.
        /// </summary>
        [AdkFieldName("VAERDE_KR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Värde_kr")]	
        [AdkLabelText("Värde kr")]
        public decimal Value
        {
            get
            {
                return _value;
            }
            set
            {
                // This compares the incoming keyword value with the backing field _value; without
                // the underscore it would compare value with itself and the setter would never
                // store anything.
                if (value != _value)
                {
                    _value = value;
                    FirePropertyChanged("Value");
                }    
            }
        }

        // Attributes for Field Type_in_text
        protected string _type_in_text;
        /// <summary>
        /// TYPTXT, a 12-character string with no alias or label.
        /// </summary>
        [AdkFieldName("TYPTXT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(12)]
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

        // Attributes for Field Rows
        protected Offer_row[] _rows;
        /// <summary>
        /// RADPEKARE is declared with length 1 although it holds an Offer_row array. The setter
        /// compares array references, not contents: reassigning the same array after editing its
        /// elements makes no call, while a new array with identical items does.
        /// </summary>
        [AdkFieldName("RADPEKARE")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public Offer_row[] Rows
        {
            get
            {
                return _rows;
            }
            set
            {
                // For arrays != is reference inequality, so null over null is no change and an
                // empty array over null is a change.
                if (value != _rows)
                {
                    _rows = value;
                    // Only the swap of the array reference is announced; later changes to elements
                    // of the stored array raise nothing from this class.
                    FirePropertyChanged("Rows");
                }    
            }
        }

        // Attributes for Field Nrows
        protected int _nrows;
        /// <summary>
        /// ANTALRADER is an int set separately from Rows: assigning a Rows array of length 3 leaves
        /// Nrows at its old value unless it is set too.
        /// </summary>
        [AdkFieldName("ANTALRADER")]
        [AdkTableName("Oof")]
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

        // Attributes for Field Local_remark
        protected string _local_remark;
        /// <summary>
        /// LOKALANM, 120 characters, second only to BILAGAPATH's 260; its label reads Kommentar.
        /// </summary>
        [AdkFieldName("LOKALANM")]
        [AdkTableName("Oof")]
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

        // Attributes for Field Credit_invoice_copy_number
        protected long _credit_invoice_copy_number;
        /// <summary>
        /// FKT_ATT_KREDITERA, a long of length 15; it and Credit_invoice_copy_what are stored
        /// independently of each other.
        /// </summary>
        [AdkFieldName("FKT_ATT_KREDITERA")]
        [AdkTableName("Oof")]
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

        // Attributes for Field Credit_invoice_copy_what
        protected decimal _credit_invoice_copy_what;
        /// <summary>
        /// VAD_ATT_KOPIERA is typed decimal yet declared with length 1 and no decimals attribute;
        /// the setter stores any decimal, such as 2.5m, unchanged.
        /// </summary>
        [AdkFieldName("VAD_ATT_KOPIERA")]
        [AdkTableName("Oof")]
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

        // Attributes for Field Eanloc
        protected string _eanloc;
        /// <summary>
        /// EANLOC, length 20, alias EANLok, label GLN; held as a string, so leading zeros are kept.
        /// </summary>
        [AdkFieldName("EANLOC")]
        [AdkTableName("Oof")]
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

        // Attributes for Field Delivery_eanloc
        protected string _delivery_eanloc;
        /// <summary>
        /// LEVEANLOC, length 20, alias LevEANLok, independent of Eanloc.
        /// </summary>
        [AdkFieldName("LEVEANLOC")]
        [AdkTableName("Oof")]
        [AdkFieldLength(20)]
        [AdkAlias("LevEANLok")]	
        [AdkLabelText("LeveransGLN")]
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

        // Attributes for Field Dispatcher
        protected string _dispatcher;
        /// <summary>
        /// SPEDITOR, length 7. The alias Speditör contains a non-ASCII letter, and the label adds
        /// the word kod.
        /// </summary>
        [AdkFieldName("SPEDITOR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(7)]
        [AdkAlias("Speditör")]	
        [AdkLabelText("Speditör kod")]
        public string Dispatcher
        {
            get
            {
                return _dispatcher;
            }
            set
            {
                if (value != _dispatcher)
                {
                    _dispatcher = value;
                    FirePropertyChanged("Dispatcher");
                }    
            }
        }

        // Attributes for Field Credit_note_storage_affect
        protected bool _credit_note_storage_affect;
        /// <summary>
        /// KRFKTLAGER, a bool with no alias or label.
        /// </summary>
        [AdkFieldName("KRFKTLAGER")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Credit_note_storage_affect
        {
            get
            {
                return _credit_note_storage_affect;
            }
            set
            {
                if (value != _credit_note_storage_affect)
                {
                    _credit_note_storage_affect = value;
                    FirePropertyChanged("Credit_note_storage_affect");
                }    
            }
        }

        // Attributes for Field Ocr_number
        protected string _ocr_number;
        /// <summary>
        /// OCRNR, length 25, held as a string; the setter applies no format test.
        /// </summary>
        [AdkFieldName("OCRNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(25)]
        public string Ocr_number
        {
            get
            {
                return _ocr_number;
            }
            set
            {
                if (value != _ocr_number)
                {
                    _ocr_number = value;
                    FirePropertyChanged("Ocr_number");
                }    
            }
        }

        // Attributes for Field Code_of_country
        protected string _code_of_country;
        /// <summary>
        /// LANDKOD, length 4, alias Landskod; stored separately from Country and from Vat_country.
        /// </summary>
        [AdkFieldName("LANDKOD")]
        [AdkTableName("Oof")]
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

        // Attributes for Field Delivery_code_of_country
        protected string _delivery_code_of_country;
        /// <summary>
        /// LEVLANDKOD, length 4, alias LevLandskod; nothing here fills it from Code_of_country.
        /// </summary>
        [AdkFieldName("LEVLANDKOD")]
        [AdkTableName("Oof")]
        [AdkFieldLength(4)]
        [AdkAlias("LevLandskod")]	
        [AdkLabelText("Leveranslandskod")]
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

        // Attributes for Field Invoice_base
        protected long _invoice_base;
        /// <summary>
        /// FUNR, a long of length 15 with alias OUnr. Its label packs four pipe-separated forms,
        /// from Orderunderlagsnummer down to OUnr.
        /// </summary>
        [AdkFieldName("FUNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]
        [AdkAlias("OUnr")]	
        [AdkLabelText("Orderunderlagsnummer|Orderunderlagsnr|OrdUndNr|OUnr")]
        public long Invoice_base
        {
            get
            {
                return _invoice_base;
            }
            set
            {
                if (value != _invoice_base)
                {
                    _invoice_base = value;
                    FirePropertyChanged("Invoice_base");
                }    
            }
        }

        // Attributes for Field Contractnr
        protected string _contractnr;
        /// <summary>
        /// KONTRAKTNR, length 25, held as a string with no alias or label.
        /// </summary>
        [AdkFieldName("KONTRAKTNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(25)]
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

        // Attributes for Field Tot_shipwt
        protected decimal _tot_shipwt;
        /// <summary>
        /// SANDVIKT, length 14 with two decimals; the value is stored as assigned and never summed
        /// from Rows.
        /// </summary>
        [AdkFieldName("SANDVIKT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Tot_shipwt
        {
            get
            {
                return _tot_shipwt;
            }
            set
            {
                if (value != _tot_shipwt)
                {
                    _tot_shipwt = value;
                    FirePropertyChanged("Tot_shipwt");
                }    
            }
        }

        // Attributes for Field Document_date3
        protected DateTime? _document_date3;
        /// <summary>
        /// DATUM3 is nullable like DATUM1 and DATUM2 and declared with the same length 8.
        /// </summary>
        [AdkFieldName("DATUM3")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        public DateTime? Document_date3
        {
            get
            {
                return _document_date3;
            }
            set
            {
                if (value != _document_date3)
                {
                    _document_date3 = value;
                    FirePropertyChanged("Document_date3");
                }    
            }
        }

        // Attributes for Field Buildservice
        protected bool _buildservice;
        /// <summary>
        /// BYGGTJANST bool. The alias Byggtjänst and the label Omvänd skattskyldighet|Omv skatt are
        /// unrelated strings.
        /// </summary>
        [AdkFieldName("BYGGTJANST")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("Byggtjänst")]	
        [AdkLabelText("Omvänd skattskyldighet|Omv skatt")]
        public bool Buildservice
        {
            get
            {
                return _buildservice;
            }
            set
            {
                if (value != _buildservice)
                {
                    _buildservice = value;
                    FirePropertyChanged("Buildservice");
                }    
            }
        }

        // Attributes for Field Last_payment
        protected DateTime? _last_payment;
        /// <summary>
        /// SENBETDAT, nullable DateTime. A time-of-day part is stored as given and takes part in
        /// the comparison, so the same date at a different time counts as a change.
        /// </summary>
        [AdkFieldName("SENBETDAT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        public DateTime? Last_payment
        {
            get
            {
                return _last_payment;
            }
            set
            {
                if (value != _last_payment)
                {
                    _last_payment = value;
                    FirePropertyChanged("Last_payment");
                }    
            }
        }

        // Attributes for Field Cash_receipt
        protected bool _cash_receipt;
        /// <summary>
        /// KKVITTO, a plain bool flag without alias or label.
        /// </summary>
        [AdkFieldName("KKVITTO")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Cash_receipt
        {
            get
            {
                return _cash_receipt;
            }
            set
            {
                if (value != _cash_receipt)
                {
                    _cash_receipt = value;
                    FirePropertyChanged("Cash_receipt");
                }    
            }
        }

        // Attributes for Field Stock_ship_ver_date
        protected DateTime? _stock_ship_ver_date;
        /// <summary>
        /// ORDERTDATE, a nullable DateTime of declared length 8, compared the same way as the other
        /// dates.
        /// </summary>
        [AdkFieldName("ORDERTDATE")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        public DateTime? Stock_ship_ver_date
        {
            get
            {
                return _stock_ship_ver_date;
            }
            set
            {
                if (value != _stock_ship_ver_date)
                {
                    _stock_ship_ver_date = value;
                    FirePropertyChanged("Stock_ship_ver_date");
                }    
            }
        }

        // Attributes for Field Created_invcom
        protected bool _created_invcom;
        /// <summary>
        /// FKTKOMM bool, the first of three related flags, each stored and notified on its own.
        /// </summary>
        [AdkFieldName("FKTKOMM")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Created_invcom
        {
            get
            {
                return _created_invcom;
            }
            set
            {
                if (value != _created_invcom)
                {
                    _created_invcom = value;
                    FirePropertyChanged("Created_invcom");
                }    
            }
        }

        // Attributes for Field Created_send
        protected bool _created_send;
        /// <summary>
        /// FKTKOMSKI with alias ByråstödSkickad; the alias contains non-ASCII letters and the label
        /// contains a dash, so both have to be matched character for character.
        /// </summary>
        [AdkFieldName("FKTKOMSKI")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("ByråstödSkickad")]	
        [AdkLabelText("Skickad - Visma Kundfaktura")]
        public bool Created_send
        {
            get
            {
                return _created_send;
            }
            set
            {
                if (value != _created_send)
                {
                    _created_send = value;
                    FirePropertyChanged("Created_send");
                }    
            }
        }

        // Attributes for Field Created_received
        protected bool _created_received;
        /// <summary>
        /// FKTKOMHAM; setting it true changes neither Created_send nor Created_invcom.
        /// </summary>
        [AdkFieldName("FKTKOMHAM")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Created_received
        {
            get
            {
                return _created_received;
            }
            set
            {
                if (value != _created_received)
                {
                    _created_received = value;
                    FirePropertyChanged("Created_received");
                }    
            }
        }

        // Attributes for Field Tax_reduction_included
        protected bool _tax_reduction_included;
        /// <summary>
        /// H_SKVHUS opens a group of H_ prefixed fields; each is an independent property and none
        /// is computed from another.
        /// </summary>
        [AdkFieldName("H_SKVHUS")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Tax_reduction_included
        {
            get
            {
                return _tax_reduction_included;
            }
            set
            {
                if (value != _tax_reduction_included)
                {
                    _tax_reduction_included = value;
                    FirePropertyChanged("Tax_reduction_included");
                }    
            }
        }

        // Attributes for Field Tax_reduction_manually
        protected bool _tax_reduction_manually;
        /// <summary>
        /// H_MANUELL, bool; setting it does not make the class recompute Tax_reduction.
        /// </summary>
        [AdkFieldName("H_MANUELL")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Tax_reduction_manually
        {
            get
            {
                return _tax_reduction_manually;
            }
            set
            {
                if (value != _tax_reduction_manually)
                {
                    _tax_reduction_manually = value;
                    FirePropertyChanged("Tax_reduction_manually");
                }    
            }
        }

        // Attributes for Field Tax_reduction_tax_basis
        protected decimal _tax_reduction_tax_basis;
        /// <summary>
        /// H_UNDERLAG, length 14 with two decimals, stored as assigned.
        /// </summary>
        [AdkFieldName("H_UNDERLAG")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Tax_reduction_tax_basis
        {
            get
            {
                return _tax_reduction_tax_basis;
            }
            set
            {
                if (value != _tax_reduction_tax_basis)
                {
                    _tax_reduction_tax_basis = value;
                    FirePropertyChanged("Tax_reduction_tax_basis");
                }    
            }
        }

        // Attributes for Field Tax_reduction
        protected decimal _tax_reduction;
        /// <summary>
        /// H_SKATTRED, a decimal, distinct from the bool Tax_reduction_all_types, whose field name
        /// cH_SKATTRED differs by a leading lowercase c.
        /// </summary>
        [AdkFieldName("H_SKATTRED")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Tax_reduction
        {
            get
            {
                return _tax_reduction;
            }
            set
            {
                if (value != _tax_reduction)
                {
                    _tax_reduction = value;
                    FirePropertyChanged("Tax_reduction");
                }    
            }
        }

        // Attributes for Field Tax_reduction_number_of_persons
        protected short _tax_reduction_number_of_persons;
        /// <summary>
        /// H_PERSANT is a short of declared length 4, so it holds only values from -32768 to 32767.
        /// </summary>
        [AdkFieldName("H_PERSANT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(4)]
        public short Tax_reduction_number_of_persons
        {
            get
            {
                return _tax_reduction_number_of_persons;
            }
            set
            {
                if (value != _tax_reduction_number_of_persons)
                {
                    _tax_reduction_number_of_persons = value;
                    FirePropertyChanged("Tax_reduction_number_of_persons");
                }    
            }
        }

        // Attributes for Field Tax_reduction_building_work
        protected bool _tax_reduction_building_work;
        /// <summary>
        /// H_ROTARB bool, independent of Tax_reduction_green_technology.
        /// </summary>
        [AdkFieldName("H_ROTARB")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Tax_reduction_building_work
        {
            get
            {
                return _tax_reduction_building_work;
            }
            set
            {
                if (value != _tax_reduction_building_work)
                {
                    _tax_reduction_building_work = value;
                    FirePropertyChanged("Tax_reduction_building_work");
                }    
            }
        }

        // Attributes for Field Tax_reduction_housing_cooperative_identity_number
        protected string _tax_reduction_housing_cooperative_identity_number;
        /// <summary>
        /// H_ORGNR, length 14, held as a string, so separators such as a hyphen are kept as typed.
        /// </summary>
        [AdkFieldName("H_ORGNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        public string Tax_reduction_housing_cooperative_identity_number
        {
            get
            {
                return _tax_reduction_housing_cooperative_identity_number;
            }
            set
            {
                if (value != _tax_reduction_housing_cooperative_identity_number)
                {
                    _tax_reduction_housing_cooperative_identity_number = value;
                    FirePropertyChanged("Tax_reduction_housing_cooperative_identity_number");
                }    
            }
        }

        // Attributes for Field Tax_reduction_description_of_property
        protected string _tax_reduction_description_of_property;
        /// <summary>
        /// H_FASTBET, a free-text string of 100 characters.
        /// </summary>
        [AdkFieldName("H_FASTBET")]
        [AdkTableName("Oof")]
        [AdkFieldLength(100)]
        public string Tax_reduction_description_of_property
        {
            get
            {
                return _tax_reduction_description_of_property;
            }
            set
            {
                if (value != _tax_reduction_description_of_property)
                {
                    _tax_reduction_description_of_property = value;
                    FirePropertyChanged("Tax_reduction_description_of_property");
                }    
            }
        }

        // Attributes for Field Tax_reduction_amount_to_pay
        protected decimal _tax_reduction_amount_to_pay;
        /// <summary>
        /// H_ATTBET, a decimal with two declared decimals; nothing here subtracts Tax_reduction
        /// from Total_amount to produce it.
        /// </summary>
        [AdkFieldName("H_ATTBET")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Tax_reduction_amount_to_pay
        {
            get
            {
                return _tax_reduction_amount_to_pay;
            }
            set
            {
                if (value != _tax_reduction_amount_to_pay)
                {
                    _tax_reduction_amount_to_pay = value;
                    FirePropertyChanged("Tax_reduction_amount_to_pay");
                }    
            }
        }

        // Attributes for Field Agreement_date_type
        protected string _agreement_date_type;
        /// <summary>
        /// AVTAL_FAKTURA_DATUM is a one-character string code stored without validation.
        /// </summary>
        [AdkFieldName("AVTAL_FAKTURA_DATUM")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public string Agreement_date_type
        {
            get
            {
                return _agreement_date_type;
            }
            set
            {
                if (value != _agreement_date_type)
                {
                    _agreement_date_type = value;
                    FirePropertyChanged("Agreement_date_type");
                }    
            }
        }

        // Attributes for Field Timestamp
        protected DateTime? _timestamp;
        /// <summary>
        /// TIMESTAMP is declared with length 10 instead of the 8 used for the other dates, but it
        /// is the same DateTime? type and compares the same way.
        /// </summary>
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Oof")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get
            {
                return _timestamp;
            }
            set
            {
                if (value != _timestamp)
                {
                    _timestamp = value;
                    FirePropertyChanged("Timestamp");
                }    
            }
        }

        // Attributes for Field Customer_reference_sign
        protected string _customer_reference_sign;
        /// <summary>
        /// REF_SIGN, an 8-character string, separate from Customer_reference_name.
        /// </summary>
        [AdkFieldName("REF_SIGN")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        public string Customer_reference_sign
        {
            get
            {
                return _customer_reference_sign;
            }
            set
            {
                if (value != _customer_reference_sign)
                {
                    _customer_reference_sign = value;
                    FirePropertyChanged("Customer_reference_sign");
                }    
            }
        }

        // Attributes for Field Delivery_id
        protected int _delivery_id;
        /// <summary>
        /// LEVADRID, an int of length 9 that defaults to 0.
        /// </summary>
        [AdkFieldName("LEVADRID")]
        [AdkTableName("Oof")]
        [AdkFieldLength(9)]
        public int Delivery_id
        {
            get
            {
                return _delivery_id;
            }
            set
            {
                if (value != _delivery_id)
                {
                    _delivery_id = value;
                    FirePropertyChanged("Delivery_id");
                }    
            }
        }

        // Attributes for Field Order_base
        protected long _order_base;
        /// <summary>
        /// UNR, a long with alias Underlagsnr, paired with Order_base_type only by naming.
        /// </summary>
        [AdkFieldName("UNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]
        [AdkAlias("Underlagsnr")]	
        [AdkLabelText("Underlagsnr")]
        public long Order_base
        {
            get
            {
                return _order_base;
            }
            set
            {
                if (value != _order_base)
                {
                    _order_base = value;
                    FirePropertyChanged("Order_base");
                }    
            }
        }

        // Attributes for Field Order_base_type
        protected string _order_base_type;
        /// <summary>
        /// UNRTYP, a one-character string; the class does not check it against Order_base.
        /// </summary>
        [AdkFieldName("UNRTYP")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("Underlagstyp")]	
        [AdkLabelText("Underlagstyp")]
        public string Order_base_type
        {
            get
            {
                return _order_base_type;
            }
            set
            {
                if (value != _order_base_type)
                {
                    _order_base_type = value;
                    FirePropertyChanged("Order_base_type");
                }    
            }
        }

        // Attributes for Field Electronic_reference
        protected string _electronic_reference;
        /// <summary>
        /// EREDIREF, length 35, stored as given.
        /// </summary>
        [AdkFieldName("EREDIREF")]
        [AdkTableName("Oof")]
        [AdkFieldLength(35)]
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

        // Attributes for Field Printoption
        protected short _printoption;
        /// <summary>
        /// UTSKVAL, a short of length 4, the first of three print option values.
        /// </summary>
        [AdkFieldName("UTSKVAL")]
        [AdkTableName("Oof")]
        [AdkFieldLength(4)]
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

        // Attributes for Field Printoption_delivery_note
        protected short _printoption_delivery_note;
        /// <summary>
        /// UTSKVAL2, an independent short.
        /// </summary>
        [AdkFieldName("UTSKVAL2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(4)]
        public short Printoption_delivery_note
        {
            get
            {
                return _printoption_delivery_note;
            }
            set
            {
                if (value != _printoption_delivery_note)
                {
                    _printoption_delivery_note = value;
                    FirePropertyChanged("Printoption_delivery_note");
                }    
            }
        }

        // Attributes for Field Printoption_extra_document
        protected short _printoption_extra_document;
        /// <summary>
        /// UTSKVAL3, the third print option short.
        /// </summary>
        [AdkFieldName("UTSKVAL3")]
        [AdkTableName("Oof")]
        [AdkFieldLength(4)]
        public short Printoption_extra_document
        {
            get
            {
                return _printoption_extra_document;
            }
            set
            {
                if (value != _printoption_extra_document)
                {
                    _printoption_extra_document = value;
                    FirePropertyChanged("Printoption_extra_document");
                }    
            }
        }

        // Attributes for Field Electronic_invoice_attachment
        protected string _electronic_invoice_attachment;
        /// <summary>
        /// BILAGAPATH, the longest declared field at 260, held as a plain string and not checked
        /// against the file system.
        /// </summary>
        [AdkFieldName("BILAGAPATH")]
        [AdkTableName("Oof")]
        [AdkFieldLength(260)]
        public string Electronic_invoice_attachment
        {
            get
            {
                return _electronic_invoice_attachment;
            }
            set
            {
                if (value != _electronic_invoice_attachment)
                {
                    _electronic_invoice_attachment = value;
                    FirePropertyChanged("Electronic_invoice_attachment");
                }    
            }
        }

        // Attributes for Field Ai_imported_xml_name
        protected string _ai_imported_xml_name;
        /// <summary>
        /// KOPPL_EDI, length 60. It shares the KOPPL_ prefix with the four connection numbers, but
        /// this one is a string.
        /// </summary>
        [AdkFieldName("KOPPL_EDI")]
        [AdkTableName("Oof")]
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

        // Attributes for Field Tax_reduction_proc
        protected short _tax_reduction_proc;
        /// <summary>
        /// H_PROCENT is a short, so it holds whole numbers only; 30 fits, a fractional value does
        /// not.
        /// </summary>
        [AdkFieldName("H_PROCENT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(4)]
        public short Tax_reduction_proc
        {
            get
            {
                return _tax_reduction_proc;
            }
            set
            {
                if (value != _tax_reduction_proc)
                {
                    _tax_reduction_proc = value;
                    FirePropertyChanged("Tax_reduction_proc");
                }    
            }
        }

        // Attributes for Field Tax_reduction_maxamount
        protected int _tax_reduction_maxamount;
        /// <summary>
        /// H_MAXRED is an int rather than a decimal, so it holds whole amounts only.
        /// </summary>
        [AdkFieldName("H_MAXRED")]
        [AdkTableName("Oof")]
        [AdkFieldLength(9)]
        public int Tax_reduction_maxamount
        {
            get
            {
                return _tax_reduction_maxamount;
            }
            set
            {
                if (value != _tax_reduction_maxamount)
                {
                    _tax_reduction_maxamount = value;
                    FirePropertyChanged("Tax_reduction_maxamount");
                }    
            }
        }

        // Attributes for Field Tax_reduction_green_technology
        protected bool _tax_reduction_green_technology;
        /// <summary>
        /// H_GRONTEKNIK bool with alias GronTeknik and label GrönTeknik, which differ by a single
        /// letter.
        /// </summary>
        [AdkFieldName("H_GRONTEKNIK")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("GronTeknik")]	
        [AdkLabelText("GrönTeknik")]
        public bool Tax_reduction_green_technology
        {
            get
            {
                return _tax_reduction_green_technology;
            }
            set
            {
                if (value != _tax_reduction_green_technology)
                {
                    _tax_reduction_green_technology = value;
                    FirePropertyChanged("Tax_reduction_green_technology");
                }    
            }
        }

        // Attributes for Field Tax_reduction_all_types
        protected bool _tax_reduction_all_types;
        /// <summary>
        /// cH_SKATTRED is the only field name here that starts with a lowercase letter; it is used
        /// verbatim and carries a label but no alias.
        /// </summary>
        [AdkFieldName("cH_SKATTRED")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkLabelText("Skattereduktion")]
        public bool Tax_reduction_all_types
        {
            get
            {
                return _tax_reduction_all_types;
            }
            set
            {
                if (value != _tax_reduction_all_types)
                {
                    _tax_reduction_all_types = value;
                    FirePropertyChanged("Tax_reduction_all_types");
                }    
            }
        }

        // Attributes for Field Intrastat
        protected bool _intrastat;
        /// <summary>
        /// INTRASTAT bool, with alias and label both Intrastat.
        /// </summary>
        [AdkFieldName("INTRASTAT")]
        [AdkTableName("Oof")]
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

        // Attributes for Field Oss
        protected bool _oss;
        /// <summary>
        /// OSS bool with the two-form label One Stop Shop|OSS.
        /// </summary>
        [AdkFieldName("OSS")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("Oss")]	
        [AdkLabelText("One Stop Shop|OSS")]
        public bool Oss
        {
            get
            {
                return _oss;
            }
            set
            {
                if (value != _oss)
                {
                    _oss = value;
                    FirePropertyChanged("Oss");
                }    
            }
        }

        // Attributes for Field Vat_country
        protected string _vat_country;
        /// <summary>
        /// MOMSLAND, length 4, separate from Code_of_country and Delivery_code_of_country.
        /// </summary>
        [AdkFieldName("MOMSLAND")]
        [AdkTableName("Oof")]
        [AdkFieldLength(4)]
        public string Vat_country
        {
            get
            {
                return _vat_country;
            }
            set
            {
                if (value != _vat_country)
                {
                    _vat_country = value;
                    FirePropertyChanged("Vat_country");
                }    
            }
        }

        // Attributes for Field Extraref
        protected string _extraref;
        /// <summary>
        /// EXTRAREF, length 25, alias ExtraRef.
        /// </summary>
        [AdkFieldName("EXTRAREF")]
        [AdkTableName("Oof")]
        [AdkFieldLength(25)]
        [AdkAlias("ExtraRef")]	
        [AdkLabelText("Extra referens")]
        public string Extraref
        {
            get
            {
                return _extraref;
            }
            set
            {
                if (value != _extraref)
                {
                    _extraref = value;
                    FirePropertyChanged("Extraref");
                }    
            }
        }

        // Attributes for Field Delivery_vatno
        protected string _delivery_vatno;
        /// <summary>
        /// LEVVATNR, length 20 like MOMSREGNR; alias LevVATnr and label LeveransVAT-nr.
        /// </summary>
        [AdkFieldName("LEVVATNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(20)]
        [AdkAlias("LevVATnr")]	
        [AdkLabelText("LeveransVAT-nr")]
        public string Delivery_vatno
        {
            get
            {
                return _delivery_vatno;
            }
            set
            {
                if (value != _delivery_vatno)
                {
                    _delivery_vatno = value;
                    FirePropertyChanged("Delivery_vatno");
                }    
            }
        }

        // Assignment Helper
        public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
        {
            // The method returns whatever Offer_head_DataRowAssignmentHelper.Populate returns,
            // typed as AdkBaseStructClass, so a caller needs a cast to reach Offer_head members.
            // The default "" for prefix applies only when the call is made through an Offer_head
            // reference; a call through a base-typed reference uses the base declaration's
            // default.
            return Offer_head_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
#pragma warning restore
