/*
 * Holds one price list record as typed properties, each backed by a protected field and tagged
 * with Adk attribute metadata such as field name, length and decimals. Every setter compares the
 * new value with the stored one; only when they differ does it store the value and call
 * FirePropertyChanged with the property name. The four Interval and four Round_off decimals are
 * plain stored values, and no code here relates them, orders them or uses them in a price.
 * PopulateFromDataRow passes the object, a DataRow and a prefix to
 * Price_list_DataRowAssignmentHelper and returns its result.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses { 
    [AdkTableName("Prisl")]
    public class Price_list : AdkBaseStructClass {
        /// <summary>
        /// These are protected backing fields, so subclass code writing them directly raises no
        /// change notification.
        /// </summary>
        protected string _code;
        protected string _text;
        protected string _currency_code;
        protected string _language_code;
        /// <summary>
        /// _including_vat is a bool, so it starts as false on a new object.
        /// </summary>
        protected bool _including_vat;
        protected string _note;
        protected DateTime? _change_date;
        protected decimal _interval1;
        protected decimal _interval2;
        protected decimal _interval3;
        protected decimal _interval4;
        protected decimal _round_off1;
        protected decimal _round_off2;
        protected decimal _round_off3;
        protected decimal _round_off4;
        protected DateTime? _timestamp;

        [AdkFieldName("PRISL")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(8)]
        [AdkAlias("Prislista")]
        [AdkLabelText("Prislista|Prisl")]
        public string Code {
            get { return _code; }
            set
            {
                // Strings compare by content, so assigning "STD" over "STD" fires nothing.
                if (value != _code)
                {
                    _code = value;
                    // The notification name is a hand-written literal, so renaming Code leaves
                    // "Code" as the name sent.
                    FirePropertyChanged("Code");
                }
            }
        }

        [AdkFieldName("BENAEMN")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(25)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning|Benämn")]
        public string Text {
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

        [AdkFieldName("VALUTAKOD")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(4)]
        [AdkAlias("Valuta")]
        [AdkLabelText("Valuta")]
        public string Currency_code {
            get { return _currency_code; }
            set
            {
                // Currency_code and Language_code are plain strings; nothing here checks their
                // length against the attribute's value.
                if (value != _currency_code)
                {
                    _currency_code = value;
                    FirePropertyChanged("Currency_code");
                }
            }
        }

        [AdkFieldName("SPRAAKKOD")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(4)]
        [AdkAlias("Språk")]
        [AdkLabelText("Språk")]
        public string Language_code {
            get { return _language_code; }
            set
            {
                if (value != _language_code)
                {
                    _language_code = value;
                    FirePropertyChanged("Language_code");
                }
            }
        }

        [AdkFieldName("INKLMOMS")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(1)]
        [AdkAlias("InklMoms")]
        [AdkLabelText("Inkl moms")]
        public bool Including_vat {
            get { return _including_vat; }
            set
            {
                if (value != _including_vat)
                {
                    // Toggling Including_vat fires "Including_vat" once per actual change; nothing
                    // here adjusts other values when it flips.
                    _including_vat = value;
                    FirePropertyChanged("Including_vat");
                }
            }
        }

        [AdkFieldName("ANM")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(30)]
        [AdkAlias("Anm")]
        [AdkLabelText("Anmärkning|Anm")]
        public string Note {
            get { return _note; }
            set
            {
                if (value != _note)
                {
                    // Null and non-null compare as unequal, so clearing Note from text to null
                    // fires "Note".
                    _note = value;
                    FirePropertyChanged("Note");
                }
            }
        }

        [AdkFieldName("PRISOMRDAT")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(8)]
        [AdkAlias("PrisomrDatum")]
        [AdkLabelText("Prisomräkn datum|Prisomr dat")]
        public DateTime? Change_date {
            get { return _change_date; }
            set
            {
                // Change_date is nullable: null over null is silent, while a date over null, or
                // the reverse, counts as a change.
                if (value != _change_date)
                {
                    _change_date = value;
                    FirePropertyChanged("Change_date");
                }
            }
        }

        [AdkFieldName("FROM1")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("From1")]
        [AdkLabelText("Från och med fält 1|From1")]
        public decimal Interval1 {
            get { return _interval1; }
            set
            {
                // Interval values are not checked for order: Interval1 = 10 and Interval2 = 5 are
                // both stored as given.
                if (value != _interval1)
                {
                    _interval1 = value;
                    FirePropertyChanged("Interval1");
                }
            }
        }

        [AdkFieldName("FROM2")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("From2")]
        [AdkLabelText("Från och med fält 2|From2")]
        public decimal Interval2 {
            get { return _interval2; }
            set
            {
                // Each IntervalN has its own field and notification name, so setting Interval2
                // raises only "Interval2".
                if (value != _interval2)
                {
                    _interval2 = value;
                    FirePropertyChanged("Interval2");
                }
            }
        }

        [AdkFieldName("FROM3")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("From3")]
        [AdkLabelText("Från och med fält 3|From3")]
        public decimal Interval3 {
            get { return _interval3; }
            set
            {
                if (value != _interval3)
                {
                    _interval3 = value;
                    FirePropertyChanged("Interval3");
                }
            }
        }

        [AdkFieldName("FROM4")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("From4")]
        [AdkLabelText("Från och med fält 4|From4")]
        public decimal Interval4 {
            get { return _interval4; }
            set
            {
                if (value != _interval4)
                {
                    _interval4 = value;
                    FirePropertyChanged("Interval4");
                }
            }
        }

        [AdkFieldName("AVRUND1")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("Avrund1")]
        [AdkLabelText("Avrundningsfält 1|Avrund1|Avr1")]
        public decimal Round_off1 {
            get { return _round_off1; }
            set
            {
                // Round_off values are stored as given; decimal equality ignores scale, so 0.50m
                // over a stored 0.5m fires nothing and keeps 0.5m.
                if (value != _round_off1)
                {
                    _round_off1 = value;
                    FirePropertyChanged("Round_off1");
                }
            }
        }

        [AdkFieldName("AVRUND2")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("Avrund2")]
        [AdkLabelText("Avrundningsfält 2|Avrund2|Avr2")]
        public decimal Round_off2 {
            get { return _round_off2; }
            set
            {
                // Round_offN values are independent of the IntervalN value with the same number,
                // so setting Interval2 leaves Round_off2 unchanged.
                if (value != _round_off2)
                {
                    _round_off2 = value;
                    FirePropertyChanged("Round_off2");
                }
            }
        }

        [AdkFieldName("AVRUND3")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("Avrund3")]
        [AdkLabelText("Avrundningsfält 3|Avrund3|Avr3")]
        public decimal Round_off3 {
            get { return _round_off3; }
            set
            {
                if (value != _round_off3)
                {
                    _round_off3 = value;
                    FirePropertyChanged("Round_off3");
                }
            }
        }

        [AdkFieldName("AVRUND4")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("Avrund4")]
        [AdkLabelText("Avrundningsfält 4|Avrund4|Avr4")]
        public decimal Round_off4 {
            get { return _round_off4; }
            set
            {
                if (value != _round_off4)
                {
                    _round_off4 = value;
                    FirePropertyChanged("Round_off4");
                }
            }
        }

        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp {
            get { return _timestamp; }
            set
            {
                // Timestamp is a nullable DateTime set like any other property; nothing here
                // updates it when another property changes.
                if (value != _timestamp)
                {
                    _timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }
        /// <summary>
        /// Delegates to Price_list_DataRowAssignmentHelper.Populate with this instance, the row and
        /// the prefix, and returns that call's result unchanged.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "") { return Price_list_DataRowAssignmentHelper.Populate(this, dr, prefix); }
    }
}
