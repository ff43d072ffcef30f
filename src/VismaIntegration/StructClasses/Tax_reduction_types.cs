/*
 * Maps a HusArbTyper row onto a notifying object: a short Id, names, one-character Type and
 * Subtype codes, an Active flag and a percentage with two decimals. Each setter changes state and
 * calls FirePropertyChanged only when the new value differs from the old. PopulateFromDataRow
 * hands loading from a DataRow to Tax_reduction_types_DataRowAssignmentHelper.Populate.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
[AdkTableName("HusArbTyper")]
public class Tax_reduction_types : AdkBaseStructClass
{
protected string _id;
[AdkFieldName("ID")]
[AdkTableName("HusArbTyper")]
[AdkFieldLength(4)]
[AdkAlias("Id")]
[AdkLabelText("Id")]
public string Id
{
get
{
return _id;
}
set
{
// Content comparison: re-setting the same Id text raises no event.
if (value != _id)
{
_id = value;
FirePropertyChanged("Id");
}
}
}

protected string _name;
[AdkFieldName("NAMN")]
[AdkTableName("HusArbTyper")]
[AdkFieldLength(60)]
[AdkAlias("Namn")]
[AdkLabelText("Namn")]
public string Name
{
get
{
return _name;
}
set
{
if (value != _name)
{
_name = value;
FirePropertyChanged("Name");
}
}
}

protected string _type;
[AdkFieldName("TYP")]
[AdkTableName("HusArbTyper")]
[AdkFieldLength(1)]
[AdkAlias("Typ")]
[AdkLabelText("Typ")]
public string Type
{
get
{
return _type;
}
set
{
if (value != _type)
{
_type = value;
FirePropertyChanged("Type");
}
}
}

protected string _subtype;
[AdkFieldName("SUBTYP")]
[AdkTableName("HusArbTyper")]
[AdkFieldLength(1)]
[AdkAlias("SubTyp")]
[AdkLabelText("SubTyp")]
public string Subtype
{
get
{
return _subtype;
}
set
{
if (value != _subtype)
{
_subtype = value;
FirePropertyChanged("Subtype");
}
}
}

/// <summary>
/// A plain bool with no null state. A new instance starts false until it is set or populated.
/// </summary>
protected bool _active;
[AdkFieldName("AKTIV")]
[AdkTableName("HusArbTyper")]
[AdkFieldLength(1)]
[AdkAlias("Aktiv")]
[AdkLabelText("Aktiv")]
public bool Active
{
get
{
return _active;
}
set
{
// Flipping true to false or back always notifies, while repeating the current value does not.
if (value != _active)
{
_active = value;
FirePropertyChanged("Active");
}
}
}

protected string _taxname;
[AdkFieldName("SKVNAMN")]
[AdkTableName("HusArbTyper")]
[AdkFieldLength(60)]
[AdkAlias("SkvNamn")]
[AdkLabelText("SkvNamn")]
public string Taxname
{
get
{
return _taxname;
}
set
{
if (value != _taxname)
{
_taxname = value;
FirePropertyChanged("Taxname");
}
}
}

/// <summary>
/// Declared with length 6 and 2 decimals. The setter itself accepts any decimal without range
/// checks.
/// </summary>
protected decimal _schab_proc;
[AdkFieldName("SCHAB_PROC")]
[AdkTableName("HusArbTyper")]
[AdkFieldLength(6)]
[AdkFieldDecimals(2)]
[AdkAlias("Procent")]
[AdkLabelText("Procent")]
public decimal Schab_proc
{
get
{
return _schab_proc;
}
set
{
// 25 and 25.00 compare equal, so the scale of the first value assigned is the one kept.
if (value != _schab_proc)
{
_schab_proc = value;
FirePropertyChanged("Schab_proc");
}
}
}


/// <summary>
/// Delegates fully to the helper and returns its result.
/// </summary>
public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
{
return Tax_reduction_types_DataRowAssignmentHelper.Populate(this, dr, prefix);
}
}
}
