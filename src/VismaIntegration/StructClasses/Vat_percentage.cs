/*
 * Maps a Momsprocent row onto a notifying object holding a country code and four decimal VAT
 * rates, each declared with length 8 and 5 decimals. Setters change state and call
 * FirePropertyChanged only on a real change. Loading from a DataRow goes through
 * PopulateFromDataRow, which delegates to Vat_percentage_DataRowAssignmentHelper.Populate. No
 * DateTime property appears here, so only System.Data is imported.
 */
using System.Data;

namespace VismaIntegration.StructClasses
{
[AdkTableName("Momsprocent")]
public class Vat_percentage : AdkBaseStructClass
{
protected string _code_of_country;
[AdkFieldName("LANDKOD")]
[AdkTableName("Momsprocent")]
[AdkFieldLength(4)]
public string Code_of_country
{
get
{
return _code_of_country;
}
set
{
if (value != _code_of_country)
{
_code_of_country = value;
FirePropertyChanged("Code_of_country");
}
}
}

/// <summary>
/// The four rates are independent fields. Nothing ties their values or order together.
/// </summary>
protected decimal _set_of_vat1;
[AdkFieldName("MOMS1")]
[AdkTableName("Momsprocent")]
[AdkFieldLength(8)]
[AdkFieldDecimals(5)]
public decimal Set_of_vat1
{
get
{
return _set_of_vat1;
}
set
{
// Decimal value comparison: 12 and 12.00000 are equal, so the scale first stored is kept and no
// event fires.
if (value != _set_of_vat1)
{
_set_of_vat1 = value;
FirePropertyChanged("Set_of_vat1");
}
}
}

protected decimal _set_of_vat2;
[AdkFieldName("MOMS2")]
[AdkTableName("Momsprocent")]
[AdkFieldLength(8)]
[AdkFieldDecimals(5)]
public decimal Set_of_vat2
{
get
{
return _set_of_vat2;
}
set
{
if (value != _set_of_vat2)
{
_set_of_vat2 = value;
FirePropertyChanged("Set_of_vat2");
}
}
}

protected decimal _set_of_vat3;
[AdkFieldName("MOMS3")]
[AdkTableName("Momsprocent")]
[AdkFieldLength(8)]
[AdkFieldDecimals(5)]
public decimal Set_of_vat3
{
get
{
return _set_of_vat3;
}
set
{
if (value != _set_of_vat3)
{
_set_of_vat3 = value;
FirePropertyChanged("Set_of_vat3");
}
}
}

protected decimal _set_of_vat4;
[AdkFieldName("MOMS4")]
[AdkTableName("Momsprocent")]
[AdkFieldLength(8)]
[AdkFieldDecimals(5)]
public decimal Set_of_vat4
{
get
{
return _set_of_vat4;
}
set
{
// The same change check as the other rates. Negative or very large values pass the setter
// unchecked.
if (value != _set_of_vat4)
{
_set_of_vat4 = value;
FirePropertyChanged("Set_of_vat4");
}
}
}


/// <summary>
/// Returns the helper's result for this instance and row, with the prefix empty by default.
/// </summary>
public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
{
return Vat_percentage_DataRowAssignmentHelper.Populate(this, dr, prefix);
}
}
}
