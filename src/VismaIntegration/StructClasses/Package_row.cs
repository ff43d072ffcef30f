/*
 * Holds one package row as typed properties with Adk attribute metadata, each backed by a
 * protected field. A setter stores the value and calls FirePropertyChanged with the property's
 * name only when the new value differs from the stored one. Package_head refers to these objects
 * through its Rows array. PopulateFromDataRow delegates to Package_row_DataRowAssignmentHelper and
 * returns its result.
 */
using System;

namespace VismaIntegration.StructClasses { 
    [AdkTableName("Kollirad")]
    public class Package_row : AdkBaseStructClass {
        /// <summary>
        /// The fields are protected, so a subclass writing them directly skips the change
        /// notification.
        /// </summary>
        protected int _rownr;
        protected string _name;
        /// <summary>
        /// Quantity is decimal here, unlike the int Quantity on Package_head, so fractional amounts
        /// such as 2.5 fit; the two values are not linked.
        /// </summary>
        protected decimal _quantity;
        protected string _article_number;
        protected string _serial_number;
        protected string _batch_number;
        protected DateTime? _best_before;
        protected int _order_row_number;

        [AdkFieldName("RADNR")]
        [AdkTableName("Kollirad")]
        [AdkFieldLength(9)]
        [AdkAlias("RadNr")]
        [AdkLabelText("Radnr")]
        public int Rownr {
            get { return _rownr; }
            set
            {
                // Int comparison: on a new object _rownr is 0, so assigning 0 fires nothing, while
                // assigning 1 stores it and fires "Rownr".
                if (value != _rownr)
                {
                    _rownr = value;
                    FirePropertyChanged("Rownr");
                }
            }
        }

        [AdkFieldName("BENAEMN")]
        [AdkTableName("Kollirad")]
        [AdkFieldLength(60)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
        public string Name {
            get { return _name; }
            set
            {
                if (value != _name)
                {
                    _name = value;
                    FirePropertyChanged("Name");
                }
            }
        }

        [AdkFieldName("ANTAL")]
        [AdkTableName("Kollirad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("Antal")]
        [AdkLabelText("Antal")]
        public decimal Quantity {
            get { return _quantity; }
            set
            {
                if (value != _quantity)
                {
                    // With 2.50m stored, assigning 2.5m is equal by value, so the stored scale
                    // stays at two decimal places and nothing fires.
                    _quantity = value;
                    FirePropertyChanged("Quantity");
                }
            }
        }

        [AdkFieldName("ARTNR")]
        [AdkTableName("Kollirad")]
        [AdkFieldLength(40)]
        [AdkAlias("ArtNr")]
        [AdkLabelText("Artnummer")]
        public string Article_number {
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

        [AdkFieldName("SERIENR")]
        [AdkTableName("Kollirad")]
        [AdkFieldLength(30)]
        [AdkAlias("SerieNr")]
        [AdkLabelText("Serienummer")]
        public string Serial_number {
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
        [AdkTableName("Kollirad")]
        [AdkFieldLength(30)]
        [AdkAlias("BatchNr")]
        [AdkLabelText("Batchnummer")]
        public string Batch_number {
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
        [AdkTableName("Kollirad")]
        [AdkFieldLength(8)]
        [AdkAlias("BästFöre")]
        [AdkLabelText("Bäst-Före-Datum")]
        public DateTime? Best_before {
            get { return _best_before; }
            set
            {
                // A null Best_before set to null fires nothing; setting a null value to any date,
                // or a date back to null, counts as a change.
                if (value != _best_before)
                {
                    _best_before = value;
                    FirePropertyChanged("Best_before");
                }
            }
        }

        [AdkFieldName("ORDERRADNR")]
        [AdkTableName("Kollirad")]
        [AdkFieldLength(9)]
        [AdkAlias("Kopplingsrad")]
        [AdkLabelText("Kopplingsrad")]
        public int Order_row_number {
            get { return _order_row_number; }
            set
            {
                if (value != _order_row_number)
                {
                    // The value is stored as given; nothing here checks its range or sign.
                    _order_row_number = value;
                    FirePropertyChanged("Order_row_number");
                }
            }
        }
        /// <summary>
        /// Delegates to Package_row_DataRowAssignmentHelper.Populate with this instance, the row
        /// and the prefix, and returns that call's result.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "") { return Package_row_DataRowAssignmentHelper.Populate(this, dr, prefix); }
    }
}
