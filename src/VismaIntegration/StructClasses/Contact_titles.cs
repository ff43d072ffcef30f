/*
 * Maps one row of the KontaktTit table to an id, a name and a timestamp. Setters change the field
 * and call FirePropertyChanged only when the new value differs from the stored one. Loading from a
 * DataRow goes through Contact_titles_DataRowAssignmentHelper.
 */
using System;
using System.Data;
using Newtonsoft.Json;

namespace VismaIntegration.StructClasses {
    /// <summary>
    /// Struct class for table KontaktTit
    /// </summary>
    [AdkTableName("KontaktTit")]
    public class Contact_titles : AdkBaseStructClass {

        protected int _id;
        protected string _name;
        protected DateTime? _timestamp;

        /// <summary>
        /// Declared with length 9, matching the TITELID field that Contact.Title carries.
        /// </summary>
        [AdkFieldName("ID")]
        [AdkTableName("KontaktTit")]
        [AdkFieldLength(9)]
        [AdkAlias("Id")]
        [AdkLabelText("Id")]
        public int Id {
            get { return this._id; }
            set {
                // The id starts at 0. Setting 0 raises nothing, while setting 3 stores it and
                // raises "Id" once.
                if (value != this._id) {
                    this._id = value;
                    FirePropertyChanged("Id");
                }
            }
        }

        [AdkFieldName("NAMN")]
        [AdkTableName("KontaktTit")]
        [AdkFieldLength(50)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
        public string Name {
            get { return this._name; }
            set {
                if (value != this._name) {
                    this._name = value;
                    FirePropertyChanged("Name");
                }
            }
        }

        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("KontaktTit")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp {
            get { return this._timestamp; }
            set {
                if (value != this._timestamp) {
                    this._timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }

        /// <summary>
        /// Returns whatever Contact_titles_DataRowAssignmentHelper.Populate returns for this
        /// instance, the row and the prefix.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "") {
            return Contact_titles_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }

}
