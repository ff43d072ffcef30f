using ADK = VismaIntegration;
namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Each instance stands for one row of Kopplund, linking a document to a voucher.
    /// </summary>
    [ADK.AdkTableName("Kopplund")]
    public class Attachment_info : ADK.AdkBaseStructClass
    {
        #region Variable Declarations
        protected string _guid;
        protected string _typ;
        protected long _doknr;
        protected string _doktyp;
        protected string _aarid;
        protected int _vernr;
        protected string _verserie;
        protected System.Nullable<System.DateTime> _timestamp;
        #endregion

        #region Constructor
        public Attachment_info()
        {
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Maps to field GUID.
        /// </summary>
        [ADK.AdkFieldName("GUID")]
        [ADK.AdkTableName("Kopplund")]
        [ADK.AdkFieldLength(36)]
        [ADK.AdkLabelText("UnderlagsId")]
        public string Guid
        {
            // Guid is kept as a 36-character string, not System.Guid. Comparison is therefore
            // ordinal and case-sensitive.
            get { return _guid; }
            set
            {
                if (value == _guid) return;
                _guid = value;
                FirePropertyChanged("Guid");
            }
        }

        /// <summary>
        /// Maps to field TYP.
        /// </summary>
        [ADK.AdkFieldName("TYP")]
        [ADK.AdkTableName("Kopplund")]
        [ADK.AdkFieldLength(2)]
        [ADK.AdkLabelText("UnderlagsTyp")]
        public string Typ
        {
            get { return _typ; }
            set
            {
                if (value == _typ) return;
                _typ = value;
                FirePropertyChanged("Typ");
            }
        }

        /// <summary>
        /// Maps to field DOKNR.
        /// </summary>
        [ADK.AdkFieldName("DOKNR")]
        [ADK.AdkTableName("Kopplund")]
        [ADK.AdkFieldLength(15)]
        [ADK.AdkLabelText("Doknr")]
        public long Doknr
        {
            // Doknr is a long here, while Vernr is an int.
            get { return _doknr; }
            set
            {
                if (value == _doknr) return;
                _doknr = value;
                FirePropertyChanged("Doknr");
            }
        }

        /// <summary>
        /// Maps to field DOKTYP.
        /// </summary>
        [ADK.AdkFieldName("DOKTYP")]
        [ADK.AdkTableName("Kopplund")]
        [ADK.AdkFieldLength(3)]
        [ADK.AdkLabelText("DokTyp")]
        public string Doktyp
        {
            get { return _doktyp; }
            set
            {
                if (value == _doktyp) return;
                _doktyp = value;
                FirePropertyChanged("Doktyp");
            }
        }

        /// <summary>
        /// Maps to field AARID.
        /// </summary>
        [ADK.AdkFieldName("AARID")]
        [ADK.AdkTableName("Kopplund")]
        [ADK.AdkFieldLength(1)]
        [ADK.AdkLabelText("ÅrsId")]
        public string Aarid
        {
            // Aarid is a one-character string, matching the one-character AAR_ID used in
            // Bookingyear.
            get { return _aarid; }
            set
            {
                if (value == _aarid) return;
                _aarid = value;
                FirePropertyChanged("Aarid");
            }
        }

        /// <summary>
        /// Maps to field VERNR.
        /// </summary>
        [ADK.AdkFieldName("VERNR")]
        [ADK.AdkTableName("Kopplund")]
        [ADK.AdkFieldLength(9)]
        [ADK.AdkLabelText("VerNr")]
        public int Vernr
        {
            // Vernr and Verserie together identify the voucher.
            get { return _vernr; }
            set
            {
                if (value == _vernr) return;
                _vernr = value;
                FirePropertyChanged("Vernr");
            }
        }

        /// <summary>
        /// Maps to field VERSERIE.
        /// </summary>
        [ADK.AdkFieldName("VERSERIE")]
        [ADK.AdkTableName("Kopplund")]
        [ADK.AdkFieldLength(1)]
        [ADK.AdkLabelText("VerSerie")]
        public string Verserie
        {
            get { return _verserie; }
            set
            {
                if (value == _verserie) return;
                _verserie = value;
                FirePropertyChanged("Verserie");
            }
        }

        /// <summary>
        /// Maps to field TIMESTAMP.
        /// </summary>
        [ADK.AdkFieldName("TIMESTAMP")]
        [ADK.AdkTableName("Kopplund")]
        [ADK.AdkFieldLength(10)]
        public System.Nullable<System.DateTime> Timestamp
        {
            get { return _timestamp; }
            set
            {
                if (value == _timestamp) return;
                _timestamp = value;
                FirePropertyChanged("Timestamp");
            }
        }
        #endregion

        #region Populate From DataRow
        /// <summary>
        /// Populates the property values for this instance of the Attachment_info class with the values found in the supplied DataRow.
        /// </summary>
        /// <param name="dr">The DataRow containing the values to populate this Attachment_info class instance with.</param>
        /// <param name="prefix">Optional string to prepend to the field names in the DataRow (e.g. a query name or table name), in case multiple occurrences of the same fieldname otherwise would create conflicts.</param>
        public override ADK.AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
        {
            // The result is this instance, typed as the base class.
            return Attachment_info_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
        #endregion
    }
}
