/*
 * Maps one row of the SkvHus table onto an object that raises change notifications. Each property
 * pairs a protected backing field with attributes giving its field name, table and length, and for
 * most also decimals, alias and label text. Every setter compares the incoming value with the
 * stored one and calls FirePropertyChanged with the property's own name only when they differ, so
 * listeners hear of real changes only. Filling the object from a DataRow goes through
 * PopulateFromDataRow, which passes the work to
 * Tax_reduction_avtal_DataRowAssignmentHelper.Populate.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
[AdkTableName("SkvHus")]
public class Tax_reduction_avtal : AdkBaseStructClass
{
/// <summary>
/// Backing fields are protected, so a subclass can write them directly and skip
/// FirePropertyChanged.
/// </summary>
protected Int64 _document_connection_number;
[AdkFieldName("FKTNR")]
[AdkTableName("SkvHus")]
[AdkFieldLength(15)]
[AdkAlias("FktNr")]
[AdkLabelText("Fakturanummer")]
public Int64 Document_connection_number
{
get
{
return _document_connection_number;
}
set
{
// Assigning the number already held is a no-op: nothing is stored and no event fires.
if (value != _document_connection_number)
{
_document_connection_number = value;
// The string passed must match the property name exactly, since it is the only link between the
// event and this property.
FirePropertyChanged("Document_connection_number");
}
}
}

protected string _personal_identity_number;
[AdkFieldName("PNR")]
[AdkTableName("SkvHus")]
[AdkFieldLength(14)]
[AdkAlias("PersNr")]
[AdkLabelText("Personnummer")]
public string Personal_identity_number
{
get
{
return _personal_identity_number;
}
set
{
// String != compares text rather than references, so an equal string from another instance is
// ignored. Going from null to "" counts as a change.
if (value != _personal_identity_number)
{
_personal_identity_number = value;
FirePropertyChanged("Personal_identity_number");
}
}
}

protected string _name;
[AdkFieldName("NAMN")]
[AdkTableName("SkvHus")]
[AdkFieldLength(50)]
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

protected decimal _applied_amount;
[AdkFieldName("ANS_BELOPP")]
[AdkTableName("SkvHus")]
[AdkFieldLength(14)]
[AdkFieldDecimals(2)]
[AdkAlias("AnsBelopp")]
[AdkLabelText("Ansökt skattereduktion")]
public decimal Applied_amount
{
get
{
return _applied_amount;
}
set
{
// Decimal inequality compares numeric value, not scale. With 100.0 stored, assigning 100.00 counts
// as equal, so the field keeps scale 1 and no event fires.
if (value != _applied_amount)
{
_applied_amount = value;
FirePropertyChanged("Applied_amount");
}
}
}

protected DateTime? _applied_date;
[AdkFieldName("ANS_DATUM")]
[AdkTableName("SkvHus")]
[AdkFieldLength(8)]
[AdkAlias("AnsDatum")]
[AdkLabelText("Ansökningsdatum")]
public DateTime? Applied_date
{
get
{
return _applied_date;
}
set
{
// The lifted != on DateTime? treats two nulls as equal and null against any date as different.
// Clearing a set date and setting a cleared one both notify.
if (value != _applied_date)
{
_applied_date = value;
FirePropertyChanged("Applied_date");
}
}
}

protected decimal _granted_amount;
[AdkFieldName("BEV_BELOPP")]
[AdkTableName("SkvHus")]
[AdkFieldLength(14)]
[AdkFieldDecimals(2)]
[AdkAlias("BevBelopp")]
[AdkLabelText("Beslutad skattereduktion")]
public decimal Granted_amount
{
get
{
return _granted_amount;
}
set
{
if (value != _granted_amount)
{
_granted_amount = value;
FirePropertyChanged("Granted_amount");
}
}
}

protected DateTime? _granted_date;
[AdkFieldName("BEV_DATUM")]
[AdkTableName("SkvHus")]
[AdkFieldLength(8)]
[AdkAlias("BevDatum")]
[AdkLabelText("Betaldatum")]
public DateTime? Granted_date
{
get
{
return _granted_date;
}
set
{
if (value != _granted_date)
{
_granted_date = value;
FirePropertyChanged("Granted_date");
}
}
}

protected DateTime? _customer_payment_date;
[AdkFieldName("KUNDBETDAT")]
[AdkTableName("SkvHus")]
[AdkFieldLength(8)]
[AdkAlias("KundBetDatum")]
[AdkLabelText("Kundinbetalningsdatum")]
public DateTime? Customer_payment_date
{
get
{
return _customer_payment_date;
}
set
{
if (value != _customer_payment_date)
{
_customer_payment_date = value;
FirePropertyChanged("Customer_payment_date");
}
}
}

protected string _status;
[AdkFieldName("STATUS")]
[AdkTableName("SkvHus")]
[AdkFieldLength(1)]
[AdkAlias("Status")]
[AdkLabelText("Status")]
public string Status
{
get
{
return _status;
}
set
{
if (value != _status)
{
_status = value;
FirePropertyChanged("Status");
}
}
}

/// <summary>
/// Timestamp, unlike its neighbours, has no alias or label attribute.
/// </summary>
protected DateTime? _timestamp;
[AdkFieldName("TIMESTAMP")]
[AdkTableName("SkvHus")]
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

protected string _doctype;
[AdkFieldName("DOKTYP")]
[AdkTableName("SkvHus")]
[AdkFieldLength(2)]
[AdkAlias("Dokumenttyp")]
[AdkLabelText("Dokument typ")]
public string Doctype
{
get
{
return _doctype;
}
set
{
if (value != _doctype)
{
_doctype = value;
FirePropertyChanged("Doctype");
}
}
}


/// <summary>
/// Returns the helper's result as is. The row, this instance and the prefix (empty by default) are
/// passed through unchanged.
/// </summary>
public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
{
return Tax_reduction_avtal_DataRowAssignmentHelper.Populate(this, dr, prefix);
}
}
}
