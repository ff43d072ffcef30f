using ADK = VismaIntegration;
namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Each instance stands for one row of Bilagor. The property names do not follow the column
    /// names, so the field attributes decide the mapping.
    /// </summary>
    [ADK.AdkTableName("Bilagor")]
    public class Attachment : ADK.AdkBaseStructClass
    {
        #region Variable Declarations
        protected long _info_guid;
        protected string _info_typ;
        protected int _info_doknr;
        protected string _info_doktyp;
        protected System.Nullable<System.DateTime> _info_aarid;
        #endregion

        #region Constructor
        public Attachment()
        {
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Maps to field DOKNR.
        /// </summary>
        [ADK.AdkFieldName("DOKNR")]
        [ADK.AdkTableName("Bilagor")]
        [ADK.AdkFieldLength(15)]
        public long Info_guid
        {
            // Info_guid is a long mapped to DOKNR, not a GUID string. Compare it with
            // Attachment_info.Guid, which is text.
            get { return _info_guid; }
            set
            {
                if (value == _info_guid) return;
                _info_guid = value;
                FirePropertyChanged("Info_guid");
            }
        }

        /// <summary>
        /// Maps to field DOKTYP.
        /// </summary>
        [ADK.AdkFieldName("DOKTYP")]
        [ADK.AdkTableName("Bilagor")]
        [ADK.AdkFieldLength(2)]
        public string Info_typ
        {
            // Info_typ maps to DOKTYP, declared as 2 characters.
            get { return _info_typ; }
            set
            {
                if (value == _info_typ) return;
                _info_typ = value;
                FirePropertyChanged("Info_typ");
            }
        }

        /// <summary>
        /// Maps to field RADNR.
        /// </summary>
        [ADK.AdkFieldName("RADNR")]
        [ADK.AdkTableName("Bilagor")]
        [ADK.AdkFieldLength(9)]
        public int Info_doknr
        {
            // Info_doknr maps to RADNR and holds an int.
            get { return _info_doknr; }
            set
            {
                if (value == _info_doknr) return;
                _info_doknr = value;
                FirePropertyChanged("Info_doknr");
            }
        }

        /// <summary>
        /// Maps to field PATH.
        /// </summary>
        [ADK.AdkFieldName("PATH")]
        [ADK.AdkTableName("Bilagor")]
        [ADK.AdkFieldLength(260)]
        public string Info_doktyp
        {
            // Info_doktyp maps to PATH, with a declared length of 260 characters.
            get { return _info_doktyp; }
            set
            {
                if (value == _info_doktyp) return;
                _info_doktyp = value;
                FirePropertyChanged("Info_doktyp");
            }
        }

        /// <summary>
        /// Maps to field TIMESTAMP.
        /// </summary>
        [ADK.AdkFieldName("TIMESTAMP")]
        [ADK.AdkTableName("Bilagor")]
        [ADK.AdkFieldLength(10)]
        public System.Nullable<System.DateTime> Info_aarid
        {
            // Info_aarid maps to TIMESTAMP and holds a nullable date.
            get { return _info_aarid; }
            set
            {
                if (value == _info_aarid) return;
                _info_aarid = value;
                FirePropertyChanged("Info_aarid");
            }
        }
        #endregion

        #region Populate From DataRow
        /// <summary>
        /// Populates the property values for this instance of the Attachment class with the values found in the supplied DataRow.
        /// </summary>
        /// <param name="dr">The DataRow containing the values to populate this Attachment class instance with.</param>
        /// <param name="prefix">Optional string to prepend to the field names in the DataRow (e.g. a query name or table name), in case multiple occurrences of the same fieldname otherwise would create conflicts.</param>
        public override ADK.AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
        {
            // The helper fills this instance and returns it as the base type.
            return Attachment_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
        #endregion
    }
}
