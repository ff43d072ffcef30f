/*
 * Maps one record of the "Art - Inventering" table onto an object that reports its own changes.
 * Each property carries attributes giving its column name, table name and field length, and the
 * decimal amounts also carry a decimal count. Each setter stores the new value and calls
 * FirePropertyChanged only when that value differs from the stored one. PopulateFromDataRow passes
 * the instance, a DataRow and a column prefix to Inventory_article_DataRowAssignmentHelper and
 * returns the helper's result.
 */
using System;

namespace VismaIntegration.StructClasses {

    /// <summary>
    /// The table name here is repeated on every property, so renaming the table means editing each
    /// of these attributes as well.
    /// </summary>
    [AdkTableName("Art - Inventering")]
    public class Inventory_article : AdkBaseStructClass {
        /// <summary>
        /// The backing fields are protected, so a subclass that writes them directly bypasses the
        /// change check and the notification in the setters.
        /// </summary>
        protected string _article_number;
        [AdkFieldName("ARTNR")]
        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(40)]
        public string Article_number {
            get { return _article_number; }
            set {
                // String != compares ordinally and is case-sensitive. Changing "abc" to "ABC"
                // fires the event, while assigning the same text again does not. A null assigned
                // over a null also counts as equal and raises nothing.
                if (value != _article_number) {
                    _article_number = value;
                    // The name is passed as a literal and must match the property name exactly, so
                    // renaming the property means renaming this text too.
                    FirePropertyChanged("Article_number");
                }
            }
        }

        protected string _article_name;
        [AdkFieldName("BENAEMN")]
        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(60)]
        public string Article_name {
            get { return _article_name; }
            set {
                if (value != _article_name) {
                    _article_name = value;
                    FirePropertyChanged("Article_name");
                }
            }
        }

        protected string _article_group;
        [AdkFieldName("ARTGRP")]
        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(6)]
        public string Article_group {
            get { return _article_group; }
            set {
                if (value != _article_group) {
                    _article_group = value;
                    FirePropertyChanged("Article_group");
                }
            }
        }

        protected string _article_place_in_stock;
        [AdkFieldName("LAGERPL")]
        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(25)]
        public string Article_place_in_stock {
            get { return _article_place_in_stock; }
            set {
                if (value != _article_place_in_stock) {
                    _article_place_in_stock = value;
                    FirePropertyChanged("Article_place_in_stock");
                }
            }
        }

        protected string _article_unit_code;
        [AdkFieldName("ENHKOD")]
        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(4)]
        public string Article_unit_code {
            get { return _article_unit_code; }
            set {
                if (value != _article_unit_code) {
                    _article_unit_code = value;
                    FirePropertyChanged("Article_unit_code");
                }
            }
        }

        protected decimal _quantity;
        [AdkFieldName("TMPINVANT")]
        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        public decimal Quantity {
            get { return _quantity; }
            set {
                // Decimal equality compares the numeric value and ignores scale. Assigning 1.00
                // while 1.0 is stored therefore raises no event, and the field keeps 1.0.
                if (value != _quantity) {
                    _quantity = value;
                    FirePropertyChanged("Quantity");
                }
            }
        }

        protected DateTime? _date;
        [AdkFieldName("TMPINVDAT")]
        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(8)]
        public DateTime? Date {
            get { return _date; }
            set {
                // On nullable DateTime the lifted != treats null against null as equal and null
                // against any date as unequal. Clearing a set date raises the event once, and
                // clearing it again does nothing.
                if (value != _date) {
                    _date = value;
                    FirePropertyChanged("Date");
                }
            }
        }

        protected decimal _quantity_in_stock;
        [AdkFieldName("TMPILAGER")]
        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        public decimal Quantity_in_stock {
            get { return _quantity_in_stock; }
            set {
                if (value != _quantity_in_stock) {
                    _quantity_in_stock = value;
                    FirePropertyChanged("Quantity_in_stock");
                }
            }
        }

        protected string _difference;
        [AdkFieldName("INVDIFF_NU")]
        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(14)]
        public string Difference {
            // Difference is kept as text while Last_difference and Accumulated_difference are
            // decimals. Its change check is therefore textual, so "5" and "5.0" count as different
            // values and each assignment between them fires the event.
            get { return _difference; }
            set {
                if (value != _difference) {
                    _difference = value;
                    FirePropertyChanged("Difference");
                }
            }
        }

        protected DateTime? _last_date;
        [AdkFieldName("INVDAT")]
        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(8)]
        public DateTime? Last_date {
            get { return _last_date; }
            set {
                if (value != _last_date) {
                    _last_date = value;
                    FirePropertyChanged("Last_date");
                }
            }
        }

        protected decimal _last_difference;
        [AdkFieldName("INVDIFF")]
        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        public decimal Last_difference {
            get { return _last_difference; }
            set {
                if (value != _last_difference) {
                    _last_difference = value;
                    FirePropertyChanged("Last_difference");
                }
            }
        }

        protected decimal _accumulated_difference;
        [AdkFieldName("INVDIFFACK")]
        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        public decimal Accumulated_difference {
            get { return _accumulated_difference; }
            set {
                if (value != _accumulated_difference) {
                    _accumulated_difference = value;
                    FirePropertyChanged("Accumulated_difference");
                }
            }
        }

        protected bool _flag;
        [AdkFieldName("INVFLG")]
        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(1)]
        public bool Flag {
            get { return _flag; }
            set {
                // As with the other setters, assigning the current value raises nothing, so only a
                // real switch between true and false notifies listeners.
                if (value != _flag) {
                    _flag = value;
                    FirePropertyChanged("Flag");
                }
            }
        }

        protected string _barcode;
        [AdkFieldName("STRECKKOD")]
        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(32)]
        public string Barcode {
            get { return _barcode; }
            set {
                if (value != _barcode) {
                    _barcode = value;
                    FirePropertyChanged("Barcode");
                }
            }
        }

        /// <summary>
        /// The prefix defaults to an empty string and is handed on unchanged. The result is typed
        /// as the base class, so callers that need Inventory_article members must cast it.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "") {
            return Inventory_article_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
