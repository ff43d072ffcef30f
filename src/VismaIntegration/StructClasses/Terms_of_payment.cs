/*
 * Maps a Betvil row onto a notifying object holding two codes, a text and a nullable timestamp.
 * Setters write the backing field and call FirePropertyChanged only when the value differs.
 * Loading from a DataRow goes through PopulateFromDataRow, which forwards to
 * Terms_of_payment_DataRowAssignmentHelper.Populate.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
[AdkTableName("Betvil")]
public class Terms_of_payment : AdkBaseStructClass
{
/// <summary>
/// Code and Payment_code are separate fields of the same declared length. Setting one never touches
/// the other.
/// </summary>
protected string _code;
[AdkFieldName("BETVILLK")]
[AdkTableName("Betvil")]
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
[AdkTableName("Betvil")]
[AdkFieldLength(30)]
public string Text
{
get
{
return _text;
}
set
{
// Text is declared with length 30, but the setter does not trim or truncate.
if (value != _text)
{
_text = value;
FirePropertyChanged("Text");
}
}
}

protected string _payment_code;
[AdkFieldName("BETKOD")]
[AdkTableName("Betvil")]
[AdkFieldLength(8)]
public string Payment_code
{
get
{
return _payment_code;
}
set
{
if (value != _payment_code)
{
_payment_code = value;
FirePropertyChanged("Payment_code");
}
}
}

protected DateTime? _timestamp;
[AdkFieldName("TIMESTAMP")]
[AdkTableName("Betvil")]
[AdkFieldLength(10)]
public DateTime? Timestamp
{
get
{
return _timestamp;
}
set
{
// The lifted comparison makes null and any date unequal, so setting the first timestamp notifies.
if (value != _timestamp)
{
_timestamp = value;
FirePropertyChanged("Timestamp");
}
}
}


/// <summary>
/// Pure delegation: this instance, the row and the prefix go to the helper unchanged.
/// </summary>
public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
{
return Terms_of_payment_DataRowAssignmentHelper.Populate(this, dr, prefix);
}
}
}
