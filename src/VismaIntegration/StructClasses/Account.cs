/*
 * Describes two record types, one per table named in their class attribute, whose properties each
 * wrap a protected field, carry column metadata in attributes and raise a change notification
 * through the base class when a new value differs from the stored one. Filling an instance from a
 * DataRow is handed to a per-class helper, which gets the instance, the row and an optional
 * column-name prefix, and its result is returned as the base type. No state is shared between the
 * two classes or between instances.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
	/// <summary>
	/// Each property below repeats the Konto table name next to its own field name and length, and
	/// most also carry an alias and label text; the label texts list alternative wordings separated
	/// by vertical bars.
	/// </summary>
	[AdkTableName("Konto")]
	public class Account : AdkBaseStructClass
	{
		#region Fields

		/// <summary>
		/// Backing fields are protected, so a subclass writing them directly bypasses the setters
		/// and raises no change notification.
		/// </summary>
		protected string _season_id;
		protected string _number;
		protected string _text;
		protected string _vat_code;
		protected string _sru_code;
		protected string _debit_credit;
		protected string _automation_devide;
		protected bool _manual_coding;
		protected string _profit_centre_on_account;
		protected string _profit_centre;
		protected string _project_on_account;
		protected string _project;
		protected string _sub_account;
		protected string _sub_account_definition;
		protected string _quantity_unit_on_account;
		protected string _quantity_unit;
		protected string _quantity_unit_normal;
		protected string _row_info_on_account;
		protected string _row_info;
		protected string _type_of_account;
		protected bool _not_active;
		protected bool _never_detailed;
		/// <summary>
		/// Nullable, so a new instance starts with null here rather than a date.
		/// </summary>
		protected DateTime? _timestamp;
		/// <summary>
		/// Both decimal fields start at 0 on a new instance.
		/// </summary>
		protected decimal _saldo;
		protected decimal _balance;

		#endregion
		#region Properties

		[AdkFieldName("AAR_ID")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		[AdkAlias("BokfÅr")]
		[AdkLabelText("Bokföringsår|Bokfår|År")]
		public string Season_id
		{
			get
			{
				return _season_id;
			}
			// Every setter in this file follows the same shape: compare, store, then notify, so
			// listeners always read the new value when the event fires.
			set
			{
				// String != compares by value and ordinal, so assigning the same text again, or
				// null over null, stores nothing and raises no event, while null against an empty
				// string counts as a change.
				if (value != _season_id)
				{
					_season_id = value;
					// The property name is a string literal, so renaming the property without this
					// string makes the notification name a property that does not exist.
					FirePropertyChanged("Season_id");
				}
			}
		}

		[AdkFieldName("KONTO")]
		[AdkTableName("Konto")]
		[AdkFieldLength(6)]
		[AdkAlias("Konto")]
		[AdkLabelText("Konto")]
		public string Number
		{
			get
			{
				return _number;
			}
			set
			{
				if (value != _number)
				{
					_number = value;
					FirePropertyChanged("Number");
				}
			}
		}

		[AdkFieldName("TXT")]
		[AdkTableName("Konto")]
		[AdkFieldLength(59)]
		[AdkAlias("Benämning")]
		[AdkLabelText("Benämning|Ben")]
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

		[AdkFieldName("MOMSKOD")]
		[AdkTableName("Konto")]
		[AdkFieldLength(8)]
		[AdkAlias("Momskod")]
		[AdkLabelText("Momsrapportkod|Moms")]
		public string Vat_code
		{
			get
			{
				return _vat_code;
			}
			set
			{
				if (value != _vat_code)
				{
					_vat_code = value;
					FirePropertyChanged("Vat_code");
				}
			}
		}

		[AdkFieldName("SRU")]
		[AdkTableName("Konto")]
		[AdkFieldLength(5)]
		[AdkAlias("SRUkod")]
		[AdkLabelText("SRU-kod|SRU")]
		public string Sru_code
		{
			get
			{
				return _sru_code;
			}
			set
			{
				if (value != _sru_code)
				{
					_sru_code = value;
					FirePropertyChanged("Sru_code");
				}
			}
		}

		[AdkFieldName("DK")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		[AdkAlias("DebetKredit")]
		[AdkLabelText("Debet/Kredit|D/K")]
		public string Debit_credit
		{
			get
			{
				return _debit_credit;
			}
			set
			{
				if (value != _debit_credit)
				{
					_debit_credit = value;
					FirePropertyChanged("Debit_credit");
				}
			}
		}

		[AdkFieldName("AF")]
		[AdkTableName("Konto")]
		[AdkFieldLength(6)]
		[AdkAlias("AutomatFörd")]
		[AdkLabelText("Automatfördelning|Automatf|AF")]
		public string Automation_devide
		{
			get
			{
				return _automation_devide;
			}
			set
			{
				if (value != _automation_devide)
				{
					_automation_devide = value;
					FirePropertyChanged("Automation_devide");
				}
			}
		}

		[AdkFieldName("EJ_MAN")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		[AdkAlias("EjManKont")]
		[AdkLabelText("Spärra manuell kontering|Ej man kont")]
		public bool Manual_coding
		{
			get
			{
				return _manual_coding;
			}
			// For a bool only a real flip between true and false is stored and announced.
			set
			{
				if (value != _manual_coding)
				{
					_manual_coding = value;
					FirePropertyChanged("Manual_coding");
				}
			}
		}

		/// <summary>
		/// Each of the *_on_account string properties has field length 1 and is followed by a
		/// property of the same stem with a longer length (6, 10, 3 and 40); Sub_account pairs the
		/// same way with a length of 2.
		/// </summary>
		[AdkFieldName("RESENH")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		[AdkAlias("ResEnh")]
		[AdkLabelText("Resultatenhet|ResEnh|RE")]
		public string Profit_centre_on_account
		{
			get
			{
				return _profit_centre_on_account;
			}
			set
			{
				if (value != _profit_centre_on_account)
				{
					_profit_centre_on_account = value;
					FirePropertyChanged("Profit_centre_on_account");
				}
			}
		}

		[AdkFieldName("RE_DEF")]
		[AdkTableName("Konto")]
		[AdkFieldLength(6)]
		[AdkLabelText("Föreslå resenh")]
		public string Profit_centre
		{
			get
			{
				return _profit_centre;
			}
			set
			{
				if (value != _profit_centre)
				{
					_profit_centre = value;
					FirePropertyChanged("Profit_centre");
				}
			}
		}

		[AdkFieldName("PROJEKT")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		[AdkAlias("Projekt")]
		[AdkLabelText("Projekt|Proj")]
		public string Project_on_account
		{
			get
			{
				return _project_on_account;
			}
			set
			{
				if (value != _project_on_account)
				{
					_project_on_account = value;
					FirePropertyChanged("Project_on_account");
				}
			}
		}

		[AdkFieldName("PROJ_DEF")]
		[AdkTableName("Konto")]
		[AdkFieldLength(10)]
		[AdkLabelText("Föreslå projekt")]
		public string Project
		{
			get
			{
				return _project;
			}
			set
			{
				if (value != _project)
				{
					_project = value;
					FirePropertyChanged("Project");
				}
			}
		}

		[AdkFieldName("SUBKONTO")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		[AdkAlias("Subkonto")]
		[AdkLabelText("Subkonto|Subk")]
		public string Sub_account
		{
			get
			{
				return _sub_account;
			}
			set
			{
				if (value != _sub_account)
				{
					_sub_account = value;
					FirePropertyChanged("Sub_account");
				}
			}
		}

		[AdkFieldName("SUBK_DEF")]
		[AdkTableName("Konto")]
		[AdkFieldLength(2)]
		[AdkLabelText("Föreslå subkonto")]
		public string Sub_account_definition
		{
			get
			{
				return _sub_account_definition;
			}
			set
			{
				if (value != _sub_account_definition)
				{
					_sub_account_definition = value;
					FirePropertyChanged("Sub_account_definition");
				}
			}
		}

		[AdkFieldName("KVANTINST")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		[AdkLabelText("Kvantitet|Kvant")]
		public string Quantity_unit_on_account
		{
			get
			{
				return _quantity_unit_on_account;
			}
			set
			{
				if (value != _quantity_unit_on_account)
				{
					_quantity_unit_on_account = value;
					FirePropertyChanged("Quantity_unit_on_account");
				}
			}
		}

		[AdkFieldName("KVANT_DEF")]
		[AdkTableName("Konto")]
		[AdkFieldLength(3)]
		[AdkLabelText("Föreslå kvantitet|Föreslå kvant")]
		public string Quantity_unit
		{
			get
			{
				return _quantity_unit;
			}
			set
			{
				if (value != _quantity_unit)
				{
					_quantity_unit = value;
					FirePropertyChanged("Quantity_unit");
				}
			}
		}

		[AdkFieldName("KVANT_ENH")]
		[AdkTableName("Konto")]
		[AdkFieldLength(3)]
		[AdkAlias("KvantEnh")]
		[AdkLabelText("Kvantitetsenhet|Kvantenh")]
		public string Quantity_unit_normal
		{
			get
			{
				return _quantity_unit_normal;
			}
			set
			{
				if (value != _quantity_unit_normal)
				{
					_quantity_unit_normal = value;
					FirePropertyChanged("Quantity_unit_normal");
				}
			}
		}

		[AdkFieldName("RADINFO")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		[AdkAlias("TransInfo")]
		[AdkLabelText("Ange transaktionsinfo|Ange transinfo|Transinfo")]
		public string Row_info_on_account
		{
			get
			{
				return _row_info_on_account;
			}
			set
			{
				if (value != _row_info_on_account)
				{
					_row_info_on_account = value;
					FirePropertyChanged("Row_info_on_account");
				}
			}
		}

		[AdkFieldName("RADINF_DEF")]
		[AdkTableName("Konto")]
		[AdkFieldLength(40)]
		[AdkLabelText("Föreslå transaktionsinfo|Föreslå transinfo")]
		public string Row_info
		{
			get
			{
				return _row_info;
			}
			set
			{
				if (value != _row_info)
				{
					_row_info = value;
					FirePropertyChanged("Row_info");
				}
			}
		}

		/// <summary>
		/// Like Timestamp, this column has no alias or label text attribute, only field name, table
		/// and length.
		/// </summary>
		[AdkFieldName("KTYP")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		public string Type_of_account
		{
			get
			{
				return _type_of_account;
			}
			set
			{
				if (value != _type_of_account)
				{
					_type_of_account = value;
					FirePropertyChanged("Type_of_account");
				}
			}
		}

		[AdkFieldName("EJ_AKTIVT")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		[AdkAlias("Ej Aktivt")]
		[AdkLabelText("Ej Aktivt")]
		public bool Not_active
		{
			get
			{
				return _not_active;
			}
			set
			{
				if (value != _not_active)
				{
					_not_active = value;
					FirePropertyChanged("Not_active");
				}
			}
		}

		[AdkFieldName("ALDRIG_DTJ")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		[AdkAlias("AldrigDtj")]
		[AdkLabelText("Aldrig detaljerat")]
		public bool Never_detailed
		{
			get
			{
				return _never_detailed;
			}
			set
			{
				if (value != _never_detailed)
				{
					_never_detailed = value;
					FirePropertyChanged("Never_detailed");
				}
			}
		}

		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Konto")]
		[AdkFieldLength(10)]
		public DateTime? Timestamp
		{
			get
			{
				return _timestamp;
			}
			// The lifted != on DateTime? treats two nulls as equal and a null against any date as
			// different, so clearing a set timestamp does notify.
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
		/// Length 14 with 2 decimals is metadata only; the setter neither rounds nor range-checks,
		/// so 12.345m is stored exactly as given.
		/// </summary>
		[AdkFieldName("cSALDO")]
		[AdkTableName("Konto")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("Saldo")]
		[AdkLabelText("Saldo")]
		public decimal Saldo
		{
			get
			{
				return _saldo;
			}
			set
			{
				// Decimal != ignores trailing zeros: with 1.0m stored, assigning 1.00m compares
				// equal, so the field keeps 1.0m and no notification fires.
				if (value != _saldo)
				{
					_saldo = value;
					FirePropertyChanged("Saldo");
				}
			}
		}

		[AdkFieldName("cINGBAL")]
		[AdkTableName("Konto")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("IngåendeBalans")]
		[AdkLabelText("Ingående balans")]
		public decimal Balance
		{
			get
			{
				return _balance;
			}
			set
			{
				if (value != _balance)
				{
					_balance = value;
					FirePropertyChanged("Balance");
				}
			}
		}

		/// <summary>
		/// Overrides the base hook by forwarding this instance, the row and the prefix unchanged to
		/// Account_DataRowAssignmentHelper.Populate; the empty default prefix is passed on as is,
		/// and the helper's return value comes back typed as the base class.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
		{
			return Account_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}

		#endregion
	}

	/// <summary>
	/// Same pattern for the Kbetbort table with four columns; its Account property is a plain
	/// 6-length string like Account.Number, not a reference to an Account instance.
	/// </summary>
	[AdkTableName("Kbetbort")]
	public class Adjustment_code : AdkBaseStructClass
	{
		#region Fields

		protected string _code;
		protected string _text;
		protected string _account;
		protected DateTime? _timestamp;

		#endregion
		#region Properties

		[AdkFieldName("BORTSKOD")]
		[AdkTableName("Kbetbort")]
		[AdkFieldLength(8)]
		[AdkAlias("Bortskrivning")]
		[AdkLabelText("Bortskrivning|Bortskr")]
		public string Code
		{
			get
			{
				return _code;
			}
			set
			{
				// Same value check as in Account: an equal string leaves the field and listeners
				// untouched.
				if (value != _code)
				{
					_code = value;
					FirePropertyChanged("Code");
				}
			}
		}

		[AdkFieldName("TEXT")]
		[AdkTableName("Kbetbort")]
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

		[AdkFieldName("KONTO")]
		[AdkTableName("Kbetbort")]
		[AdkFieldLength(6)]
		[AdkAlias("Konto")]
		[AdkLabelText("Konto")]
		public string Account
		{
			get
			{
				return _account;
			}
			set
			{
				if (value != _account)
				{
					_account = value;
					FirePropertyChanged("Account");
				}
			}
		}

		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Kbetbort")]
		[AdkFieldLength(10)]
		public DateTime? Timestamp
		{
			get
			{
				return _timestamp;
			}
			set
			{
				// Nulls compare equal here too, so setting null on a fresh instance raises
				// nothing.
				if (value != _timestamp)
				{
					_timestamp = value;
					FirePropertyChanged("Timestamp");
				}
			}
		}

		/// <summary>
		/// Delegates to Adjustment_code_DataRowAssignmentHelper.Populate with the same three
		/// arguments and returns its result, so any change to how columns are read belongs in that
		/// helper, not here.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
		{
			return Adjustment_code_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}

		#endregion
	}
}
