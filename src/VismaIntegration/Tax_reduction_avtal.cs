/*
 * Maps one SkvHus record onto typed properties. Each property is backed by a numbered field slot
 * in the AdkBaseTable storage and goes through that base's typed getter and setter helpers. A
 * setter stores the value first and then raises a change notification named after the property, so
 * listeners only hear about a value that is already stored. Properties without a setter, such as
 * the dates, granted amount and status, can only be read here; their values come from whatever
 * fills the base storage. The field layout matches Tax_reduction_order exactly, and only the
 * number passed to the base constructor differs.
 */
using System;
using System.Linq.Expressions;

namespace VismaIntegration
{
    using VismaIntegration;

    [AdkTableName("SkvHus")]
    public class Tax_reduction_avtal : AdkBaseTable
    {
        /// <summary>
        /// The AdkFieldIndex value and the slot number passed to the getter and setter must stay
        /// equal (0 here), or the attributes would describe a different slot than the one the
        /// property actually uses.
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
                // A long is written through SetAsNullableDecimal but read back through GetAsLong,
                // so these two helpers must agree on the slot's format for a value to round-trip.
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
                // The maximum length is looked up by the property name as a string, so renaming
                // the property also requires updating this string and the one in the notification.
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
                // Before it is stored, the amount is rounded to the decimal count looked up for
                // this property, which is declared as 2. An input such as 123.456 therefore keeps
                // only two decimals.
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
            // Returns a nullable DateTime, so callers must handle a null result.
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

        /// <summary>
        /// The timestamp is the only field here with no alias or label attribute.
        /// </summary>
        [AdkFieldIndex(9)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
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
                // Doctype is passed along with its declared limit of two characters, and the
                // change is announced only after storing.
                SetAsString(10, value, this.GetAdkFieldLength("Doctype"));
                FirePropertyChanged("Doctype");
            }
        }

        /// <summary>
        /// The base receives 77; Tax_reduction_order passes 76 with the same SkvHus layout, so this
        /// argument is the only thing that separates the two classes.
        /// </summary>
        public Tax_reduction_avtal() : base(77){}
    }
}
