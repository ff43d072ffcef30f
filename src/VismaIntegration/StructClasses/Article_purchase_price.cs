/*
 * Holds one Inkpris row as an object that reports changes. Each property carries attributes giving
 * its column, table, length and, for some, decimals, alias and label text. Each setter stores the
 * value and calls FirePropertyChanged with the property name only when the value actually changes.
 * PopulateFromDataRow passes the instance, a DataRow and a column prefix to
 * Article_purchase_price_DataRowAssignmentHelper, which fills it.
 */
using ADK = VismaIntegration;
namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Every property repeats this table name, Inkpris, so a rename has to touch each attribute.
    /// </summary>
    [ADK.AdkTableName("Inkpris")]
    public class Article_purchase_price : ADK.AdkBaseStructClass
    {
        #region Variable Declarations
        /// <summary>
        /// The fields are protected, so subclasses writing them directly bypass the change check
        /// and the notification.
        /// </summary>
        protected string _article_number;
        protected string _supplier_number;
        protected decimal _quantity;
        /// <summary>
        /// Price is the only nullable decimal, so it can hold no value, whereas Quantity and
        /// Price_new read as 0 when unset.
        /// </summary>
        protected System.Nullable<decimal> _price;
        protected string _supplier_article_number;
        /// <summary>
        /// Base and Changed are plain bool and stay false until set or populated.
        /// </summary>
        protected bool _base;
        protected bool _changed;
        /// <summary>
        /// Changed_date and Timestamp are nullable, so both are null on a new instance.
        /// </summary>
        protected System.Nullable<System.DateTime> _changed_date;
        protected decimal _price_new;
        /// <summary>
        /// Price_per_cent is an int and holds whole numbers only, defaulting to 0.
        /// </summary>
        protected int _price_per_cent;
        protected System.Nullable<System.DateTime> _timestamp;
        #endregion

        #region Constructor
        /// <summary>
        /// Sets nothing, so all fields keep their type defaults until assigned or populated.
        /// </summary>
        public Article_purchase_price()
        {
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Maps to field ARTNR.
        /// </summary>
        [ADK.AdkFieldName("ARTNR")]
        [ADK.AdkTableName("Inkpris")]
        [ADK.AdkFieldLength(40)]
        [ADK.AdkAlias("ArtNr")]
        [ADK.AdkLabelText("Artikelnummer|Artikelnr|Artnr")]
        public string Article_number
        {
            get { return _article_number; }
            set
            {
                // String == compares contents, so an equal string or a repeated null returns here
                // without notifying.
                if (value == _article_number) return;
                _article_number = value;
                FirePropertyChanged("Article_number");
            }
        }

        /// <summary>
        /// Maps to field LEVNR.
        /// </summary>
        [ADK.AdkFieldName("LEVNR")]
        [ADK.AdkTableName("Inkpris")]
        [ADK.AdkFieldLength(16)]
        [ADK.AdkAlias("LevNr")]
        [ADK.AdkLabelText("Leverantörsnummer|Levnr")]
        public string Supplier_number
        {
            get { return _supplier_number; }
            set
            {
                if (value == _supplier_number) return;
                _supplier_number = value;
                FirePropertyChanged("Supplier_number");
            }
        }

        /// <summary>
        /// Maps to field ANTAL.
        /// </summary>
        [ADK.AdkFieldName("ANTAL")]
        [ADK.AdkTableName("Inkpris")]
        [ADK.AdkFieldLength(12)]
        [ADK.AdkFieldDecimals(4)]
        [ADK.AdkAlias("Antal")]
        [ADK.AdkLabelText("Antal")]
        public decimal Quantity
        {
            get { return _quantity; }
            set
            {
                // Decimal == ignores scale: with 5 stored, assigning 5.0000 returns here, so the
                // stored value keeps its original scale.
                if (value == _quantity) return;
                _quantity = value;
                FirePropertyChanged("Quantity");
            }
        }

        /// <summary>
        /// Maps to field PRIS.
        /// </summary>
        [ADK.AdkFieldName("PRIS")]
        [ADK.AdkTableName("Inkpris")]
        [ADK.AdkFieldLength(12)]
        [ADK.AdkFieldDecimals(4)]
        [ADK.AdkAlias("Pris")]
        [ADK.AdkLabelText("Pris")]
        public System.Nullable<decimal> Price
        {
            get { return _price; }
            set
            {
                // With lifted == on decimal?, null equals null and a number never equals null, so
                // going from null to 0 notifies, but null to null does not.
                if (value == _price) return;
                _price = value;
                FirePropertyChanged("Price");
            }
        }

        /// <summary>
        /// Maps to field LEVARTNR.
        /// </summary>
        [ADK.AdkFieldName("LEVARTNR")]
        [ADK.AdkTableName("Inkpris")]
        [ADK.AdkFieldLength(40)]
        [ADK.AdkAlias("LevArtNr")]
        [ADK.AdkLabelText("Lev artnr")]
        public string Supplier_article_number
        {
            get { return _supplier_article_number; }
            set
            {
                if (value == _supplier_article_number) return;
                _supplier_article_number = value;
                FirePropertyChanged("Supplier_article_number");
            }
        }

        /// <summary>
        /// Maps to field GRUND.
        /// </summary>
        [ADK.AdkFieldName("GRUND")]
        [ADK.AdkTableName("Inkpris")]
        [ADK.AdkFieldLength(1)]
        [ADK.AdkAlias("Grundpris")]
        [ADK.AdkLabelText("Grundprisflagga")]
        public bool Base
        {
            get { return _base; }
            set
            {
                if (value == _base) return;
                _base = value;
                FirePropertyChanged("Base");
            }
        }

        /// <summary>
        /// Maps to field AENDRAT.
        /// </summary>
        [ADK.AdkFieldName("AENDRAT")]
        [ADK.AdkTableName("Inkpris")]
        [ADK.AdkFieldLength(1)]
        [ADK.AdkAlias("Ändrat")]
        [ADK.AdkLabelText("Ändratflagga")]
        public bool Changed
        {
            get { return _changed; }
            set
            {
                // Past this check a bool can only flip, so each notification here marks a change
                // to the opposite value.
                if (value == _changed) return;
                _changed = value;
                FirePropertyChanged("Changed");
            }
        }

        /// <summary>
        /// Maps to field AENDRDAT.
        /// </summary>
        [ADK.AdkFieldName("AENDRDAT")]
        [ADK.AdkTableName("Inkpris")]
        [ADK.AdkFieldLength(8)]
        [ADK.AdkAlias("ÄndratDatum")]
        [ADK.AdkLabelText("Ändringsdatum")]
        public System.Nullable<System.DateTime> Changed_date
        {
            get { return _changed_date; }
            set
            {
                // Nullable DateTime equality compares ticks and ignores DateTimeKind, so a date
                // differing only in Kind is treated as unchanged.
                if (value == _changed_date) return;
                _changed_date = value;
                FirePropertyChanged("Changed_date");
            }
        }

        /// <summary>
        /// Maps to field NYPRIS.
        /// </summary>
        [ADK.AdkFieldName("NYPRIS")]
        [ADK.AdkTableName("Inkpris")]
        [ADK.AdkFieldLength(12)]
        [ADK.AdkFieldDecimals(4)]
        public decimal Price_new
        {
            get { return _price_new; }
            set
            {
                // Setting Price_new leaves Price untouched; nothing in this class links the two
                // fields.
                if (value == _price_new) return;
                _price_new = value;
                FirePropertyChanged("Price_new");
            }
        }

        /// <summary>
        /// Maps to field PRISPROC.
        /// </summary>
        [ADK.AdkFieldName("PRISPROC")]
        [ADK.AdkTableName("Inkpris")]
        [ADK.AdkFieldLength(9)]
        public int Price_per_cent
        {
            get { return _price_per_cent; }
            set
            {
                if (value == _price_per_cent) return;
                _price_per_cent = value;
                FirePropertyChanged("Price_per_cent");
            }
        }

        /// <summary>
        /// Maps to field TIMESTAMP.
        /// </summary>
        [ADK.AdkFieldName("TIMESTAMP")]
        [ADK.AdkTableName("Inkpris")]
        [ADK.AdkFieldLength(10)]
        public System.Nullable<System.DateTime> Timestamp
        {
            get { return _timestamp; }
            set
            {
                // Null equals null here, so clearing an already null timestamp raises no
                // notification.
                if (value == _timestamp) return;
                _timestamp = value;
                FirePropertyChanged("Timestamp");
            }
        }
        #endregion

        #region Populate From DataRow
        /// <summary>
        /// Populates the property values for this instance of the Article_purchase_price class with the values found in the supplied DataRow.
        /// </summary>
        /// <param name="dr">The DataRow containing the values to populate this Article_purchase_price class instance with.</param>
        /// <param name="prefix">Optional string to prepend to the field names in the DataRow (e.g. a query name or table name), in case multiple occurrences of the same fieldname otherwise would create conflicts.</param>
        public override ADK.AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
        {
            // Hands this instance, the row and the prefix to the helper unchanged and returns its
            // result typed as the base class.
            return Article_purchase_price_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
        #endregion
    }
}
