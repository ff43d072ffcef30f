/*
 * Holds one row of the ArtRad - Manuell inleverans table as a typed object with one property per
 * column. Each property pairs a protected backing field with a getter and a setter. The setter
 * stores the new value and calls FirePropertyChanged with the property's name, but only when the
 * value differs from the stored one. Attributes on the class and on each property carry the table
 * name, field name, length and decimal count. Filling the object from a DataRow is handed to
 * Manual_delivery_in_DataRowAssignmentHelper.
 */
using System;
namespace VismaIntegration.StructClasses
{
    [AdkExtFieldTableName("MIRAD")]
    [AdkTableName("ArtRad - Manuell inleverans")]
    public class Manual_delivery_in : AdkBaseStructClass
    {
        /// <summary>
        /// The backing fields are protected, so a derived class that writes one directly skips both
        /// the change check and FirePropertyChanged. Each trailing number equals the AdkFieldLength
        /// on the matching property, so change both together when resizing a column.
        /// </summary>
        protected string _warehouse_location; // 25
        protected string _warehouse; // 25
        protected string _tag; // 15
        protected long _document_number; // 15
        /// <summary>
        /// Date, Timestamp and Best_before are nullable. On a fresh instance the strings and these
        /// three start as null, the numbers as 0 and the flags as false.
        /// </summary>
        protected DateTime? _date; // 8
        protected string _article_number; // 40
        protected string _article_name; // 60
        protected string _unit; // 4
        protected decimal _quantity; // 12
        protected decimal _price_each; // 12
        protected decimal _cargo_amount_each; // 10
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
        /// Warehouse_location, Warehouse and Tag share one AdkFieldVendorId, and each field name
        /// ends in that id's hex digits without hyphens. Unlike the properties after them, they
        /// carry no AdkTableName of their own.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        public string Warehouse_location
        {
            get { return _warehouse_location; }
            set
            {
                // String != compares the characters ordinally, so a different string object with
                // the same text raises nothing. Null and an empty string count as different and do
                // raise a change.
                if (value != _warehouse_location)
                {
                    _warehouse_location = value;
                    // This literal must match the property name exactly. Renaming the property
                    // without updating the string sends out the old name.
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
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(15)]
        public long Document_number
        {
            get { return _document_number; }
            set
            {
                // A fresh instance holds 0, so assigning 0 raises nothing. Assigning 42 stores it
                // and raises Document_number once, and assigning 42 again raises nothing.
                if (value != _document_number)
                {
                    _document_number = value;
                    FirePropertyChanged("Document_number");
                }
            }
        }
        [AdkFieldName("DAT")]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(8)]
        public DateTime? Date
        {
            get { return _date; }
            set
            {
                // Comparing DateTime? values treats null and null as equal, and null against any
                // date as different. Two dates are equal when their ticks match, whatever their
                // Kind, so the same ticks marked Local instead of Utc raise no change and the old
                // Kind is kept.
                if (value != _date)
                {
                    _date = value;
                    FirePropertyChanged("Date");
                }
            }
        }
        [AdkFieldName("ARTNR")]
        [AdkTableName("ArtRad - Manuell inleverans")]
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
        [AdkTableName("ArtRad - Manuell inleverans")]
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
        [AdkTableName("ArtRad - Manuell inleverans")]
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
        /// AdkFieldDecimals(4) is only an attribute here, and the setter does not round. A quantity
        /// of 1.23456 is stored with all five decimals.
        /// </summary>
        [AdkFieldName("ANTAL1")]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Quantity
        {
            get { return _quantity; }
            set
            {
                // Decimal != compares numeric value, not scale. Changing 1.0 to 1.00 therefore
                // counts as equal: no event fires, and the field keeps the 1.0 representation.
                if (value != _quantity)
                {
                    _quantity = value;
                    FirePropertyChanged("Quantity");
                }
            }
        }
        /// <summary>
        /// Price_each and Cargo_amount_each follow the same change rule as Quantity. No member here
        /// multiplies them by Quantity or adds them together.
        /// </summary>
        [AdkFieldName("PRIS_ST_I")]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Price_each
        {
            get { return _price_each; }
            set
            {
                if (value != _price_each)
                {
                    _price_each = value;
                    FirePropertyChanged("Price_each");
                }
            }
        }
        [AdkFieldName("FRAKT_ST_I")]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(4)]
        public decimal Cargo_amount_each
        {
            get { return _cargo_amount_each; }
            set
            {
                if (value != _cargo_amount_each)
                {
                    _cargo_amount_each = value;
                    FirePropertyChanged("Cargo_amount_each");
                }
            }
        }
        /// <summary>
        /// The setter accepts strings of any length. A 100-character text is stored whole even
        /// though the attribute declares 60.
        /// </summary>
        [AdkFieldName("TXT")]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(60)]
        public string Text
        {
            get { return _text; }
            set
            {
                if (value != _text)
                {
                    _text = value;
                    FirePropertyChanged("Text");
                }
            }
        }
        [AdkFieldName("KONTO")]
        [AdkTableName("ArtRad - Manuell inleverans")]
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
        [AdkTableName("ArtRad - Manuell inleverans")]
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
        [AdkTableName("ArtRad - Manuell inleverans")]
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
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(1)]
        public bool Cancelled
        {
            get { return _cancelled; }
            set
            {
                // A fresh instance holds false, so setting Cancelled to false raises nothing. Only
                // a switch to true, or a later switch back to false, raises a change.
                if (value != _cancelled)
                {
                    _cancelled = value;
                    FirePropertyChanged("Cancelled");
                }
            }
        }
        [AdkFieldName("JOURNF")]
        [AdkTableName("ArtRad - Manuell inleverans")]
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
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return _timestamp; }
            set
            {
                if (value != _timestamp)
                {
                    _timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }
        [AdkFieldName("SERIENR")]
        [AdkTableName("ArtRad - Manuell inleverans")]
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
        [AdkTableName("ArtRad - Manuell inleverans")]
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
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(8)]
        public DateTime? Best_before
        {
            get { return _best_before; }
            set
            {
                if (value != _best_before)
                {
                    _best_before = value;
                    FirePropertyChanged("Best_before");
                }
            }
        }
        /// <summary>
        /// Passes this instance, the row and the prefix to the helper, and returns the helper's
        /// result rather than this. Callers therefore work with the returned object. The prefix
        /// defaults to an empty string when the caller gives none.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
        {
            return StructClasses.Manual_delivery_in_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
