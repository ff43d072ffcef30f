/*
 * Holds one Artpaket row as an object that reports changes. Each property carries attributes
 * giving its column name, table and length, and for some also decimals, alias and a label string
 * of '|'-separated alternatives. Each setter stores the value and calls FirePropertyChanged with
 * the property name, but only when the new value differs from the stored one. PopulateFromDataRow
 * fills an instance by handing it, with a DataRow and a column prefix, to
 * Article_parcel_DataRowAssignmentHelper.
 */
using ADK = VismaIntegration;
namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// The same table name, Artpaket, is repeated on every property as well as here, so renaming
    /// the table means changing each copy.
    /// </summary>
    [ADK.AdkTableName("Artpaket")]
    public class Article_parcel : ADK.AdkBaseStructClass
    {
        #region Variable Declarations
        /// <summary>
        /// The backing fields are protected, so a subclass that writes them directly skips both the
        /// equality check and FirePropertyChanged.
        /// </summary>
        protected string _nr;
        protected string _article_nr;
        protected string _text;
        protected string _text2;
        /// <summary>
        /// Quantity and Total are plain decimal, not nullable, so an unset value reads as 0 and
        /// cannot be told apart from a stored zero.
        /// </summary>
        protected decimal _quantity;
        protected decimal _total;
        protected int _rownr;
        protected string _type_of_row;
        /// <summary>
        /// The four write flags are plain bool, so false is both the default and the value of any
        /// flag never set.
        /// </summary>
        protected bool _write_offer;
        protected bool _write_order;
        protected bool _write_invoice;
        protected bool _write_delivery_note;
        /// <summary>
        /// Timestamp is the only non-string field here that is nullable, so it alone can hold "no
        /// value" apart from a real value.
        /// </summary>
        protected System.Nullable<System.DateTime> _timestamp;
        #endregion

        #region Constructor
        /// <summary>
        /// Sets nothing, so strings stay null, numbers 0 and flags false until properties are
        /// assigned or PopulateFromDataRow runs.
        /// </summary>
        public Article_parcel()
        {
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Maps to field PAKETARTNR.
        /// </summary>
        [ADK.AdkFieldName("PAKETARTNR")]
        [ADK.AdkTableName("Artpaket")]
        [ADK.AdkFieldLength(40)]
        [ADK.AdkAlias("PaketArtNr")]
        [ADK.AdkLabelText("Paketartikelnummer|Paketartnr|Paket")]
        public string Nr
        {
            get { return _nr; }
            set
            {
                // C# string == compares contents, so assigning an equal but separate string, or
                // null when null is stored, returns here without a notification.
                if (value == _nr) return;
                _nr = value;
                // The name passed is the property name, not the column name PAKETARTNR, so
                // anything listening by name depends on this literal matching the property.
                FirePropertyChanged("Nr");
            }
        }

        /// <summary>
        /// Maps to field ARTNR.
        /// </summary>
        [ADK.AdkFieldName("ARTNR")]
        [ADK.AdkTableName("Artpaket")]
        [ADK.AdkFieldLength(40)]
        [ADK.AdkAlias("ArtNr")]
        [ADK.AdkLabelText("Artikelnummer|Artnr")]
        public string Article_nr
        {
            get { return _article_nr; }
            set
            {
                if (value == _article_nr) return;
                _article_nr = value;
                FirePropertyChanged("Article_nr");
            }
        }

        /// <summary>
        /// Maps to field TXT.
        /// </summary>
        [ADK.AdkFieldName("TXT")]
        [ADK.AdkTableName("Artpaket")]
        [ADK.AdkFieldLength(60)]
        [ADK.AdkAlias("Benämning")]
        [ADK.AdkLabelText("Benämning|Benämn")]
        public string Text
        {
            get { return _text; }
            set
            {
                if (value == _text) return;
                _text = value;
                FirePropertyChanged("Text");
            }
        }

        /// <summary>
        /// Maps to field cTXT.
        /// </summary>
        [ADK.AdkFieldName("cTXT")]
        [ADK.AdkTableName("Artpaket")]
        [ADK.AdkFieldLength(60)]
        public string Text2
        {
            get { return _text2; }
            set
            {
                if (value == _text2) return;
                _text2 = value;
                FirePropertyChanged("Text2");
            }
        }

        /// <summary>
        /// Maps to field ANTAL.
        /// </summary>
        [ADK.AdkFieldName("ANTAL")]
        [ADK.AdkTableName("Artpaket")]
        [ADK.AdkFieldLength(12)]
        [ADK.AdkFieldDecimals(4)]
        [ADK.AdkAlias("Antal")]
        [ADK.AdkLabelText("Antal")]
        public decimal Quantity
        {
            get { return _quantity; }
            set
            {
                // Decimal equality ignores scale: with 1.0 stored, assigning 1.00 returns here, so
                // the field keeps 1.0 and no notification is raised.
                if (value == _quantity) return;
                _quantity = value;
                FirePropertyChanged("Quantity");
            }
        }

        /// <summary>
        /// Maps to field SUMMA.
        /// </summary>
        [ADK.AdkFieldName("SUMMA")]
        [ADK.AdkTableName("Artpaket")]
        [ADK.AdkFieldLength(16)]
        [ADK.AdkFieldDecimals(4)]
        [ADK.AdkAlias("Summa")]
        [ADK.AdkLabelText("Kalkyl")]
        public decimal Total
        {
            get { return _total; }
            set
            {
                if (value == _total) return;
                _total = value;
                FirePropertyChanged("Total");
            }
        }

        /// <summary>
        /// Maps to field RADNR.
        /// </summary>
        [ADK.AdkFieldName("RADNR")]
        [ADK.AdkTableName("Artpaket")]
        [ADK.AdkFieldLength(9)]
        public int Rownr
        {
            get { return _rownr; }
            set
            {
                // On a fresh instance the field is 0, so setting Rownr to 0 raises no
                // notification.
                if (value == _rownr) return;
                _rownr = value;
                FirePropertyChanged("Rownr");
            }
        }

        /// <summary>
        /// Maps to field RADTYP.
        /// </summary>
        [ADK.AdkFieldName("RADTYP")]
        [ADK.AdkTableName("Artpaket")]
        [ADK.AdkFieldLength(1)]
        public string Type_of_row
        {
            get { return _type_of_row; }
            set
            {
                // The setter does not check the length of 1 given in AdkFieldLength, so a longer
                // string is stored as it is.
                if (value == _type_of_row) return;
                _type_of_row = value;
                FirePropertyChanged("Type_of_row");
            }
        }

        /// <summary>
        /// Maps to field SKRIV_OFF.
        /// </summary>
        [ADK.AdkFieldName("SKRIV_OFF")]
        [ADK.AdkTableName("Artpaket")]
        [ADK.AdkFieldLength(1)]
        [ADK.AdkAlias("SkrivOffert")]
        [ADK.AdkLabelText("Offert")]
        public bool Write_offer
        {
            get { return _write_offer; }
            set
            {
                // For a bool, getting past this check means the value flips, so each notification
                // from this setter marks a change to the opposite value.
                if (value == _write_offer) return;
                _write_offer = value;
                FirePropertyChanged("Write_offer");
            }
        }

        /// <summary>
        /// Maps to field SKRIV_ORD.
        /// </summary>
        [ADK.AdkFieldName("SKRIV_ORD")]
        [ADK.AdkTableName("Artpaket")]
        [ADK.AdkFieldLength(1)]
        [ADK.AdkAlias("SkrivOrder")]
        [ADK.AdkLabelText("Order")]
        public bool Write_order
        {
            get { return _write_order; }
            set
            {
                if (value == _write_order) return;
                _write_order = value;
                FirePropertyChanged("Write_order");
            }
        }

        /// <summary>
        /// Maps to field SKRIV_FKT.
        /// </summary>
        [ADK.AdkFieldName("SKRIV_FKT")]
        [ADK.AdkTableName("Artpaket")]
        [ADK.AdkFieldLength(1)]
        [ADK.AdkAlias("SkrivFkt")]
        [ADK.AdkLabelText("Faktura|Fakt")]
        public bool Write_invoice
        {
            get { return _write_invoice; }
            set
            {
                if (value == _write_invoice) return;
                _write_invoice = value;
                FirePropertyChanged("Write_invoice");
            }
        }

        /// <summary>
        /// Maps to field SKRIV_FLJ.
        /// </summary>
        [ADK.AdkFieldName("SKRIV_FLJ")]
        [ADK.AdkTableName("Artpaket")]
        [ADK.AdkFieldLength(1)]
        [ADK.AdkAlias("SkrivFlj")]
        [ADK.AdkLabelText("Följesedel|Följ")]
        public bool Write_delivery_note
        {
            get { return _write_delivery_note; }
            set
            {
                if (value == _write_delivery_note) return;
                _write_delivery_note = value;
                FirePropertyChanged("Write_delivery_note");
            }
        }

        /// <summary>
        /// Maps to field TIMESTAMP.
        /// </summary>
        [ADK.AdkFieldName("TIMESTAMP")]
        [ADK.AdkTableName("Artpaket")]
        [ADK.AdkFieldLength(10)]
        public System.Nullable<System.DateTime> Timestamp
        {
            get { return _timestamp; }
            set
            {
                // Lifted equality on nullable DateTime treats null as equal to null and never
                // equal to a date. Two dates compare by ticks, so values that differ only in
                // DateTimeKind count as equal and raise no notification.
                if (value == _timestamp) return;
                _timestamp = value;
                FirePropertyChanged("Timestamp");
            }
        }
        #endregion

        #region Populate From DataRow
        /// <summary>
        /// Populates the property values for this instance of the Article_parcel class with the values found in the supplied DataRow.
        /// </summary>
        /// <param name="dr">The DataRow containing the values to populate this Article_parcel class instance with.</param>
        /// <param name="prefix">Optional string to prepend to the field names in the DataRow (e.g. a query name or table name), in case multiple occurrences of the same fieldname otherwise would create conflicts.</param>
        public override ADK.AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
        {
            // Leaves all column reading to the helper, passing this instance, the row and the
            // prefix on unchanged, and returns the helper's result typed as the base class.
            return Article_parcel_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
        #endregion
    }
}
