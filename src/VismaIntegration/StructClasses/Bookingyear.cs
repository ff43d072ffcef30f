using ADK = VismaIntegration;
namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Each instance stands for one row of Bokfaar, one fiscal year.
    /// </summary>
    [ADK.AdkTableName("Bokfaar")]
    public class Bookingyear : ADK.AdkBaseStructClass
    {
        #region Variable Declarations
        protected string _id;
        protected System.Nullable<System.DateTime> _start;
        protected System.Nullable<System.DateTime> _end;
        protected System.Nullable<System.DateTime> _timestamp;
        protected string _aptype;
        protected string _locked_month;
        protected bool _year_locked;
        #endregion

        #region Constructor
        public Bookingyear()
        {
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Maps to field AAR_ID.
        /// </summary>
        [ADK.AdkFieldName("AAR_ID")]
        [ADK.AdkTableName("Bokfaar")]
        [ADK.AdkFieldLength(1)]
        [ADK.AdkAlias("BokfÅr")]
        [ADK.AdkLabelText("Bokföringsår|Bokfår|År")]
        public string Id
        {
            // Id is a single-character string, not a number or year.
            get { return _id; }
            set
            {
                if (value == _id) return;
                _id = value;
                FirePropertyChanged("Id");
            }
        }

        /// <summary>
        /// Maps to field BOERJAN.
        /// </summary>
        [ADK.AdkFieldName("BOERJAN")]
        [ADK.AdkTableName("Bokfaar")]
        [ADK.AdkFieldLength(8)]
        [ADK.AdkAlias("Början")]
        [ADK.AdkLabelText("Början")]
        public System.Nullable<System.DateTime> Start
        {
            // Start and End are nullable. No ordering between them is checked when they are
            // assigned.
            get { return _start; }
            set
            {
                if (value == _start) return;
                _start = value;
                FirePropertyChanged("Start");
            }
        }

        /// <summary>
        /// Maps to field SLUT.
        /// </summary>
        [ADK.AdkFieldName("SLUT")]
        [ADK.AdkTableName("Bokfaar")]
        [ADK.AdkFieldLength(8)]
        [ADK.AdkAlias("Slut")]
        [ADK.AdkLabelText("Slut")]
        public System.Nullable<System.DateTime> End
        {
            get { return _end; }
            set
            {
                if (value == _end) return;
                _end = value;
                FirePropertyChanged("End");
            }
        }

        /// <summary>
        /// Maps to field TIMESTAMP.
        /// </summary>
        [ADK.AdkFieldName("TIMESTAMP")]
        [ADK.AdkTableName("Bokfaar")]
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

        /// <summary>
        /// Maps to field KPTYP.
        /// </summary>
        [ADK.AdkFieldName("KPTYP")]
        [ADK.AdkTableName("Bokfaar")]
        [ADK.AdkFieldLength(8)]
        public string Aptype
        {
            // Aptype maps to KPTYP, declared as 8 characters.
            get { return _aptype; }
            set
            {
                if (value == _aptype) return;
                _aptype = value;
                FirePropertyChanged("Aptype");
            }
        }

        /// <summary>
        /// Maps to field LAAS_STAT.
        /// </summary>
        [ADK.AdkFieldName("LAAS_STAT")]
        [ADK.AdkTableName("Bokfaar")]
        [ADK.AdkFieldLength(6)]
        [ADK.AdkAlias("LåsStatus")]
        [ADK.AdkLabelText("Låsstatus|Status")]
        public string Locked_month
        {
            // Locked_month maps to LAAS_STAT, a 6-character status string, not a date or month
            // number.
            get { return _locked_month; }
            set
            {
                if (value == _locked_month) return;
                _locked_month = value;
                FirePropertyChanged("Locked_month");
            }
        }

        /// <summary>
        /// Maps to field LAAS_AAR.
        /// </summary>
        [ADK.AdkFieldName("LAAS_AAR")]
        [ADK.AdkTableName("Bokfaar")]
        [ADK.AdkFieldLength(1)]
        public bool Year_locked
        {
            // Year_locked is a bool, so an unset value reads as unlocked.
            get { return _year_locked; }
            set
            {
                if (value == _year_locked) return;
                _year_locked = value;
                FirePropertyChanged("Year_locked");
            }
        }
        #endregion

        #region Populate From DataRow
        /// <summary>
        /// Populates the property values for this instance of the Bookingyear class with the values found in the supplied DataRow.
        /// </summary>
        /// <param name="dr">The DataRow containing the values to populate this Bookingyear class instance with.</param>
        /// <param name="prefix">Optional string to prepend to the field names in the DataRow (e.g. a query name or table name), in case multiple occurrences of the same fieldname otherwise would create conflicts.</param>
        public override ADK.AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
        {
            // The helper fills this instance and returns it as the base type.
            return Bookingyear_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
        #endregion
    }
}
