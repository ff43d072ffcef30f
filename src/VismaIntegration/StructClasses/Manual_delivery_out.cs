/*
 * Holds one row of the ArtRad - Manuell utleverans table as a typed object. It has the same
 * columns and change behaviour as Manual_delivery_in, except that it has no Price_each or
 * Cargo_amount_each and uses its own table names on the class. Each setter compares the new value
 * with the stored one; only when they differ does it store the value and call FirePropertyChanged
 * with the property's name. Filling the object from a DataRow is handed to
 * Manual_delivery_out_DataRowAssignmentHelper.
 */
using System;
namespace VismaIntegration.StructClasses
{
    [AdkExtFieldTableName("MURAD")]
    [AdkTableName("ArtRad - Manuell utleverans")]
    public class Manual_delivery_out : AdkBaseStructClass
    {
        /// <summary>
        /// Because these fields are protected, writing them from a subclass bypasses the equality
        /// check and the change notification. The trailing numbers match each property's
        /// AdkFieldLength.
        /// </summary>
        protected string _warehouse_location; // 25
        protected string _warehouse; // 25
        protected string _tag; // 15
        protected long _document_number; // 15
        protected DateTime? _date; // 8
        protected string _article_number; // 40
        protected string _article_name; // 60
        protected string _unit; // 4
        protected decimal _quantity; // 12
        protected string _text; // 60
        protected string _account; // 6
        protected string _profit_centre; // 6
        protected string _project; // 10
        protected bool _cancelled; // 1
        protected bool _journal_printed; // 1
        protected DateTime? _timestamp; // 10
        protected string _serial_number; // 30
        protected string _batch_number; // 30
        protected DateTime? _best_before; // 8
        /// <summary>
        /// These three properties share one AdkFieldVendorId, and each field name ends in that id's
        /// digits without hyphens. They carry no AdkTableName, whereas every property from
        /// Document_number onward repeats the class's table name.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        public string Warehouse_location
        {
            get { return _warehouse_location; }
            set
            {
                // Ordinal string comparison means equal text from a different string object raises
                // nothing. Switching between null and an empty string does raise a change.
                if (value != _warehouse_location)
                {
                    _warehouse_location = value;
                    // The string literal must stay identical to the property name, or the change
                    // is announced under the wrong name.
                    FirePropertyChanged("Warehouse_location");
                }
            }
        }
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        public string Warehouse
        {
            get { return _warehouse; }
            set
            {
                if (value != _warehouse)
                {
                    _warehouse = value;
                    FirePropertyChanged("Warehouse");
                }
            }
        }
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(15)]
        public string Tag
        {
            get { return _tag; }
            set
            {
                if (value != _tag)
                {
                    _tag = value;
                    FirePropertyChanged("Tag");
                }
            }
        }
        [AdkFieldName("DOKNR")]
        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(15)]
        public long Document_number
        {
            get { return _document_number; }
            set
            {
                // Starting from the default 0, setting 7 raises Document_number once, and setting
                // 7 again raises nothing. The field can hold any long, and the setter does not
                // check the declared length of 15.
                if (value != _document_number)
                {
                    _document_number = value;
                    FirePropertyChanged("Document_number");
                }
            }
        }
        [AdkFieldName("DAT")]
        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(8)]
        public DateTime? Date
        {
            get { return _date; }
            set
            {
                // Setting null over null raises nothing, while setting any date over null, or null
                // over a date, raises a change. Dates with equal ticks but a different Kind count
                // as equal, and the old Kind stays.
                if (value != _date)
                {
                    _date = value;
                    FirePropertyChanged("Date");
                }
            }
        }
        [AdkFieldName("ARTNR")]
        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(40)]
        public string Article_number
        {
            get { return _article_number; }
            set
            {
                if (value != _article_number)
                {
                    _article_number = value;
                    FirePropertyChanged("Article_number");
                }
            }
        }
        [AdkFieldName("BENAEMN")]
        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(60)]
        public string Article_name
        {
            get { return _article_name; }
            set
            {
                if (value != _article_name)
                {
                    _article_name = value;
                    FirePropertyChanged("Article_name");
                }
            }
        }
        [AdkFieldName("ENHKOD")]
        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(4)]
        public string Unit
        {
            get { return _unit; }
            set
            {
                if (value != _unit)
                {
                    _unit = value;
                    FirePropertyChanged("Unit");
                }
            }
        }
        /// <summary>
        /// The four declared decimals are not applied by the setter, so values with more decimals
        /// are stored as given.
        /// </summary>
        [AdkFieldName("ANTAL1")]
        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Quantity
        {
            get { return _quantity; }
            set
            {
                // Decimal comparison ignores scale, so replacing 5.0 with 5.000 fires nothing and
                // keeps 5.0 in the field.
                if (value != _quantity)
                {
                    _quantity = value;
                    FirePropertyChanged("Quantity");
                }
            }
        }
        [AdkFieldName("TXT")]
        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(60)]
        public string Text
        {
            get { return _text; }
            set
            {
                // No length check happens here. A text longer than the declared 60 is stored in
                // full.
                if (value != _text)
                {
                    _text = value;
                    FirePropertyChanged("Text");
                }
            }
        }
        [AdkFieldName("KONTO")]
        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(6)]
        public string Account
        {
            get { return _account; }
            set
            {
                if (value != _account)
                {
                    _account = value;
                    FirePropertyChanged("Account");
                }
            }
        }
        [AdkFieldName("RESENH")]
        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(6)]
        public string Profit_centre
        {
            get { return _profit_centre; }
            set
            {
                if (value != _profit_centre)
                {
                    _profit_centre = value;
                    FirePropertyChanged("Profit_centre");
                }
            }
        }
        [AdkFieldName("PROJEKT")]
        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(10)]
        public string Project
        {
            get { return _project; }
            set
            {
                if (value != _project)
                {
                    _project = value;
                    FirePropertyChanged("Project");
                }
            }
        }
        [AdkFieldName("MAKUL")]
        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(1)]
        public bool Cancelled
        {
            get { return _cancelled; }
            set
            {
                // A fresh instance holds false, so assigning false raises nothing. Only an actual
                // flip, in either direction, raises Cancelled.
                if (value != _cancelled)
                {
                    _cancelled = value;
                    FirePropertyChanged("Cancelled");
                }
            }
        }
        [AdkFieldName("JOURNF")]
        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(1)]
        public bool Journal_printed
        {
            get { return _journal_printed; }
            set
            {
                if (value != _journal_printed)
                {
                    _journal_printed = value;
                    FirePropertyChanged("Journal_printed");
                }
            }
        }
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return _timestamp; }
            set
            {
                // Re-assigning the Timestamp already held, null included, raises no change.
                if (value != _timestamp)
                {
                    _timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }
        [AdkFieldName("SERIENR")]
        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(30)]
        public string Serial_number
        {
            get { return _serial_number; }
            set
            {
                if (value != _serial_number)
                {
                    _serial_number = value;
                    FirePropertyChanged("Serial_number");
                }
            }
        }
        [AdkFieldName("BATCHNR")]
        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(30)]
        public string Batch_number
        {
            get { return _batch_number; }
            set
            {
                if (value != _batch_number)
                {
                    _batch_number = value;
                    FirePropertyChanged("Batch_number");
                }
            }
        }
        [AdkFieldName("BASTFORE")]
        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(8)]
        public DateTime? Best_before
        {
            get { return _best_before; }
            set
            {
                // Best_before follows the same nullable rule as Date. A value differs only when
                // one side is null and the other is not, or when the ticks differ.
                if (value != _best_before)
                {
                    _best_before = value;
                    FirePropertyChanged("Best_before");
                }
            }
        }
        /// <summary>
        /// Returns whatever the helper returns for this instance, the row and the prefix, not
        /// necessarily this, so callers use the return value. The prefix is an empty string unless
        /// the caller supplies one.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
        {
            return StructClasses.Manual_delivery_out_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
