/*
 * Maps one row of the Valutk table to a code, a country, a unit, a registration date, sell and buy
 * values and a timestamp. No property here carries an AdkAlias or AdkLabelText, only field name,
 * table and length, plus decimals on the two amounts. Setters store a new value and call
 * FirePropertyChanged only when it differs from the stored one. Loading from a DataRow is handed
 * to Currency_DataRowAssignmentHelper.
 */
using System;
using System.Data;
using Newtonsoft.Json;

namespace VismaIntegration.StructClasses {
    /// <summary>
    /// Struct class for table Valutk
    /// </summary>
    [AdkTableName("Valutk")]
    public class Currency : AdkBaseStructClass {

        protected string _code;
        protected string _country;
        protected int _unit;
        protected DateTime? _date_of_registration;
        protected decimal _sell;
        protected decimal _buy;
        protected DateTime? _timestamp;

        [AdkFieldName("VALUTAKOD")]
        [AdkTableName("Valutk")]
        [AdkFieldLength(4)]
        public string Code {
            get { return this._code; }
            set {
                if (value != this._code) {
                    this._code = value;
                    FirePropertyChanged("Code");
                }
            }
        }

        [AdkFieldName("LAND")]
        [AdkTableName("Valutk")]
        [AdkFieldLength(20)]
        public string Country {
            get { return this._country; }
            set {
                if (value != this._country) {
                    this._country = value;
                    FirePropertyChanged("Country");
                }
            }
        }

        [AdkFieldName("ENHET")]
        [AdkTableName("Valutk")]
        [AdkFieldLength(9)]
        public int Unit {
            // Unit defaults to 0, so assigning 0 before a load raises nothing.
            get { return this._unit; }
            set {
                if (value != this._unit) {
                    this._unit = value;
                    FirePropertyChanged("Unit");
                }
            }
        }

        /// <summary>
        /// Declared with length 8 and nullable, so a row can leave the date unset. Two nulls
        /// compare equal and skip the notification.
        /// </summary>
        [AdkFieldName("DAT")]
        [AdkTableName("Valutk")]
        [AdkFieldLength(8)]
        public DateTime? Date_of_registration {
            get { return this._date_of_registration; }
            set {
                if (value != this._date_of_registration) {
                    this._date_of_registration = value;
                    FirePropertyChanged("Date_of_registration");
                }
            }
        }

        /// <summary>
        /// Declared with length 12 and 6 decimals, although the setter neither rounds nor checks
        /// the scale.
        /// </summary>
        [AdkFieldName("SAELJ")]
        [AdkTableName("Valutk")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(6)]
        public decimal Sell {
            get { return this._sell; }
            set {
                // Decimal equality ignores trailing zeros. If 1.5m is stored, assigning 1.50m
                // counts as equal, so nothing is stored and nothing is raised, and the field keeps
                // the 1.5m form.
                if (value != this._sell) {
                    this._sell = value;
                    FirePropertyChanged("Sell");
                }
            }
        }

        [AdkFieldName("KOEP")]
        [AdkTableName("Valutk")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(6)]
        public decimal Buy {
            get { return this._buy; }
            set {
                // Buy follows the same rule as Sell. Assigning 10.000000m over a stored 10m counts
                // as no change.
                if (value != this._buy) {
                    this._buy = value;
                    FirePropertyChanged("Buy");
                }
            }
        }

        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Valutk")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp {
            get { return this._timestamp; }
            set {
                if (value != this._timestamp) {
                    this._timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }

        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "") {
            // Forwards this instance, the row and the prefix to
            // Currency_DataRowAssignmentHelper.Populate and returns its result unchanged.
            return Currency_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }

}
