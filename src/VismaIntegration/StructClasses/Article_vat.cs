using ADK = VismaIntegration;
namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Each instance stands for one row of Artikelkonteringsmoms. It has no timestamp, unlike the
    /// other tables here.
    /// </summary>
    [ADK.AdkTableName("Artikelkonteringsmoms")]
    public class Article_vat : ADK.AdkBaseStructClass
    {
        #region Variable Declarations
        /// <summary>
        /// All three properties are plain strings with only a declared length, so no code format is
        /// enforced when assigning.
        /// </summary>
        protected string _code_of_account;
        protected string _code_of_country;
        protected string _code_of_vat;
        #endregion

        #region Constructor
        public Article_vat()
        {
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Maps to field KONTKOD.
        /// </summary>
        [ADK.AdkFieldName("KONTKOD")]
        [ADK.AdkTableName("Artikelkonteringsmoms")]
        [ADK.AdkFieldLength(6)]
        public string Code_of_account
        {
            get { return _code_of_account; }
            set
            {
                // Reassigning an equal string raises no change event.
                if (value == _code_of_account) return;
                _code_of_account = value;
                FirePropertyChanged("Code_of_account");
            }
        }

        /// <summary>
        /// Maps to field LANDKOD.
        /// </summary>
        [ADK.AdkFieldName("LANDKOD")]
        [ADK.AdkTableName("Artikelkonteringsmoms")]
        [ADK.AdkFieldLength(4)]
        public string Code_of_country
        {
            get { return _code_of_country; }
            set
            {
                if (value == _code_of_country) return;
                _code_of_country = value;
                FirePropertyChanged("Code_of_country");
            }
        }

        /// <summary>
        /// Maps to field MOMSKOD.
        /// </summary>
        [ADK.AdkFieldName("MOMSKOD")]
        [ADK.AdkTableName("Artikelkonteringsmoms")]
        [ADK.AdkFieldLength(1)]
        public string Code_of_vat
        {
            // The VAT code is declared as a single character.
            get { return _code_of_vat; }
            set
            {
                if (value == _code_of_vat) return;
                _code_of_vat = value;
                FirePropertyChanged("Code_of_vat");
            }
        }
        #endregion

        #region Populate From DataRow
        /// <summary>
        /// Populates the property values for this instance of the Article_vat class with the values found in the supplied DataRow.
        /// </summary>
        /// <param name="dr">The DataRow containing the values to populate this Article_vat class instance with.</param>
        /// <param name="prefix">Optional string to prepend to the field names in the DataRow (e.g. a query name or table name), in case multiple occurrences of the same fieldname otherwise would create conflicts.</param>
        public override ADK.AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
        {
            // Filling is done by the helper, which returns this instance as the base type.
            return Article_vat_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
        #endregion
    }
}
