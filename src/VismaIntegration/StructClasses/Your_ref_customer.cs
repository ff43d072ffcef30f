/*
 * Holds one row of the "Kontakt" table with a customer number, a sign, a name and a timestamp.
 * Every setter stores the value and notifies only when it differs from the current one.
 * PopulateFromDataRow delegates to a helper for this type and returns its result typed as the base
 * class.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
	/// <summary>
	/// Shares the Kontakt table name with Your_ref_supplier. This class maps KUNDNR, where the
	/// supplier class maps LEVNR.
	/// </summary>
	[AdkTableName("Kontakt")]
	public class Your_ref_customer : AdkBaseStructClass
	{
		protected string _customer_number;
		protected string _sign;
		protected string _name;
		protected DateTime? _timestamp;

		[AdkFieldName("KUNDNR")]
		[AdkTableName("Kontakt")]
		[AdkFieldLength(16)]
		[AdkAlias("KundNr")]
		[AdkLabelText("Kundnr")]
		public string Customer_number
		{
			get
			{
				return _customer_number;
			}
			set
			{
				// The customer number is a string, so "007" and "7" are different values, and
				// assigning one over the other notifies.
				if (value != _customer_number)
				{
					_customer_number = value;
					FirePropertyChanged("Customer_number");
				}
			}
		}

		[AdkFieldName("SIGN")]
		[AdkTableName("Kontakt")]
		[AdkFieldLength(8)]
		[AdkAlias("Sign")]
		[AdkLabelText("Signatur|Sign")]
		public string Sign
		{
			get
			{
				return _sign;
			}
			set
			{
				if (value != _sign)
				{
					_sign = value;
					FirePropertyChanged("Sign");
				}
			}
		}

		[AdkFieldName("NAMN")]
		[AdkTableName("Kontakt")]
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

		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Kontakt")]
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
			return Your_ref_customer_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
	}
}
