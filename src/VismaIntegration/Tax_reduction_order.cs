/*
 * Gives typed access to a SkvHus record through numbered slots in AdkBaseTable, with the same
 * eleven fields, attributes and setters as Tax_reduction_avtal. Four fields can be written:
 * invoice number, personal identity number, name, applied amount and document type, each stored
 * and then announced through FirePropertyChanged with the property name. The remaining fields are
 * read-only. They cover decision amounts, dates, status and timestamp, which are filled from
 * outside this class. The only difference from the avtal class is the number handed to the base
 * constructor.
 */
using System;
using System.Linq.Expressions;

namespace VismaIntegration
{
    using VismaIntegration;

    [AdkTableName("SkvHus")]
    public class Tax_reduction_order : AdkBaseTable
    {
        /// <summary>
        /// Field index 0 must match the slot used by the accessors; every property in this class
        /// keeps that pairing.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("FKTNR")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(15)]
        [AdkAlias("FktNr")]
        [AdkLabelText("Fakturanummer")]
        public long Document_connection_number
        {
            get { return GetAsLong(0); }
            set
            {
                // The setter writes via the nullable-decimal helper while the getter reads via
                // GetAsLong, so both helpers must interpret slot 0 the same way.
                SetAsNullableDecimal(0, value);
                FirePropertyChanged("Document_connection_number");
            }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("PNR")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(14)]
        [AdkAlias("PersNr")]
        [AdkLabelText("Personnummer")]
        public string Personal_identity_number
        {
            get { return GetAsString(1); }
            set
            {
                // The name string passed to GetAdkFieldLength and FirePropertyChanged must follow
                // any rename of the property, because nothing else links them.
                SetAsString(1, value, this.GetAdkFieldLength("Personal_identity_number"));
                FirePropertyChanged("Personal_identity_number");
            }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("NAMN")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(50)]
        [AdkAlias("Namn")]
        [AdkLabelText("Namn")]
        public string Name
        {
            get { return GetAsString(2); }
            set
            {
                // Name carries a declared length of 50, which is the limit SetAsString receives
                // here together with the value.
                SetAsString(2, value, this.GetAdkFieldLength("Name"));
                FirePropertyChanged("Name");
            }
        }

        [AdkFieldIndex(3)]
        [AdkFieldName("ANS_BELOPP")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("AnsBelopp")]
        [AdkLabelText("Ansökt skattereduktion")]
        public decimal Applied_amount
        {
            get { return GetAsDecimal(3); }
            set
            {
                // Rounding uses the decimal count registered under "Applied_amount", declared as
                // 2, so for example 10.005 is stored as a two-decimal amount.
                SetAsDecimal(3, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Applied_amount")));
                FirePropertyChanged("Applied_amount");
            }
        }

        [AdkFieldIndex(4)]
        [AdkFieldName("ANS_DATUM")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(8)]
        [AdkAlias("AnsDatum")]
        [AdkLabelText("Ansökningsdatum")]
        public DateTime? Applied_date
        {
            get { return GetAsDateTime(4); }
        }

        [AdkFieldIndex(5)]
        [AdkFieldName("BEV_BELOPP")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("BevBelopp")]
        [AdkLabelText("Beslutad skattereduktion")]
        public decimal Granted_amount
        {
            // Granted amount has no setter and is never changed through this class.
            get { return GetAsDecimal(5); }
        }

        [AdkFieldIndex(6)]
        [AdkFieldName("BEV_DATUM")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(8)]
        [AdkAlias("BevDatum")]
        [AdkLabelText("Betaldatum")]
        public DateTime? Granted_date
        {
            get { return GetAsDateTime(6); }
        }

        [AdkFieldIndex(7)]
        [AdkFieldName("KUNDBETDAT")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(8)]
        [AdkAlias("KundBetDatum")]
        [AdkLabelText("Kundinbetalningsdatum")]
        public DateTime? Customer_payment_date
        {
            get { return GetAsDateTime(7); }
        }

        [AdkFieldIndex(8)]
        [AdkFieldName("STATUS")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(1)]
        [AdkAlias("Status")]
        [AdkLabelText("Status")]
        public string Status
        {
            get { return GetAsString(8); }
        }

        [AdkFieldIndex(9)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            // The timestamp sits at slot 9 with a declared length of 10 and has no alias or label
            // attribute.
            get { return GetAsDateTime(9); }
        }

        [AdkFieldIndex(10)]
        [AdkFieldName("DOKTYP")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(2)]
        [AdkAlias("Dokumenttyp")]
        [AdkLabelText("Dokument typ")]
        public string Doctype
        {
            get { return GetAsString(10); }
            set
            {
                SetAsString(10, value, this.GetAdkFieldLength("Doctype"));
                FirePropertyChanged("Doctype");
            }
        }

        /// <summary>
        /// Passes 76 to the base, while the avtal class passes 77 for the same layout.
        /// </summary>
        public Tax_reduction_order() : base(76){}
    }
}
