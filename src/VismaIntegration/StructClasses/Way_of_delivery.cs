/*
 * Holds one row of the levsae table: an 8-character code, a 32-character text and a timestamp.
 * Each property has a setter that notifies only when the value changes, and PopulateFromDataRow
 * delegates to a helper for this type.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
	[AdkTableName("levsae")]
	public class Way_of_delivery : AdkBaseStructClass
	{
		protected string _code;
		protected string _text;
		protected DateTime? _timestamp;

		/// <summary>
		/// Unlike the payment and reference classes, these properties carry no alias or label
		/// attributes.
		/// </summary>
		[AdkFieldName("LEVSAETT")]
		[AdkTableName("levsae")]
		[AdkFieldLength(8)]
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
					FirePropertyChanged("Code");
				}
			}
		}

		[AdkFieldName("TEXT")]
		[AdkTableName("levsae")]
		[AdkFieldLength(32)]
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
					FirePropertyChanged("Text");
				}
			}
		}

		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("levsae")]
		[AdkFieldLength(10)]
		public DateTime? Timestamp
		{
			get
			{
				return _timestamp;
			}
			set
			{
				if (value != _timestamp)
				{
					_timestamp = value;
					FirePropertyChanged("Timestamp");
				}
			}
		}

		public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
		{
			return Way_of_delivery_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
	}
}
