/*
 * Holds one package record as typed properties, each backed by a protected field and tagged with
 * values given to attributes such as AdkFieldName and AdkFieldLength; nothing in this class reads
 * those attributes. Every setter compares the new value with the stored one. Only when they differ
 * does it store the value and call FirePropertyChanged with the property's name, so assigning the
 * same value again stays silent. Rows holds an array of Package_row objects, and Nrows holds a
 * separate count. PopulateFromDataRow hands the object, a DataRow and a prefix to a helper class
 * and returns whatever that helper returns.
 */
using System;

namespace VismaIntegration.StructClasses { 
    /// <summary>
    /// The class-level AdkTableName value is repeated on every property, and nothing here links the
    /// copies, so changing one without the others leaves them disagreeing.
    /// </summary>
    [AdkTableName("Kolli")]
    public class Package_head : AdkBaseStructClass {
        /// <summary>
        /// Fields are protected, so a subclass can assign them directly; such an assignment
        /// bypasses the setters and raises no FirePropertyChanged call.
        /// </summary>
        protected string _package_number;
        protected string _package_reference;
        protected int _quantity;
        protected string _type;
        protected decimal _gross_weight;
        protected decimal _gross_volume;
        protected decimal _net_weight;
        protected decimal _net_volume;
        protected decimal _area;
        protected string _ident;
        protected string _batch_number;
        protected long _connection_document;
        protected DateTime? _best_before;
        /// <summary>
        /// _rows holds a reference to the caller's array, not a copy, so later changes to its
        /// elements show up here without any notification.
        /// </summary>
        protected Package_row[] _rows;
        /// <summary>
        /// _nrows is a separate count; no code in this class sets it from _rows or checks it
        /// against _rows.Length, so the two can differ.
        /// </summary>
        protected int _nrows;

        [AdkFieldName("KOLLINR")]
        [AdkTableName("Kolli")]
        [AdkFieldLength(20)]
        [AdkAlias("KolliNr")]
        [AdkLabelText("Kollinr")]
        public string Package_number {
            get { return _package_number; }
            set
            {
                // String != compares contents, so assigning "K1" when "K1" is stored makes the
                // test false and nothing is stored or fired, even if the new string is a different
                // object.
                if (value != _package_number)
                {
                    _package_number = value;
                    // The name is a hand-written literal, so renaming the property without editing
                    // this argument makes the notification carry the old name.
                    FirePropertyChanged("Package_number");
                }
            }
        }

        [AdkFieldName("KOLLIREF")]
        [AdkTableName("Kolli")]
        [AdkFieldLength(20)]
        public string Package_reference {
            get { return _package_reference; }
            set
            {
                if (value != _package_reference)
                {
                    _package_reference = value;
                    FirePropertyChanged("Package_reference");
                }
            }
        }

        [AdkFieldName("ANTAL")]
        [AdkTableName("Kolli")]
        [AdkFieldLength(9)]
        [AdkAlias("Antal")]
        [AdkLabelText("Antal")]
        public int Quantity {
            get { return _quantity; }
            set
            {
                if (value != _quantity)
                {
                    _quantity = value;
                    FirePropertyChanged("Quantity");
                }
            }
        }

        [AdkFieldName("TYP")]
        [AdkTableName("Kolli")]
        [AdkFieldLength(4)]
        [AdkAlias("FörpTyp")]
        [AdkLabelText("Förpackningstyp")]
        public string Type {
            get { return _type; }
            set
            {
                if (value != _type)
                {
                    _type = value;
                    FirePropertyChanged("Type");
                }
            }
        }

        [AdkFieldName("BRUTTOVIKT")]
        [AdkTableName("Kolli")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("BruttoVikt")]
        [AdkLabelText("Bruttovikt")]
        public decimal Gross_weight {
            get { return _gross_weight; }
            set
            {
                // Decimal != compares numeric value, not scale: with 1.0m stored, assigning 1.00m
                // counts as equal, so the stored value keeps its single decimal place and no
                // change is fired.
                if (value != _gross_weight)
                {
                    _gross_weight = value;
                    FirePropertyChanged("Gross_weight");
                }
            }
        }

        [AdkFieldName("BRUTTOVOL")]
        [AdkTableName("Kolli")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("BruttoVol")]
        [AdkLabelText("Bruttovol")]
        public decimal Gross_volume {
            get { return _gross_volume; }
            set
            {
                if (value != _gross_volume)
                {
                    _gross_volume = value;
                    FirePropertyChanged("Gross_volume");
                }
            }
        }

        [AdkFieldName("NETTOVIKT")]
        [AdkTableName("Kolli")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("NettoVikt")]
        [AdkLabelText("Nettovikt")]
        public decimal Net_weight {
            get { return _net_weight; }
            set
            {
                if (value != _net_weight)
                {
                    _net_weight = value;
                    FirePropertyChanged("Net_weight");
                }
            }
        }

        [AdkFieldName("NETTOVOL")]
        [AdkTableName("Kolli")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("NettoVol")]
        [AdkLabelText("Nettovol")]
        public decimal Net_volume {
            get { return _net_volume; }
            set
            {
                if (value != _net_volume)
                {
                    _net_volume = value;
                    FirePropertyChanged("Net_volume");
                }
            }
        }

        [AdkFieldName("FLAKMETER")]
        [AdkTableName("Kolli")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("FlakMeter")]
        [AdkLabelText("Flakmeter")]
        public decimal Area {
            get { return _area; }
            set
            {
                if (value != _area)
                {
                    _area = value;
                    FirePropertyChanged("Area");
                }
            }
        }

        [AdkFieldName("IDENT")]
        [AdkTableName("Kolli")]
        [AdkFieldLength(30)]
        [AdkAlias("Ident")]
        [AdkLabelText("Ident")]
        public string Ident {
            get { return _ident; }
            set
            {
                if (value != _ident)
                {
                    _ident = value;
                    FirePropertyChanged("Ident");
                }
            }
        }

        [AdkFieldName("BATCHNR")]
        [AdkTableName("Kolli")]
        [AdkFieldLength(30)]
        [AdkAlias("BatchNr")]
        [AdkLabelText("Batchnr")]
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

        [AdkFieldName("KOPPL_DOK")]
        [AdkTableName("Kolli")]
        [AdkFieldLength(15)]
        [AdkAlias("KopplDok")]
        [AdkLabelText("Kopplingsdok")]
        public long Connection_document {
            get { return _connection_document; }
            set
            {
                // On a new object this long is 0, so assigning 0 fires nothing, while assigning 5
                // stores it and fires "Connection_document".
                if (value != _connection_document)
                {
                    _connection_document = value;
                    FirePropertyChanged("Connection_document");
                }
            }
        }

        [AdkFieldName("BASTFORE")]
        [AdkTableName("Kolli")]
        [AdkFieldLength(8)]
        [AdkAlias("BästFöre")]
        [AdkLabelText("Bäst-Före-Datum")]
        public DateTime? Best_before {
            get { return _best_before; }
            set
            {
                // Nullable comparison: null over null is equal and fires nothing, while null over
                // a date, or a date over null, counts as a change. Two dates compare by their full
                // DateTime value, including time of day.
                if (value != _best_before)
                {
                    _best_before = value;
                    FirePropertyChanged("Best_before");
                }
            }
        }

        [AdkFieldName("RADPEKARE")]
        [AdkTableName("Kolli")]
        [AdkFieldLength(1)]
        public Package_row[] Rows {
            get { return _rows; }
            set
            {
                // Arrays compare by reference here: assigning a new array with the same elements
                // fires a change, while editing elements of the stored array fires nothing.
                if (value != _rows)
                {
                    _rows = value;
                    FirePropertyChanged("Rows");
                }
            }
        }

        [AdkFieldName("ANTALRADER")]
        [AdkTableName("Kolli")]
        [AdkFieldLength(9)]
        public int Nrows {
            get { return _nrows; }
            set
            {
                if (value != _nrows)
                {
                    // Changing Nrows does not resize or replace Rows.
                    _nrows = value;
                    FirePropertyChanged("Nrows");
                }
            }
        }
        /// <summary>
        /// Passes this instance, the row and the prefix straight to
        /// Package_head_DataRowAssignmentHelper.Populate and returns its result as is; this method
        /// reads and writes no field itself.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "") { return Package_head_DataRowAssignmentHelper.Populate(this, dr, prefix); }
    }
}
