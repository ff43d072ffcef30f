/*
 * Holds one delivery-note header as typed properties, each tied by attributes to a field of the
 * InkFlj table through a field name, length and often an alias and label text. Every setter
 * compares the incoming value with its backing field and, only when they differ, stores it and
 * calls FirePropertyChanged with the property's name, so assigning an unchanged value raises no
 * notification. Rows carries the line records as an array, and Nrows is a separate integer that no
 * code here keeps in step with it. PopulateFromDataRow fills the object from a DataRow by handing
 * it, with an optional column prefix, to a helper.
 */
using System;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// The class carries two table attributes with the same name in different letter case, one for
    /// extension fields and one for the table itself.
    /// </summary>
    [AdkExtFieldTableName("INKFLJ")]
    [AdkTableName("InkFlj")]
    
    public class Delivery_note_head : AdkBaseStructClass
    {
        /// <summary> Adk vendor identifier "b3c7b87a-fc74-4195-880a-9135e39799b2"</summary>

        protected long _original_doc;


        /// <summary>
        /// Original_doc and Tag are the only properties with a vendor id attribute, and their field
        /// names are the upper-case name followed by that same id with its hyphens removed.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("ORIGINAL_DOC_b3c7b87afc744195880a9135e39799b2")]
        public long Original_doc
        {
            get { return _original_doc; }
            // The string passed to FirePropertyChanged must match the property name by hand, here
            // and in every setter below, so renaming a property means editing this literal as
            // well.
            set { if (value != _original_doc) { _original_doc = value; FirePropertyChanged("Original_doc"); } }
        }



        /// <summary> Adk vendor identifier "b3c7b87a-fc74-4195-880a-9135e39799b2"</summary>
        protected string _tag;


        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(15)]
        public string Tag
        {
            get { return _tag; }
            // For strings, != compares contents ordinally, not references, so assigning an equal
            // string built elsewhere fires nothing, while going from null to an empty string or
            // back counts as a change and fires.
            set { if (value != _tag) { _tag = value; FirePropertyChanged("Tag"); } }
        }



        protected long _document_number;


        /// <summary>
        /// This numeric field still declares a length of 15 and repeats the table attribute already
        /// set on the class, as do the fields below.
        /// </summary>
        [AdkFieldName("LOEPNR")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(15)]
        [AdkAlias("InkFljNr")]
        [AdkLabelText("Löpnummer|Löpnr")] 
        public long Document_number
        {
            get { return _document_number; }
            set
            {
                // For long, the check is plain value equality, so setting 42 twice fires once.
                if (value != _document_number) { _document_number = value; FirePropertyChanged("Document_number"); }
            }
        }


        protected string _supplier_number;


        [AdkFieldName("LEVNR")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(16)]
        [AdkAlias("LevNr")]
        [AdkLabelText("Leverantörsnummer|Levnr")] 
        public string Supplier_number
        {
            get { return _supplier_number; }
            set
            {
                if (value != _supplier_number) { _supplier_number = value; FirePropertyChanged("Supplier_number"); }
            }
        }


        protected string _supplier_name;


        [AdkFieldName("NAMN")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(50)]
        [AdkAlias("LevNamn")]
        [AdkLabelText("Namn")] 
        public string Supplier_name
        {
            get { return _supplier_name; }
            set
            {
                if (value != _supplier_name) { _supplier_name = value; FirePropertyChanged("Supplier_name"); }
            }
        }


        protected string _delivery_number;


        [AdkFieldName("FOELJ_NR")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(16)]
        [AdkAlias("FöljesedelsNr")]
        [AdkLabelText("Följesedelnummer|Följesedelsnr|Fsedelsnr")] 
        public string Delivery_number
        {
            get { return _delivery_number; }
            set
            {
                if (value != _delivery_number) { _delivery_number = value; FirePropertyChanged("Delivery_number"); }
            }
        }


        protected DateTime? _date;


        [AdkFieldName("FDATUM")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(8)]
        [AdkAlias("FsedelsDatum")]
        [AdkLabelText("Följesedelsdatum|Fsedelsdatum|Fsedelsdat")] 
        public DateTime? Date
        {
            get { return _date; }
            set
            {
              // A nullable date counts as changed when presence differs or both are present with
              // different values, for example null to a date fires, the same date again does not,
              // and a date to null fires, while null to null does not; DateTime equality compares
              // ticks only, so two values that differ only in Kind count as equal.
              if((value.HasValue != _date.HasValue) || (value.HasValue && _date.HasValue && value.Value != _date.Value))
              {{ _date = value; FirePropertyChanged("Date"); }}
            }
        }


        protected DateTime? _arrival_date;


        [AdkFieldName("ANKDATUM")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(8)]
        [AdkAlias("AnkomstDatum")]
        [AdkLabelText("Ankomstdatum|Ankommet")] 
        public DateTime? Arrival_date
        {
            get { return _arrival_date; }
            set
            {
              // Arrival_date uses the same presence-then-value test as Date.
              if((value.HasValue != _arrival_date.HasValue) || (value.HasValue && _arrival_date.HasValue && value.Value != _arrival_date.Value))
              {{ _arrival_date = value; FirePropertyChanged("Arrival_date"); }}
            }
        }


        protected bool _cancelled;


        [AdkFieldName("MAKUL")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(1)]
        [AdkAlias("Makulerad")]
        [AdkLabelText("Makulerad")] 
        public bool Cancelled
        {
            get { return _cancelled; }
            set
            {
                // Booleans change only on a real flip, so setting false on a fresh object, whose
                // field starts false, fires nothing.
                if (value != _cancelled) { _cancelled = value; FirePropertyChanged("Cancelled"); }
            }
        }


        protected string _note1;


        [AdkFieldName("ANM1")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(60)]
        [AdkAlias("Anm1")]
        [AdkLabelText("Anm1")] 
        public string Note1
        {
            get { return _note1; }
            set
            {
                if (value != _note1) { _note1 = value; FirePropertyChanged("Note1"); }
            }
        }


        protected string _note2;


        [AdkFieldName("ANM2")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(60)]
        [AdkAlias("Anm2")]
        [AdkLabelText("Anm2")] 
        public string Note2
        {
            get { return _note2; }
            set
            {
                if (value != _note2) { _note2 = value; FirePropertyChanged("Note2"); }
            }
        }


        protected string _note3;


        [AdkFieldName("ANM3")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(60)]
        [AdkAlias("Anm3")]
        [AdkLabelText("Anm3")] 
        public string Note3
        {
            get { return _note3; }
            set
            {
                if (value != _note3) { _note3 = value; FirePropertyChanged("Note3"); }
            }
        }


        protected string _project_code;


        /// <summary>
        /// Project_code and Profit_centre below have label texts with a space before the |, which
        /// are passed on as written.
        /// </summary>
        [AdkFieldName("PROJ")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(10)]
        [AdkAlias("Projekt")]
        [AdkLabelText("Projekt |Proj")] 
        public string Project_code
        {
            get { return _project_code; }
            set
            {
                if (value != _project_code) { _project_code = value; FirePropertyChanged("Project_code"); }
            }
        }


        protected string _profit_centre;


        [AdkFieldName("RESENH")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(6)]
        [AdkAlias("ResEnh")]
        [AdkLabelText("Resultatenhet |ResEnh")] 
        public string Profit_centre
        {
            get { return _profit_centre; }
            set
            {
                if (value != _profit_centre) { _profit_centre = value; FirePropertyChanged("Profit_centre"); }
            }
        }


        protected bool _invoice_sent;


        [AdkFieldName("FAKTURERAD")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(1)]
        [AdkAlias("Fakturerad")]
        [AdkLabelText("Fakturerad")] 
        public bool Invoice_sent
        {
            get { return _invoice_sent; }
            set
            {
                if (value != _invoice_sent) { _invoice_sent = value; FirePropertyChanged("Invoice_sent"); }
            }
        }


        protected string _currency_code;


        /// <summary>
        /// Currency_code declares no alias or label text, unlike most fields here.
        /// </summary>
        [AdkFieldName("VALUTAKOD")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(4)]
        public string Currency_code
        {
            get { return _currency_code; }
            set
            {
                if (value != _currency_code) { _currency_code = value; FirePropertyChanged("Currency_code"); }
            }
        }


        protected Delivery_note_row[] _rows;


        /// <summary>
        /// The field name and length attributes sit on an array property as on a scalar one.
        /// </summary>
        [AdkFieldName("RADPEKARE")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(1)]
        public Delivery_note_row[] Rows
        {
            get { return _rows; }
            set
            {
                // For arrays != compares references, so replacing elements inside the current
                // array or assigning the same array again fires nothing, while a new array with
                // identical contents does fire.
                if (value != _rows) { _rows = value; FirePropertyChanged("Rows"); }
            }
        }


        protected int _nrows;


        /// <summary>
        /// Nrows is stored on its own and is never derived from Rows, so a caller that sets one and
        /// reads the other may see different counts.
        /// </summary>
        [AdkFieldName("ANTALRADER")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(9)]
        public int Nrows
        {
            get { return _nrows; }
            set
            {
                if (value != _nrows) { _nrows = value; FirePropertyChanged("Nrows"); }
            }
        }


        protected DateTime? _dn_arrival_date;


        [AdkFieldName("LEVAVIANK")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(8)]
        [AdkAlias("LevaviAnk")]
        [AdkLabelText("Levavi ankomstdatum")] 
        public DateTime? Dn_arrival_date
        {
            get { return _dn_arrival_date; }
            set
            {
              // Dn_arrival_date follows the same nullable rule, firing on null to date, date to
              // null, or date to a different date.
              if((value.HasValue != _dn_arrival_date.HasValue) || (value.HasValue && _dn_arrival_date.HasValue && value.Value != _dn_arrival_date.Value))
              {{ _dn_arrival_date = value; FirePropertyChanged("Dn_arrival_date"); }}
            }
        }


        protected DateTime? _dn_deliver_date;


        [AdkFieldName("LEVAVIDAT")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(8)]
        [AdkAlias("LevaviDat")]
        [AdkLabelText("Levaidatum")] 
        public DateTime? Dn_deliver_date
        {
            get { return _dn_deliver_date; }
            set
            {
              // Dn_deliver_date uses the same test, so clearing it fires once and clearing it
              // again fires nothing.
              if((value.HasValue != _dn_deliver_date.HasValue) || (value.HasValue && _dn_deliver_date.HasValue && value.Value != _dn_deliver_date.Value))
              {{ _dn_deliver_date = value; FirePropertyChanged("Dn_deliver_date"); }}
            }
        }


        protected string _dn_number;


        [AdkFieldName("LEVAVINR")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(16)]
        [AdkAlias("LevaviNr")]
        [AdkLabelText("Levavinr")] 
        public string Dn_number
        {
            get { return _dn_number; }
            set
            {
                // Dn_number follows the string rule above, so it fires only when the text differs.
                if (value != _dn_number) { _dn_number = value; FirePropertyChanged("Dn_number"); }
            }
        }


        protected bool _dn_not_done;


        [AdkFieldName("EJKLAR")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(1)]
        [AdkAlias("EjKlar")]
        [AdkLabelText("Ej klar")] 
        public bool Dn_not_done
        {
            get { return _dn_not_done; }
            set
            {
                // Dn_not_done fires only when the flag flips, like the other booleans.
                if (value != _dn_not_done) { _dn_not_done = value; FirePropertyChanged("Dn_not_done"); }
            }
        }


        protected bool _dn_created_edi;


        [AdkFieldName("SKAPADEDI")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(1)]
        [AdkAlias("SkapadEDI")]
        [AdkLabelText("Skapad genom EDI")] 
        public bool Dn_created_edi
        {
            get { return _dn_created_edi; }
            set
            {
                if (value != _dn_created_edi) { _dn_created_edi = value; FirePropertyChanged("Dn_created_edi"); }
            }
        }


        protected DateTime? _inv_date;


        [AdkFieldName("LEVFKTDAT")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(8)]
        [AdkAlias("LevFktDat")]
        [AdkLabelText("Levfkt datum")] 
        public DateTime? Inv_date
        {
            get { return _inv_date; }
            set
            {
              // Inv_date keeps the same presence-then-value comparison as the other dates.
              if((value.HasValue != _inv_date.HasValue) || (value.HasValue && _inv_date.HasValue && value.Value != _inv_date.Value))
              {{ _inv_date = value; FirePropertyChanged("Inv_date"); }}
            }
        }


        protected DateTime? _timestamp;


        /// <summary>
        /// Timestamp declares length 10 where the other date fields declare 8, and has no alias or
        /// label text.
        /// </summary>
        [AdkFieldName("TIMESTAMP")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return _timestamp; }
            set
            {
              // As with the other dates, only a change in presence or ticks fires, so writing back
              // the value just read is a no-op.
              if((value.HasValue != _timestamp.HasValue) || (value.HasValue && _timestamp.HasValue && value.Value != _timestamp.Value))
              {{ _timestamp = value; FirePropertyChanged("Timestamp"); }}
            }
        }


        protected string _local_remark;


        [AdkFieldName("LOKALANM")] 
        [AdkTableName("InkFlj")] 
        [AdkFieldLength(120)]
        [AdkAlias("LokalAnm")]
        [AdkLabelText("Kommentar")] 
        public string Local_remark
        {
            get { return _local_remark; }
            set
            {
                // Local_remark has the longest declared length in the class, 120, and the setter
                // applies no length check of its own.
                if (value != _local_remark) { _local_remark = value; FirePropertyChanged("Local_remark"); }
            }
        }

        /// <summary>
        /// The expression body returns whatever the helper returns for this instance, passing the
        /// row and prefix unchanged, so any column mapping lives in that helper and not here.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "") => Delivery_note_head_DataRowAssignmentHelper.Populate(this, dr, prefix);
    }
}
