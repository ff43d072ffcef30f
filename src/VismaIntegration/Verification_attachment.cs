/*
 * Describes a row of the "Bilagor verifikationer" table, whose name contains a space. It links a
 * file path to a year id, verification number, series and row number, all kept in numbered
 * AdkBaseTable slots. Year id, verification number and series have the same names and lengths as
 * fields in Verification_head. Every field except the timestamp has a setter that stores the value
 * and then raises a change notification.
 */
using System;
using System.Linq.Expressions;

namespace VismaIntegration
{
    using VismaIntegration;

    [AdkTableName("Bilagor verifikationer")]
    public class Verification_attachment : AdkBaseTable
    {
        [AdkFieldIndex(0)]
        [AdkTableName("Bilagor verifikationer")]
        [AdkFieldLength(1)]
        public string Aar_id
        {
            get { return GetAsString(0); }
            set
            {
                // The year id is a single character, so only the first character matters within
                // the declared length of 1.
                SetAsString(0, value, this.GetAdkFieldLength("Aar_id"));
                FirePropertyChanged("Aar_id");
            }
        }

        [AdkFieldIndex(1)]
        [AdkTableName("Bilagor verifikationer")]
        [AdkFieldLength(9)]
        public int Ver_nr
        {
            // An int read through GetAsInt but written through SetAsNullableDecimal, so both
            // helpers must treat slot 1 consistently.
            get { return GetAsInt(1); }
            set
            {
                SetAsNullableDecimal(1, value);
                FirePropertyChanged("Ver_nr");
            }
        }

        [AdkFieldIndex(2)]
        [AdkTableName("Bilagor verifikationer")]
        [AdkFieldLength(1)]
        public string Ver_serie
        {
            get { return GetAsString(2); }
            set
            {
                SetAsString(2, value, this.GetAdkFieldLength("Ver_serie"));
                FirePropertyChanged("Ver_serie");
            }
        }

        [AdkFieldIndex(3)]
        [AdkTableName("Bilagor verifikationer")]
        [AdkFieldLength(9)]
        public int Row_number
        {
            get { return GetAsInt(3); }
            set
            {
                // Row_number follows the same pattern as Ver_nr at slot 3, with a declared length
                // of 9.
                SetAsNullableDecimal(3, value);
                FirePropertyChanged("Row_number");
            }
        }

        [AdkFieldIndex(4)]
        [AdkTableName("Bilagor verifikationer")]
        [AdkFieldLength(260)]
        public string Path
        {
            get { return GetAsString(4); }
            set
            {
                // Path allows up to 260 characters, the longest field in this class.
                SetAsString(4, value, this.GetAdkFieldLength("Path"));
                FirePropertyChanged("Path");
            }
        }

        [AdkFieldIndex(5)]
        [AdkTableName("Bilagor verifikationer")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(5); }
        }

        /// <summary>
        /// Passes 89 to the base constructor.
        /// </summary>
        public Verification_attachment() : base(89){}
    }
}
