/*
 * Holds a Momsprocent record: a country code and four VAT rate values in numbered AdkBaseTable
 * slots. Every property can be set, and each setter stores the value and then announces the change
 * by property name. The rates are rounded to their declared decimals before storing, so what comes
 * back from a getter may differ from what was assigned.
 */
using System.Linq.Expressions;

namespace VismaIntegration
{
    using VismaIntegration;

    [AdkTableName("Momsprocent")]
    public class Vat_percentage : AdkBaseTable
    {
        [AdkFieldIndex(0)]
        [AdkTableName("Momsprocent")]
        [AdkFieldLength(4)]
        public string Code_of_country
        {
            get { return GetAsString(0); }
            set
            {
                // The country code is limited to the declared length of 4.
                SetAsString(0, value, this.GetAdkFieldLength("Code_of_country"));
                FirePropertyChanged("Code_of_country");
            }
        }

        [AdkFieldIndex(1)]
        [AdkTableName("Momsprocent")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        public decimal Set_of_vat1
        {
            get { return GetAsDecimal(1); }
            set
            {
                // Rounding uses the count registered for "Set_of_vat1", declared as 5 decimals. A
                // rate of 25.1234567 is therefore stored with five decimals, and reading it back
                // gives that rounded value, not the input.
                SetAsDecimal(1, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Set_of_vat1")));
                FirePropertyChanged("Set_of_vat1");
            }
        }

        [AdkFieldIndex(2)]
        [AdkTableName("Momsprocent")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        public decimal Set_of_vat2
        {
            get { return GetAsDecimal(2); }
            set
            {
                // Same rounding rule as the first rate, looked up under this property's own name.
                SetAsDecimal(2, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Set_of_vat2")));
                FirePropertyChanged("Set_of_vat2");
            }
        }

        [AdkFieldIndex(3)]
        [AdkTableName("Momsprocent")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        public decimal Set_of_vat3
        {
            get { return GetAsDecimal(3); }
            set
            {
                // The decimal count is fetched by the name string, so a rename must update both
                // strings in this setter.
                SetAsDecimal(3, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Set_of_vat3")));
                FirePropertyChanged("Set_of_vat3");
            }
        }

        [AdkFieldIndex(4)]
        [AdkTableName("Momsprocent")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        public decimal Set_of_vat4
        {
            get { return GetAsDecimal(4); }
            set
            {
                // The fourth rate follows the same round-then-store-then-notify order as the other
                // three.
                SetAsDecimal(4, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Set_of_vat4")));
                FirePropertyChanged("Set_of_vat4");
            }
        }

        /// <summary>
        /// Passes 86 to the base constructor.
        /// </summary>
        public Vat_percentage() : base(86){}
    }
}
