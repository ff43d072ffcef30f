/*
 * Maps a Levvil row onto a notifying object holding a code, its text and a nullable timestamp.
 * Each setter stores a value and calls FirePropertyChanged only on an actual change.
 * PopulateFromDataRow delegates loading to Terms_of_delivery_DataRowAssignmentHelper.Populate.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
[AdkTableName("Levvil")]
public class Terms_of_delivery : AdkBaseStructClass
{
/// <summary>
/// None of these properties carries alias or label attributes.
/// </summary>
protected string _code;
[AdkFieldName("LEVVILLK")]
[AdkTableName("Levvil")]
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

protected string _text;
[AdkFieldName("TEXT")]
[AdkTableName("Levvil")]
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

protected DateTime? _timestamp;
[AdkFieldName("TIMESTAMP")]
[AdkTableName("Levvil")]
[AdkFieldLength(10)]
public DateTime? Timestamp
{
get
{
return _timestamp;
}
set
{
// Null equals null, so clearing an already empty timestamp stays silent.
if (value != _timestamp)
{
_timestamp = value;
FirePropertyChanged("Timestamp");
}
}
}


/// <summary>
/// Returns the helper's result, passing the prefix through unchanged.
/// </summary>
public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
{
return Terms_of_delivery_DataRowAssignmentHelper.Populate(this, dr, prefix);
}
}
}
