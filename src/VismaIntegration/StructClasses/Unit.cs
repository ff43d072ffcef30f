/*
 * Maps an Enhkod row onto a notifying object: a unit code, a domestic flag, a language code, a
 * text, a display-decimals count, an ISO code and a timestamp. Every setter stores a value and
 * raises FirePropertyChanged only when it differs from the current one. PopulateFromDataRow passes
 * loading from a DataRow to Unit_DataRowAssignmentHelper.Populate.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
[AdkTableName("Enhkod")]
public class Unit : AdkBaseStructClass
{
protected string _code;
/// <summary>
/// Its label text holds a pipe between two forms. It is kept exactly as written.
/// </summary>
[AdkFieldName("ENHKOD")]
[AdkTableName("Enhkod")]
[AdkFieldLength(4)]
[AdkAlias("Enhet")]
[AdkLabelText("Enhet|Enh")]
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

/// <summary>
/// Being a bool, Domestic defaults to false on a new instance.
/// </summary>
protected bool _domestic;
[AdkFieldName("INHEMSK")]
[AdkTableName("Enhkod")]
[AdkFieldLength(1)]
[AdkAlias("Inhemsk")]
[AdkLabelText("Inhemsk")]
public bool Domestic
{
get
{
return _domestic;
}
set
{
if (value != _domestic)
{
_domestic = value;
FirePropertyChanged("Domestic");
}
}
}

protected string _language;
[AdkFieldName("SPRAAKKOD")]
[AdkTableName("Enhkod")]
[AdkFieldLength(4)]
[AdkAlias("Språk")]
[AdkLabelText("Språk")]
public string Language
{
get
{
return _language;
}
set
{
if (value != _language)
{
_language = value;
FirePropertyChanged("Language");
}
}
}

protected string _text;
[AdkFieldName("TEXT")]
[AdkTableName("Enhkod")]
[AdkFieldLength(20)]
[AdkAlias("Text")]
[AdkLabelText("Text")]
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

/// <summary>
/// Held as Int16, so any value from -32768 to 32767 is accepted by the setter, despite the declared
/// length of 4.
/// </summary>
protected Int16 _decimals;
[AdkFieldName("DISPDEC")]
[AdkTableName("Enhkod")]
[AdkFieldLength(4)]
[AdkAlias("Decimal")]
[AdkLabelText("Decimal")]
public Int16 Decimals
{
get
{
return _decimals;
}
set
{
// Comparing numbers: setting 2 when 2 is stored does nothing.
if (value != _decimals)
{
_decimals = value;
FirePropertyChanged("Decimals");
}
}
}

/// <summary>
/// Iso has only field, table and length attributes, unlike Code, Language and Text.
/// </summary>
protected string _iso;
[AdkFieldName("ISO")]
[AdkTableName("Enhkod")]
[AdkFieldLength(4)]
public string Iso
{
get
{
return _iso;
}
set
{
if (value != _iso)
{
_iso = value;
FirePropertyChanged("Iso");
}
}
}

protected DateTime? _timestamp;
[AdkFieldName("TIMESTAMP")]
[AdkTableName("Enhkod")]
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


/// <summary>
/// Forwards to the helper and returns what it returns.
/// </summary>
public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
{
return Unit_DataRowAssignmentHelper.Populate(this, dr, prefix);
}
}
}
