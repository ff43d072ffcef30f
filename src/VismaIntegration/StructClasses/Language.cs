/*
 * Holds one row of the Spraak table as four properties that raise change notifications, each
 * tagged with its column name and length, and fills itself from a DataRow through a separate
 * assignment helper.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
	[AdkTableName("Spraak")]
	public class Language : AdkBaseStructClass
	{
		protected string _code;
		protected string _text;
		protected bool _iso;
		protected DateTime? _timestamp;

		/// <summary>
		/// Each setter raises FirePropertyChanged only when the new value differs from the stored
		/// one, so assigning an unchanged value raises nothing.
		/// </summary>
		[AdkFieldName("SPRAAKKOD"),AdkTableName("Spraak"),AdkFieldLength(4)]	public string Code { get { return _code; } set { if (value != _code) { _code = value; this.FirePropertyChanged("Code"); } } }
		[AdkFieldName("BENAEMN"),AdkTableName("Spraak"),AdkFieldLength(20)]	public string Text { get { return _text; } set { if (value != _text) { _text = value; this.FirePropertyChanged("Text"); } } }
		[AdkFieldName("ISO"),AdkTableName("Spraak"),AdkFieldLength(1)]	public bool Iso { get { return _iso; } set { if (value != _iso) { _iso = value; this.FirePropertyChanged("Iso"); } } }
		[AdkFieldName("TIMESTAMP"),AdkTableName("Spraak"),AdkFieldLength(10)]	public DateTime? Timestamp { get { return _timestamp; } set { if (value != _timestamp) { _timestamp = value; this.FirePropertyChanged("Timestamp"); } } }

	/// <summary>
	/// Passes this instance, the row and the column prefix to the helper, and returns whatever the
	/// helper returns.
	/// </summary>
	public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
	{
			return StructClasses.Language_DataRowAssignmentHelper.Populate(this, dr, prefix);
	}
}
}
