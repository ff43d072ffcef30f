/*
 * Holds one row of the Artgrp table (a code, a text and a timestamp). Each setter stores its value
 * and passes the property name to FirePropertyChanged only when the value changes. Loading from a
 * DataRow is delegated to Article_group_DataRowAssignmentHelper.
 */
using System;
using System.Data;

/*
 * All the classes are decorated with custom attributes mapping data table,
 * property, alias and data type/size used as reference for import and
 * export capabilites on programs using this structure
*/

namespace VismaIntegration.StructClasses
{
    [AdkTableName("Artgrp")]
    public class Article_group : AdkBaseStructClass
    {
        protected string _code;
        [AdkFieldName("ARTGRP")]
        [AdkTableName("Artgrp")]
        [AdkFieldLength(6)]
        [AdkAlias("ArtGrp")]
        [AdkLabelText("Artikelgrupp|Artgrupp|Artgrp")]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                if (value != _code)
                {
                    _code = value;
                    this.FirePropertyChanged("Code");
                }
            }
        }

        /// <summary>
        /// This Text maps to BENAEMN with length 25, while Article_account's Text maps to the same
        /// column name with length 50.
        /// </summary>
        protected string _text;
        [AdkFieldName("BENAEMN")]
        [AdkTableName("Artgrp")]
        [AdkFieldLength(25)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                if (value != _text)
                {
                    _text = value;
                    this.FirePropertyChanged("Text");
                }
            }
        }

        protected DateTime? _timestamp;
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Artgrp")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get
            {
                return _timestamp;
            }
            set
            {
                // The lifted != treats two nulls as equal and compares dates by ticks only,
                // ignoring Kind.
                if (value != _timestamp)
                {
                    _timestamp = value;
                    this.FirePropertyChanged("Timestamp");
                }
            }
        }


        /// <summary>
        /// The prefix defaults to an empty string. The result is typed as the base class, so
        /// callers cast to reach Article_group members.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix="")
        {
            return Article_group_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
