/*
 * Keeps the values of one record tagged with the table name SkvHus: a long key, a personal
 * identity string and a name, applied and granted decimal amounts, four nullable DateTime values
 * including Timestamp, a status and a document type. Each setter first computes into a local flag
 * whether the incoming value differs from the backing field, and only then stores it and calls
 * FirePropertyChanged with the property's name. PopulateFromDataRow hands row filling to
 * Tax_reduction_DataRowAssignmentHelper and returns its result.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{

    [AdkTableName("SkvHus")]
    public class Tax_reduction : AdkBaseStructClass
    {
        [AdkFieldName("FKTNR")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(15)]
        [AdkAlias("FktNr")]
        [AdkLabelText("Fakturanummer")]
        public long Document_connection_number
        {
            get
            {
                return this._document_connection_number;
            }
            set
            {
                // The flag is true exactly when the value differs. For a long this is a plain
                // numeric comparison, so writing 100 over 100 leaves the field alone and raises
                // nothing.
                bool flag = value != this._document_connection_number;
                if (flag)
                {
                    this._document_connection_number = value;
                    this.FirePropertyChanged("Document_connection_number");
                }
            }
        }

        [AdkFieldName("PNR")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(14)]
        [AdkAlias("PersNr")]
        [AdkLabelText("Personnummer")]
        public string Personal_identity_number
        {
            get
            {
                return this._personal_identity_number;
            }
            set
            {
                // Strings compare by contents, so an equal string from another source raises
                // nothing. Null and "" differ, though. The length of 14 in the attribute is not
                // enforced, and a longer string is stored as given.
                bool flag = value != this._personal_identity_number;
                if (flag)
                {
                    this._personal_identity_number = value;
                    this.FirePropertyChanged("Personal_identity_number");
                }
            }
        }

        [AdkFieldName("NAMN")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(50)]
        [AdkAlias("Namn")]
        [AdkLabelText("Namn")]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                bool flag = value != this._name;
                if (flag)
                {
                    this._name = value;
                    this.FirePropertyChanged("Name");
                }
            }
        }

        [AdkFieldName("ANS_BELOPP")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("AnsBelopp")]
        [AdkLabelText("Ansökt skattereduktion")]
        public decimal Applied_amount
        {
            get
            {
                return this._applied_amount;
            }
            set
            {
                // Decimal comparison ignores scale, so 250.0m over 250.00m leaves the stored value
                // and scale unchanged. The two decimals in the attribute are not applied here, so
                // a value with more places is stored unrounded.
                bool flag = value != this._applied_amount;
                if (flag)
                {
                    this._applied_amount = value;
                    this.FirePropertyChanged("Applied_amount");
                }
            }
        }

        [AdkFieldName("ANS_DATUM")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(8)]
        [AdkAlias("AnsDatum")]
        [AdkLabelText("Ansökningsdatum")]
        public DateTime? Applied_date
        {
            get
            {
                return this._applied_date;
            }
            set
            {
                DateTime? applied_date = value;
                DateTime? applied_date2 = this._applied_date;
                // The negation turns the equality test into a change test. Both null gives false,
                // one null gives true, and two set values are compared with DateTime ==, which
                // looks only at ticks and ignores Kind. The HasValue comparison must come first;
                // otherwise null would match default(DateTime) through GetValueOrDefault.
                bool flag = !(applied_date.HasValue == applied_date2.HasValue && (!applied_date.HasValue || applied_date.GetValueOrDefault() == applied_date2.GetValueOrDefault()));
                if (flag)
                {
                    this._applied_date = value;
                    this.FirePropertyChanged("Applied_date");
                }
            }
        }

        [AdkFieldName("BEV_BELOPP")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("BevBelopp")]
        [AdkLabelText("Beslutad skattereduktion")]
        public decimal Granted_amount
        {
            get
            {
                return this._granted_amount;
            }
            set
            {
                bool flag = value != this._granted_amount;
                if (flag)
                {
                    this._granted_amount = value;
                    this.FirePropertyChanged("Granted_amount");
                }
            }
        }

        [AdkFieldName("BEV_DATUM")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(8)]
        [AdkAlias("BevDatum")]
        [AdkLabelText("Betaldatum")]
        public DateTime? Granted_date
        {
            get
            {
                return this._granted_date;
            }
            set
            {
                DateTime? granted_date = value;
                DateTime? granted_date2 = this._granted_date;
                // This is the same change test as Applied_date. No order between Applied_date,
                // Granted_date and Customer_payment_date is checked, and no amount is tied to its
                // date, so each value is stored on its own.
                bool flag = !(granted_date.HasValue == granted_date2.HasValue && (!granted_date.HasValue || granted_date.GetValueOrDefault() == granted_date2.GetValueOrDefault()));
                if (flag)
                {
                    this._granted_date = value;
                    this.FirePropertyChanged("Granted_date");
                }
            }
        }

        [AdkFieldName("KUNDBETDAT")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(8)]
        [AdkAlias("KundBetDatum")]
        [AdkLabelText("Kundinbetalningsdatum")]
        public DateTime? Customer_payment_date
        {
            get
            {
                return this._customer_payment_date;
            }
            set
            {
                DateTime? customer_payment_date = value;
                DateTime? customer_payment_date2 = this._customer_payment_date;
                bool flag = !(customer_payment_date.HasValue == customer_payment_date2.HasValue && (!customer_payment_date.HasValue || customer_payment_date.GetValueOrDefault() == customer_payment_date2.GetValueOrDefault()));
                if (flag)
                {
                    this._customer_payment_date = value;
                    this.FirePropertyChanged("Customer_payment_date");
                }
            }
        }

        [AdkFieldName("STATUS")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(1)]
        [AdkAlias("Status")]
        [AdkLabelText("Status")]
        public string Status
        {
            get
            {
                return this._status;
            }
            set
            {
                // Status has a length of 1 in its attribute, but the setter stores any string,
                // including a longer one, the empty string or null.
                bool flag = value != this._status;
                if (flag)
                {
                    this._status = value;
                    this.FirePropertyChanged("Status");
                }
            }
        }

        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get
            {
                return this._timestamp;
            }
            set
            {
                DateTime? timestamp = value;
                DateTime? timestamp2 = this._timestamp;
                bool flag = !(timestamp.HasValue == timestamp2.HasValue && (!timestamp.HasValue || timestamp.GetValueOrDefault() == timestamp2.GetValueOrDefault()));
                if (flag)
                {
                    this._timestamp = value;
                    this.FirePropertyChanged("Timestamp");
                }
            }
        }

        [AdkFieldName("DOKTYP")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(2)]
        [AdkAlias("Dokumenttyp")]
        [AdkLabelText("Dokument typ")]
        public string Doctype
        {
            get
            {
                return this._doctype;
            }
            set
            {
                bool flag = value != this._doctype;
                if (flag)
                {
                    this._doctype = value;
                    this.FirePropertyChanged("Doctype");
                }
            }
        }

        /// <summary>
        /// Passes this instance, the row and the prefix unchanged to the helper and returns
        /// whatever it returns. With no prefix argument, the empty string is passed.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            return Tax_reduction_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }

        /// <summary>
        /// The protected fields let a subclass write values without the change check or
        /// FirePropertyChanged. Until set, they hold defaults: zero, null, or null for the dates.
        /// </summary>
        protected long _document_connection_number;

        protected string _personal_identity_number;

        protected string _name;

        protected decimal _applied_amount;

        protected DateTime? _applied_date;

        protected decimal _granted_amount;

        protected DateTime? _granted_date;

        protected DateTime? _customer_payment_date;

        protected string _status;

        protected DateTime? _timestamp;

        protected string _doctype;
    }
}
