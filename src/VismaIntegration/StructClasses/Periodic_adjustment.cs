/*
 * Holds one Vermall record as typed properties, each backed by a protected field and tagged with
 * Adk attribute metadata such as field name and length. Every setter stores the value and calls
 * FirePropertyChanged with the property name only when it differs from the stored one, so repeated
 * assignments of the same value stay silent. The amount, count and date properties are
 * independent: none is computed from another, and no setter checks one against the rest.
 * PopulateFromDataRow hands the object, a DataRow and a prefix to
 * Periodic_adjustment_DataRowAssignmentHelper and returns its result.
 */
using System;

namespace VismaIntegration.StructClasses { 
    [AdkTableName("Vermall")]
    public class Periodic_adjustment : AdkBaseStructClass {
        /// <summary>
        /// These are protected backing fields; writing one directly from a subclass changes the
        /// value without a FirePropertyChanged call.
        /// </summary>
        protected string _id;
        protected string _text;
        protected string _account;
        protected DateTime? _date;
        protected decimal _remaining_amount;
        /// <summary>
        /// Three fields are short (16-bit, -32768 to 32767), unlike the int and long fields
        /// elsewhere, so any value converted into them has to fit that range.
        /// </summary>
        protected short _number_done;
        protected DateTime? _start_date;
        protected DateTime? _end_date;
        protected decimal _total_amount;
        protected decimal _done_amount;
        protected decimal _amount_to_do;
        protected string _contra_account;
        protected short _number_of_months;
        protected string _project;
        protected string _profit_centre;
        protected string _ver_serie;
        protected short _type;
        protected long _connected_document;
        protected string _connected_ver_serie;
        /// <summary>
        /// _show_done is a plain bool, so it has no unset state and starts as false.
        /// </summary>
        protected bool _show_done;
        protected string _name;
        protected int _connected_row_number;
        protected string _connected_bookingyear_id;

        [AdkFieldName("ID")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(6)]
        [AdkAlias("Id")]
        [AdkLabelText("Id")]
        public string Id {
            get { return _id; }
            set
            {
                // String != compares contents: assigning "A1" when "A1" is stored fires nothing,
                // even from a different string instance, while null over any text counts as a
                // change.
                if (value != _id)
                {
                    _id = value;
                    // The string "Id" is written by hand, so renaming the property leaves this
                    // literal unchanged.
                    FirePropertyChanged("Id");
                }
            }
        }

        [AdkFieldName("TXT")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(60)]
        [AdkAlias("Text")]
        [AdkLabelText("Verifikationstext|Text")]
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

        [AdkFieldName("KONTO")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(6)]
        [AdkLabelText("Konto")]
        public string Account {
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

        [AdkFieldName("DATE")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(8)]
        public DateTime? Date {
            get { return _date; }
            set
            {
                if (value != _date)
                {
                    // Nullable DateTime comparison: null over null is equal, but a date compared
                    // with null is unequal, so clearing a set date fires "Date".
                    _date = value;
                    FirePropertyChanged("Date");
                }
            }
        }

        [AdkFieldName("U_KVARBEL")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Remaining_amount {
            get { return _remaining_amount; }
            set
            {
                // Remaining_amount is not computed: with Total_amount 1200 and Done_amount 300, it
                // keeps whatever was last assigned rather than 900, unless a caller sets it.
                if (value != _remaining_amount)
                {
                    _remaining_amount = value;
                    FirePropertyChanged("Remaining_amount");
                }
            }
        }

        [AdkFieldName("U_ANTUTF_X")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(4)]
        public short Number_done {
            get { return _number_done; }
            set
            {
                if (value != _number_done)
                {
                    // Number_done is not tied to Number_of_months or Done_amount; changing it
                    // leaves both unchanged.
                    _number_done = value;
                    FirePropertyChanged("Number_done");
                }
            }
        }

        [AdkFieldName("START")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(8)]
        [AdkLabelText("Första datum")]
        public DateTime? Start_date {
            get { return _start_date; }
            set
            {
                // Start_date is not compared with End_date, so a start after the end is stored as
                // given.
                if (value != _start_date)
                {
                    _start_date = value;
                    FirePropertyChanged("Start_date");
                }
            }
        }

        [AdkFieldName("END")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(8)]
        [AdkLabelText("Sista datum")]
        public DateTime? End_date {
            get { return _end_date; }
            set
            {
                if (value != _end_date)
                {
                    _end_date = value;
                    FirePropertyChanged("End_date");
                }
            }
        }

        [AdkFieldName("U_TOTBEL")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Total_amount {
            get { return _total_amount; }
            set
            {
                if (value != _total_amount)
                {
                    // Decimal equality ignores scale: 100.00m over a stored 100m counts as equal
                    // and fires nothing.
                    _total_amount = value;
                    FirePropertyChanged("Total_amount");
                }
            }
        }

        [AdkFieldName("U_UTFBEL")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Done_amount {
            get { return _done_amount; }
            set
            {
                if (value != _done_amount)
                {
                    _done_amount = value;
                    FirePropertyChanged("Done_amount");
                }
            }
        }

        [AdkFieldName("U_PERBEL")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Amount_to_do {
            get { return _amount_to_do; }
            set
            {
                if (value != _amount_to_do)
                {
                    // Amount_to_do is independent too; setting Total_amount 1200 and
                    // Number_of_months 12 does not fill it with 100.
                    _amount_to_do = value;
                    FirePropertyChanged("Amount_to_do");
                }
            }
        }

        [AdkFieldName("MOTKONTO")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(6)]
        [AdkLabelText("Motkonto")]
        public string Contra_account {
            get { return _contra_account; }
            set
            {
                if (value != _contra_account)
                {
                    _contra_account = value;
                    FirePropertyChanged("Contra_account");
                }
            }
        }

        [AdkFieldName("INT_MONTH")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(4)]
        public short Number_of_months {
            get { return _number_of_months; }
            set
            {
                // Zero or negative month counts are stored without a check.
                if (value != _number_of_months)
                {
                    _number_of_months = value;
                    FirePropertyChanged("Number_of_months");
                }
            }
        }

        [AdkFieldName("PROJEKT")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(10)]
        public string Project {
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

        [AdkFieldName("RESENH")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(6)]
        public string Profit_centre {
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

        [AdkFieldName("VER_SERIE")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(1)]
        [AdkAlias("Serie")]
        [AdkLabelText("Verifikationsserie|Verserie")]
        public string Ver_serie {
            get { return _ver_serie; }
            set
            {
                // Ver_serie and Connected_ver_serie are distinct fields with distinct notification
                // names, so changing one raises nothing for the other.
                if (value != _ver_serie)
                {
                    _ver_serie = value;
                    FirePropertyChanged("Ver_serie");
                }
            }
        }

        [AdkFieldName("TYPE")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(4)]
        [AdkAlias("Typ")]
        [AdkLabelText("Typ")]
        public short Type {
            get { return _type; }
            set
            {
                // Type is a short number, and nothing here limits which numbers are accepted.
                if (value != _type)
                {
                    _type = value;
                    FirePropertyChanged("Type");
                }
            }
        }

        [AdkFieldName("KOPPL_DOK")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(15)]
        [AdkLabelText("Levfakturanr")]
        public long Connected_document {
            get { return _connected_document; }
            set
            {
                // Connected_document is a long that is 0 on a new object, so assigning 0 fires
                // nothing.
                if (value != _connected_document)
                {
                    _connected_document = value;
                    FirePropertyChanged("Connected_document");
                }
            }
        }

        [AdkFieldName("KOPPL_VSER")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(1)]
        public string Connected_ver_serie {
            get { return _connected_ver_serie; }
            set
            {
                if (value != _connected_ver_serie)
                {
                    _connected_ver_serie = value;
                    FirePropertyChanged("Connected_ver_serie");
                }
            }
        }

        [AdkFieldName("SHOW_DONE")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(1)]
        public bool Show_done {
            get { return _show_done; }
            set
            {
                // Bool comparison: assigning true to a new object stores it and fires "Show_done";
                // assigning true again fires nothing.
                if (value != _show_done)
                {
                    _show_done = value;
                    FirePropertyChanged("Show_done");
                }
            }
        }

        [AdkFieldName("NAMN")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(20)]
        [AdkAlias("Namn")]
        [AdkLabelText("Namn")]
        public string Name {
            get { return _name; }
            set
            {
                if (value != _name)
                {
                    _name = value;
                    // Name has its own field, separate from Text, so setting one does not change
                    // the other.
                    FirePropertyChanged("Name");
                }
            }
        }

        [AdkFieldName("KOPPL_RAD")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(9)]
        public int Connected_row_number {
            get { return _connected_row_number; }
            set
            {
                if (value != _connected_row_number)
                {
                    // Connected_row_number, Connected_document, Connected_ver_serie and
                    // Connected_bookingyear_id are separate fields; setting one leaves the others
                    // unchanged.
                    _connected_row_number = value;
                    FirePropertyChanged("Connected_row_number");
                }
            }
        }

        [AdkFieldName("AAR_ID")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(1)]
        public string Connected_bookingyear_id {
            get { return _connected_bookingyear_id; }
            set
            {
                if (value != _connected_bookingyear_id)
                {
                    _connected_bookingyear_id = value;
                    FirePropertyChanged("Connected_bookingyear_id");
                }
            }
        }
        /// <summary>
        /// Returns whatever Periodic_adjustment_DataRowAssignmentHelper.Populate returns for this
        /// instance, the row and the prefix; this method touches no field itself.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "") { return Periodic_adjustment_DataRowAssignmentHelper.Populate(this, dr, prefix); }
    }
}
