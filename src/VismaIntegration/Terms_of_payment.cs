/*
 * Wraps a Betvil record of four slots in AdkBaseTable storage. Code, text and payment code can be
 * set, while the timestamp can only be read. Each setter passes its declared length along with the
 * value and then announces the change by property name. Unlike some other tables, these properties
 * carry no AdkFieldName, alias or label attributes.
 */
using System;
using System.Linq.Expressions;

namespace VismaIntegration
{
    using VismaIntegration;

    [AdkTableName("Betvil")]
    public class Terms_of_payment : AdkBaseTable
    {
        [AdkFieldIndex(0)]
        [AdkTableName("Betvil")]
        [AdkFieldLength(8)]
        public string Code
        {
            get { return GetAsString(0); }
            set
            {
                SetAsString(0, value, this.GetAdkFieldLength("Code"));
                FirePropertyChanged("Code");
            }
        }

        [AdkFieldIndex(1)]
        [AdkTableName("Betvil")]
        [AdkFieldLength(30)]
        public string Text
        {
            get { return GetAsString(1); }
            set
            {
                // Text is declared with length 30, two fewer than the matching Text field in
                // Terms_of_delivery.
                SetAsString(1, value, this.GetAdkFieldLength("Text"));
                FirePropertyChanged("Text");
            }
        }

        [AdkFieldIndex(2)]
        [AdkTableName("Betvil")]
        [AdkFieldLength(8)]
        public string Payment_code
        {
            get { return GetAsString(2); }
            set
            {
                // Payment_code is a separate 8-character slot at index 2, distinct from Code at
                // index 0.
                SetAsString(2, value, this.GetAdkFieldLength("Payment_code"));
                FirePropertyChanged("Payment_code");
            }
        }

        [AdkFieldIndex(3)]
        [AdkTableName("Betvil")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(3); }
        }

        /// <summary>
        /// Passes 15 to the base constructor.
        /// </summary>
        public Terms_of_payment() : base(15){}
    }
}
