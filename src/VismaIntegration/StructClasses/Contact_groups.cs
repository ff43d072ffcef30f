/*
 * Maps one row of the KontaktGrp table to an id, a name and a timestamp. Each setter stores the
 * value and calls FirePropertyChanged with the property name only when the value differs.
 * PopulateFromDataRow hands the row and prefix to Contact_groups_DataRowAssignmentHelper and
 * returns its result.
 */
using System;
using System.Data;
using Newtonsoft.Json;

namespace VismaIntegration.StructClasses {
    /// <summary>
    /// Struct class for table KontaktGrp
    /// </summary>
    [AdkTableName("KontaktGrp")]
    public class Contact_groups : AdkBaseStructClass {

        protected int _id;
        protected string _name;
        protected DateTime? _timestamp;

        [AdkFieldName("ID")]
        [AdkTableName("KontaktGrp")]
        [AdkFieldLength(9)]
        [AdkAlias("Id")]
        [AdkLabelText("Id")]
        public int Id {
            get { return this._id; }
            set {
                if (value != this._id) {
                    this._id = value;
                    FirePropertyChanged("Id");
                }
            }
        }

        [AdkFieldName("NAMN")]
        [AdkTableName("KontaktGrp")]
        [AdkFieldLength(50)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
        public string Name {
            get { return this._name; }
            set {
                // The string comparison is ordinal and case-sensitive. Changing "Sales" to "sales"
                // raises a notification, and so does changing null to "".
                if (value != this._name) {
                    this._name = value;
                    FirePropertyChanged("Name");
                }
            }
        }

        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("KontaktGrp")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp {
            get { return this._timestamp; }
            set {
                // Two null timestamps count as equal, so clearing an already null Timestamp raises
                // nothing.
                if (value != this._timestamp) {
                    this._timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }

        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "") {
            return Contact_groups_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }

}
