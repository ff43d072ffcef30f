/*
 * Maps a row of the table named "Bilagor verifikationer" onto a notifying object. It holds two
 * one-character codes, two integer numbers, a file path of declared length 260, and a nullable
 * timestamp. Each setter writes its backing field and calls FirePropertyChanged only when the
 * value changes. PopulateFromDataRow delegates loading from a DataRow to
 * Verification_attachment_DataRowAssignmentHelper.Populate.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
/// <summary>
/// The table name contains a space and is used exactly as written.
/// </summary>
[AdkTableName("Bilagor verifikationer")]
public class Verification_attachment : AdkBaseStructClass
{
protected string _aar_id;
[AdkFieldName("AAR_ID")]
[AdkTableName("Bilagor verifikationer")]
[AdkFieldLength(1)]
public string Aar_id
{
get
{
return _aar_id;
}
set
{
if (value != _aar_id)
{
_aar_id = value;
FirePropertyChanged("Aar_id");
}
}
}

/// <summary>
/// An int holds up to ten digits, more than the declared length of 9. The setter does not check
/// this.
/// </summary>
protected int _ver_nr;
[AdkFieldName("VER_NR")]
[AdkTableName("Bilagor verifikationer")]
[AdkFieldLength(9)]
public int Ver_nr
{
get
{
return _ver_nr;
}
set
{
if (value != _ver_nr)
{
_ver_nr = value;
FirePropertyChanged("Ver_nr");
}
}
}

protected string _ver_serie;
[AdkFieldName("VER_SERIE")]
[AdkTableName("Bilagor verifikationer")]
[AdkFieldLength(1)]
public string Ver_serie
{
get
{
return _ver_serie;
}
set
{
if (value != _ver_serie)
{
_ver_serie = value;
FirePropertyChanged("Ver_serie");
}
}
}

protected int _row_number;
[AdkFieldName("RADNR")]
[AdkTableName("Bilagor verifikationer")]
[AdkFieldLength(9)]
public int Row_number
{
get
{
return _row_number;
}
set
{
if (value != _row_number)
{
_row_number = value;
FirePropertyChanged("Row_number");
}
}
}

/// <summary>
/// The setter stores the path text as given and does not validate or normalise it.
/// </summary>
protected string _path;
[AdkFieldName("PATH")]
[AdkTableName("Bilagor verifikationer")]
[AdkFieldLength(260)]
public string Path
{
get
{
return _path;
}
set
{
// Paths compare by exact text, so a difference in letter case counts as a change.
if (value != _path)
{
_path = value;
FirePropertyChanged("Path");
}
}
}

protected DateTime? _timestamp;
[AdkFieldName("TIMESTAMP")]
[AdkTableName("Bilagor verifikationer")]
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
/// Delegates to the helper and returns its result unchanged.
/// </summary>
public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
{
return Verification_attachment_DataRowAssignmentHelper.Populate(this, dr, prefix);
}
}
}
