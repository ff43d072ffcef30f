/*
 * Wraps a Levvil record as a code, a text and a timestamp stored in numbered AdkBaseTable slots.
 * Code and text are settable, and each setter stores first and then raises a change notification.
 */
using System;
using System.Linq.Expressions;

namespace VismaIntegration
{
    using VismaIntegration;

    [AdkTableName("Levvil")]
    public class Terms_of_delivery : AdkBaseTable
    {
        [AdkFieldIndex(0)]
        [AdkTableName("Levvil")]
        [AdkFieldLength(8)]
        public string Code
        {
            get { return GetAsString(0); }
            set
            {
                // The length passed is looked up by the property name string, which is declared as
                // 8 for Code.
                SetAsString(0, value, this.GetAdkFieldLength("Code"));
                FirePropertyChanged("Code");
            }
        }

        [AdkFieldIndex(1)]
        [AdkTableName("Levvil")]
        [AdkFieldLength(32)]
        public string Text
        {
            get { return GetAsString(1); }
            set
            {
                SetAsString(1, value, this.GetAdkFieldLength("Text"));
                FirePropertyChanged("Text");
            }
        }

        [AdkFieldIndex(2)]
        [AdkTableName("Levvil")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            // The timestamp has no setter and is only read.
            get { return GetAsDateTime(2); }
        }

        /// <summary>
        /// Passes 13 to the base constructor.
        /// </summary>
        public Terms_of_delivery() : base(13){}
    }
}
