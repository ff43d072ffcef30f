/*
 * Maps one row of the KontaktKop table, which holds a contact id, a group id, a group name and a
 * timestamp. Each property stores its value and calls FirePropertyChanged only when the value
 * differs from the stored one. Filling from a DataRow is handed to
 * Contact_group_contacts_DataRowAssignmentHelper.
 */
using System;
using System.Data;
using Newtonsoft.Json;

namespace VismaIntegration.StructClasses {
    /// <summary>
    /// Struct class for table KontaktKop
    /// </summary>
    [AdkTableName("KontaktKop")]
    public class Contact_group_contacts : AdkBaseStructClass {

        protected int _contact_id;
        protected int _group_id;
        protected string _group_name;
        protected DateTime? _timestamp;

        /// <summary>
        /// Uses field name KONTAKTID with length 9, the same as Contact.Id. The group name below
        /// shares its length 50 and alias Benämning with Contact_groups.Name.
        /// </summary>
        [AdkFieldName("KONTAKTID")]
        [AdkTableName("KontaktKop")]
        [AdkFieldLength(9)]
        [AdkAlias("KontaktId")]
        [AdkLabelText("KontaktId")]
        public int Contact_id {
            get { return this._contact_id; }
            set {
                if (value != this._contact_id) {
                    this._contact_id = value;
                    FirePropertyChanged("Contact_id");
                }
            }
        }

        [AdkFieldName("GRUPP_ID")]
        [AdkTableName("KontaktKop")]
        [AdkFieldLength(9)]
        [AdkAlias("Id")]
        [AdkLabelText("Id")]
        public int Group_id {
            get { return this._group_id; }
            set {
                // Both ids default to 0, so assigning 0 on a new instance raises no notification.
                if (value != this._group_id) {
                    this._group_id = value;
                    FirePropertyChanged("Group_id");
                }
            }
        }

        [AdkFieldName("GRUPP_NAMN")]
        [AdkTableName("KontaktKop")]
        [AdkFieldLength(50)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
        public string Group_name {
            get { return this._group_name; }
            set {
                if (value != this._group_name) {
                    this._group_name = value;
                    FirePropertyChanged("Group_name");
                }
            }
        }

        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("KontaktKop")]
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
        /// Forwards this instance, the row and the prefix to the helper and returns the helper's
        /// result. The prefix is empty when the caller omits it.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "") {
            return Contact_group_contacts_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }

}
