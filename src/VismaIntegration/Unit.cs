/*
 * Maps an Enhkod record onto seven slots of AdkBaseTable storage. Code, language, text, decimals
 * and ISO can be written; each setter stores the value and then raises FirePropertyChanged with
 * the property name. Domestic and timestamp can only be read. Every field except ISO and timestamp
 * has an alias and a label attribute.
 */
using System;
using System.Linq.Expressions;

namespace VismaIntegration
{
    using VismaIntegration;

    [AdkTableName("Enhkod")]
    public class Unit : AdkBaseTable
    {
        [AdkFieldIndex(0)]
        [AdkFieldName("ENHKOD")]
        [AdkTableName("Enhkod")]
        [AdkFieldLength(4)]
        [AdkAlias("Enhet")]
        [AdkLabelText("Enhet|Enh")]
        public string Code
        {
            get { return GetAsString(0); }
            set
            {
                // Code is passed with its declared limit of 4 characters.
                SetAsString(0, value, this.GetAdkFieldLength("Code"));
                FirePropertyChanged("Code");
            }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("INHEMSK")]
        [AdkTableName("Enhkod")]
        [AdkFieldLength(1)]
        [AdkAlias("Inhemsk")]
        [AdkLabelText("Inhemsk")]
        public bool Domestic
        {
            // A one-character field returned as a bool by GetAsBool, with no setter.
            get { return GetAsBool(1); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("SPRAAKKOD")]
        [AdkTableName("Enhkod")]
        [AdkFieldLength(4)]
        [AdkAlias("Språk")]
        [AdkLabelText("Språk")]
        public string Language
        {
            get { return GetAsString(2); }
            set
            {
                // The language value is stored at slot 2 and limited by the length registered for
                // "Language", declared as 4.
                SetAsString(2, value, this.GetAdkFieldLength("Language"));
                FirePropertyChanged("Language");
            }
        }

        [AdkFieldIndex(3)]
        [AdkFieldName("TEXT")]
        [AdkTableName("Enhkod")]
        [AdkFieldLength(20)]
        [AdkAlias("Text")]
        [AdkLabelText("Text")]
        public string Text
        {
            get { return GetAsString(3); }
            set
            {
                SetAsString(3, value, this.GetAdkFieldLength("Text"));
                FirePropertyChanged("Text");
            }
        }

        [AdkFieldIndex(4)]
        [AdkFieldName("DISPDEC")]
        [AdkTableName("Enhkod")]
        [AdkFieldLength(4)]
        [AdkAlias("Decimal")]
        [AdkLabelText("Decimal")]
        public short Decimals
        {
            // Read back as a short through GetAsShort, even though the setter writes through the
            // nullable-decimal helper.
            get { return GetAsShort(4); }
            set
            {
                // Passing the short to SetAsNullableDecimal means the slot is written with a
                // different helper than the one that reads it, so both must agree on its format.
                SetAsNullableDecimal(4, value);
                FirePropertyChanged("Decimals");
            }
        }

        [AdkFieldIndex(5)]
        [AdkFieldName("ISO")]
        [AdkTableName("Enhkod")]
        [AdkFieldLength(4)]
        public string Iso
        {
            get { return GetAsString(5); }
            set
            {
                // ISO is stored at slot 5 with a declared length of 4 and, unlike the other
                // writable fields here, has no alias or label attribute.
                SetAsString(5, value, this.GetAdkFieldLength("Iso"));
                FirePropertyChanged("Iso");
            }
        }

        [AdkFieldIndex(6)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Enhkod")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(6); }
        }

        /// <summary>
        /// Passes 24 to the base constructor.
        /// </summary>
        public Unit() : base(24){}
    }
}
