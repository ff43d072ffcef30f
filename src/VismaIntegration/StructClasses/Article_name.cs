using ADK = VismaIntegration;
namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Each instance stands for one row of the Artben table. Properties carry the column names in
    /// their attributes, so renaming a property leaves the column mapping unchanged.
    /// </summary>
    [ADK.AdkTableName("Artben")]
    public class Article_name : ADK.AdkBaseStructClass
    {
        #region Variable Declarations
        protected string _language_code;
        protected string _article_number;
        protected string _name;
        protected string _name2;
        protected System.Nullable<System.DateTime> _timestamp;
        #endregion

        #region Constructor
        public Article_name()
        {
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Maps to field SPRAAKKOD.
        /// </summary>
        [ADK.AdkFieldName("SPRAAKKOD")]
        [ADK.AdkTableName("Artben")]
        [ADK.AdkFieldLength(4)]
        [ADK.AdkAlias("Språk")]
        [ADK.AdkLabelText("Språkkod")]
        public string Language_code
        {
            get { return _language_code; }
            set
            {
                // Assigning the current value again returns early and raises no change event.
                // String == compares contents, so an equal but separate string also counts as no
                // change.
                if (value == _language_code) return;
                _language_code = value;
                // The name passed to the event must match the property name exactly, or listeners
                // bound by name will miss the update.
                FirePropertyChanged("Language_code");
            }
        }

        /// <summary>
        /// Maps to field ARTNR.
        /// </summary>
        [ADK.AdkFieldName("ARTNR")]
        [ADK.AdkTableName("Artben")]
        [ADK.AdkFieldLength(40)]
        [ADK.AdkAlias("ArtNr")]
        [ADK.AdkLabelText("Artikelnummer|Artikelnr|Artnr")]
        public string Article_number
        {
            get { return _article_number; }
            set
            {
                if (value == _article_number) return;
                _article_number = value;
                FirePropertyChanged("Article_number");
            }
        }

        /// <summary>
        /// Maps to field BENAEMN.
        /// </summary>
        [ADK.AdkFieldName("BENAEMN")]
        [ADK.AdkTableName("Artben")]
        [ADK.AdkFieldLength(60)]
        [ADK.AdkAlias("Benämning")]
        [ADK.AdkLabelText("Benämning")]
        public string Name
        {
            get { return _name; }
            set
            {
                if (value == _name) return;
                _name = value;
                FirePropertyChanged("Name");
            }
        }

        /// <summary>
        /// Maps to field BENAEMN_X.
        /// </summary>
        [ADK.AdkFieldName("BENAEMN_X")]
        [ADK.AdkTableName("Artben")]
        [ADK.AdkFieldLength(60)]
        [ADK.AdkAlias("AnnanBenämning")]
        [ADK.AdkLabelText("Annan benämning")]
        public string Name2
        {
            get { return _name2; }
            set
            {
                if (value == _name2) return;
                _name2 = value;
                FirePropertyChanged("Name2");
            }
        }

        /// <summary>
        /// Maps to field TIMESTAMP.
        /// </summary>
        [ADK.AdkFieldName("TIMESTAMP")]
        [ADK.AdkTableName("Artben")]
        [ADK.AdkFieldLength(10)]
        public System.Nullable<System.DateTime> Timestamp
        {
            // Null means the row has no timestamp; it is a nullable DateTime rather than a default
            // date.
            get { return _timestamp; }
            set
            {
                // Nullable == treats two nulls as equal, so clearing an already empty timestamp
                // fires nothing.
                if (value == _timestamp) return;
                _timestamp = value;
                FirePropertyChanged("Timestamp");
            }
        }
        #endregion

        #region Populate From DataRow
        /// <summary>
        /// Populates the property values for this instance of the Article_name class with the values found in the supplied DataRow.
        /// </summary>
        /// <param name="dr">The DataRow containing the values to populate this Article_name class instance with.</param>
        /// <param name="prefix">Optional string to prepend to the field names in the DataRow (e.g. a query name or table name), in case multiple occurrences of the same fieldname otherwise would create conflicts.</param>
        public override ADK.AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
        {
            // Filling is delegated to a separate helper. The result comes back typed as the base
            // class, so callers must cast it to Article_name.
            return Article_name_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
        #endregion
    }
}
