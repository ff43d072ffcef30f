using ADK = VismaIntegration;
namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Each instance stands for one row of Bokhist, one bookkeeping history entry.
    /// </summary>
    [ADK.AdkTableName("Bokhist")]
    public class Bookkeepinghist : ADK.AdkBaseStructClass
    {
        #region Variable Declarations
        protected long _nr;
        protected System.Nullable<System.DateTime> _date;
        protected int _time;
        protected string _sign;
        protected string _text;
        protected bool _printed;
        protected System.Nullable<System.DateTime> _timestamp;
        #endregion

        #region Constructor
        public Bookkeepinghist()
        {
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Maps to field NR.
        /// </summary>
        [ADK.AdkFieldName("NR")]
        [ADK.AdkTableName("Bokhist")]
        [ADK.AdkFieldLength(15)]
        public long Nr
        {
            // Nr is a long with a declared length of 15.
            get { return _nr; }
            set
            {
                if (value == _nr) return;
                _nr = value;
                FirePropertyChanged("Nr");
            }
        }

        /// <summary>
        /// Maps to field DATUM.
        /// </summary>
        [ADK.AdkFieldName("DATUM")]
        [ADK.AdkTableName("Bokhist")]
        [ADK.AdkFieldLength(8)]
        public System.Nullable<System.DateTime> Date
        {
            // Date holds the day only and is nullable. The time of day is kept separately in Time
            // as an int.
            get { return _date; }
            set
            {
                if (value == _date) return;
                _date = value;
                FirePropertyChanged("Date");
            }
        }

        /// <summary>
        /// Maps to field TID.
        /// </summary>
        [ADK.AdkFieldName("TID")]
        [ADK.AdkTableName("Bokhist")]
        [ADK.AdkFieldLength(9)]
        public int Time
        {
            // Time is an int defaulting to 0, so an unset value cannot be told apart from a stored
            // 0.
            get { return _time; }
            set
            {
                if (value == _time) return;
                _time = value;
                FirePropertyChanged("Time");
            }
        }

        /// <summary>
        /// Maps to field SIGN.
        /// </summary>
        [ADK.AdkFieldName("SIGN")]
        [ADK.AdkTableName("Bokhist")]
        [ADK.AdkFieldLength(15)]
        public string Sign
        {
            // Sign is a 15-character string.
            get { return _sign; }
            set
            {
                if (value == _sign) return;
                _sign = value;
                FirePropertyChanged("Sign");
            }
        }

        /// <summary>
        /// Maps to field TXT.
        /// </summary>
        [ADK.AdkFieldName("TXT")]
        [ADK.AdkTableName("Bokhist")]
        [ADK.AdkFieldLength(100)]
        public string Text
        {
            // Text allows 100 characters, wider than the 60 used for article texts.
            get { return _text; }
            set
            {
                if (value == _text) return;
                _text = value;
                FirePropertyChanged("Text");
            }
        }

        /// <summary>
        /// Maps to field PRINTED.
        /// </summary>
        [ADK.AdkFieldName("PRINTED")]
        [ADK.AdkTableName("Bokhist")]
        [ADK.AdkFieldLength(1)]
        public bool Printed
        {
            // Printed defaults to false.
            get { return _printed; }
            set
            {
                if (value == _printed) return;
                _printed = value;
                FirePropertyChanged("Printed");
            }
        }

        /// <summary>
        /// Maps to field TIMESTAMP.
        /// </summary>
        [ADK.AdkFieldName("TIMESTAMP")]
        [ADK.AdkTableName("Bokhist")]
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
        /// Populates the property values for this instance of the Bookkeepinghist class with the values found in the supplied DataRow.
        /// </summary>
        /// <param name="dr">The DataRow containing the values to populate this Bookkeepinghist class instance with.</param>
        /// <param name="prefix">Optional string to prepend to the field names in the DataRow (e.g. a query name or table name), in case multiple occurrences of the same fieldname otherwise would create conflicts.</param>
        public override ADK.AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
        {
            // The helper fills this instance and returns it as the base type.
            return Bookkeepinghist_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
        #endregion
    }
}
