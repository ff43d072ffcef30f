/*
 * Holds one row of the "Ver" table. Each property carries attributes that give its field name,
 * table, length and, for amounts, its decimal count. Every setter stores the value and calls
 * FirePropertyChanged only when the value differs from what is held. The Rows property holds an
 * array of Verification_row, the line type whose Aar_id, Ver_nr and Ver_serie use the same field
 * names as here. PopulateFromDataRow adds no logic of its own: it passes the object, the DataRow
 * and the prefix to a helper for this type.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
	[AdkTableName("Ver")]
	public class Verification_head : AdkBaseStructClass
	{
		/// <summary>
		/// The backing fields are protected, so a subclass can write them directly and no change
		/// notification is raised.
		/// </summary>
		protected string _aar_id;
		protected int _ver_nr;
		protected DateTime? _date1;
		protected DateTime? _date2;
		protected DateTime? _date3;
		protected string _info;
		protected decimal _debit;
		protected decimal _credit;
		protected decimal _debit_r;
		protected decimal _credit_r;
		protected string _sign;
		protected string _ksign;
		protected int _corrects;
		protected int _corrected;
		/// <summary>
		/// _rows and _nrows are stored independently, so assigning Rows never updates Nrows.
		/// </summary>
		protected Verification_row[] _rows;
		protected int _nrows;
		protected string _ver_serie;
		protected string _type_of_journal;
		protected Int64 _journal_nr;
		protected DateTime? _timestamp;

		[AdkFieldName("AAR_ID")]
		[AdkTableName("Ver")]
		[AdkFieldLength(1)]
		[AdkAlias("BokfÅr")]
		[AdkLabelText("Bokföringsår|Bokfår|År")]
		public string Aar_id
		{
			get
			{
				return _aar_id;
			}
			// Every setter in this class follows this pattern. Assigning the same value twice
			// raises one notification. The string passed to FirePropertyChanged is a literal, so
			// it must be renamed along with the property.
			set
			{
				// String != is ordinal and case-sensitive, so a change in letter case alone counts
				// as a change. Null and "" are also treated as different.
				if (value != _aar_id)
				{
					_aar_id = value;
					FirePropertyChanged("Aar_id");
				}
			}
		}

		[AdkFieldName("VER_NR")]
		[AdkTableName("Ver")]
		[AdkFieldLength(9)]
		[AdkAlias("Nummer")]
		[AdkLabelText("Verifikationsnummer|Verifikationsnr|Vernummer|Vernr")]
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

		[AdkFieldName("TDATUM")]
		[AdkTableName("Ver")]
		[AdkFieldLength(8)]
		[AdkAlias("TransDatum")]
		[AdkLabelText("Transaktionsdatum|Transdatum|Tdatum")]
		public DateTime? Date1
		{
			get
			{
				return _date1;
			}
			set
			{
				// Lifted nullable comparison: null replacing null is no change, and null replacing
				// any date is a change.
				if (value != _date1)
				{
					_date1 = value;
					FirePropertyChanged("Date1");
				}
			}
		}

		[AdkFieldName("RDATUM")]
		[AdkTableName("Ver")]
		[AdkFieldLength(8)]
		[AdkAlias("RegDatum")]
		[AdkLabelText("Registreringsdatum|Regdatum|Rdatum")]
		public DateTime? Date2
		{
			get
			{
				return _date2;
			}
			set
			{
				if (value != _date2)
				{
					_date2 = value;
					FirePropertyChanged("Date2");
				}
			}
		}

		[AdkFieldName("KDATUM")]
		[AdkTableName("Ver")]
		[AdkFieldLength(8)]
		[AdkAlias("ÄndringsDatum")]
		[AdkLabelText("Ändringsdatum|Ändrdatum|Ädatum")]
		public DateTime? Date3
		{
			get
			{
				return _date3;
			}
			set
			{
				if (value != _date3)
				{
					_date3 = value;
					FirePropertyChanged("Date3");
				}
			}
		}

		[AdkFieldName("TXT")]
		[AdkTableName("Ver")]
		[AdkFieldLength(60)]
		[AdkAlias("Text")]
		[AdkLabelText("Verifikationstext|Text")]
		public string Info
		{
			get
			{
				return _info;
			}
			set
			{
				if (value != _info)
				{
					_info = value;
					FirePropertyChanged("Info");
				}
			}
		}

		[AdkFieldName("DEBET")]
		[AdkTableName("Ver")]
		[AdkFieldLength(15)]
		[AdkFieldDecimals(2)]
		public decimal Debit
		{
			get
			{
				return _debit;
			}
			set
			{
				// Decimal equality ignores scale. Assigning 5.00m when 5.0m is stored raises no
				// notification, and the stored value keeps its old scale.
				if (value != _debit)
				{
					_debit = value;
					FirePropertyChanged("Debit");
				}
			}
		}

		[AdkFieldName("KREDIT")]
		[AdkTableName("Ver")]
		[AdkFieldLength(15)]
		[AdkFieldDecimals(2)]
		public decimal Credit
		{
			get
			{
				return _credit;
			}
			set
			{
				if (value != _credit)
				{
					_credit = value;
					FirePropertyChanged("Credit");
				}
			}
		}

		[AdkFieldName("DEBET_RED")]
		[AdkTableName("Ver")]
		[AdkFieldLength(15)]
		[AdkFieldDecimals(2)]
		public decimal Debit_r
		{
			get
			{
				return _debit_r;
			}
			set
			{
				if (value != _debit_r)
				{
					_debit_r = value;
					FirePropertyChanged("Debit_r");
				}
			}
		}

		[AdkFieldName("KREDIT_RED")]
		[AdkTableName("Ver")]
		[AdkFieldLength(15)]
		[AdkFieldDecimals(2)]
		public decimal Credit_r
		{
			get
			{
				return _credit_r;
			}
			set
			{
				if (value != _credit_r)
				{
					_credit_r = value;
					FirePropertyChanged("Credit_r");
				}
			}
		}

		[AdkFieldName("SIGN")]
		[AdkTableName("Ver")]
		[AdkFieldLength(15)]
		[AdkAlias("Signatur")]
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

		[AdkFieldName("KSIGN")]
		[AdkTableName("Ver")]
		[AdkFieldLength(15)]
		[AdkAlias("ÄndradAv")]
		[AdkLabelText("Ändrad av|Ändr")]
		public string Ksign
		{
			get
			{
				return _ksign;
			}
			set
			{
				if (value != _ksign)
				{
					_ksign = value;
					FirePropertyChanged("Ksign");
				}
			}
		}

		[AdkFieldName("KORRIGERAR")]
		[AdkTableName("Ver")]
		[AdkFieldLength(9)]
		public int Corrects
		{
			get
			{
				return _corrects;
			}
			set
			{
				if (value != _corrects)
				{
					_corrects = value;
					FirePropertyChanged("Corrects");
				}
			}
		}

		[AdkFieldName("KORRIGERAD")]
		[AdkTableName("Ver")]
		[AdkFieldLength(9)]
		public int Corrected
		{
			get
			{
				return _corrected;
			}
			set
			{
				if (value != _corrected)
				{
					_corrected = value;
					FirePropertyChanged("Corrected");
				}
			}
		}

		[AdkFieldName("RADPEKARE")]
		[AdkTableName("Ver")]
		[AdkFieldLength(1)]
		public Verification_row[] Rows
		{
			get
			{
				return _rows;
			}
			set
			{
				// This compares references. Assigning a new array with equal contents always
				// notifies, but changing an element inside the current array never does.
				if (value != _rows)
				{
					_rows = value;
					FirePropertyChanged("Rows");
				}
			}
		}

		[AdkFieldName("ANTALRADER")]
		[AdkTableName("Ver")]
		[AdkFieldLength(9)]
		public int Nrows
		{
			get
			{
				return _nrows;
			}
			set
			{
				if (value != _nrows)
				{
					_nrows = value;
					FirePropertyChanged("Nrows");
				}
			}
		}

		[AdkFieldName("VER_SERIE")]
		[AdkTableName("Ver")]
		[AdkFieldLength(1)]
		[AdkAlias("Serie")]
		[AdkLabelText("Verifikationsserie|Serie")]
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

		[AdkFieldName("JRNTYP")]
		[AdkTableName("Ver")]
		[AdkFieldLength(1)]
		public string Type_of_journal
		{
			get
			{
				return _type_of_journal;
			}
			set
			{
				if (value != _type_of_journal)
				{
					_type_of_journal = value;
					FirePropertyChanged("Type_of_journal");
				}
			}
		}

		/// <summary>
		/// The type is 64-bit because a value with 15 digits, the length given in the attribute,
		/// overflows int, whose maximum 2,147,483,647 has 10 digits.
		/// </summary>
		[AdkFieldName("JRNNR")]
		[AdkTableName("Ver")]
		[AdkFieldLength(15)]
		public Int64 Journal_nr
		{
			get
			{
				return _journal_nr;
			}
			set
			{
				if (value != _journal_nr)
				{
					_journal_nr = value;
					FirePropertyChanged("Journal_nr");
				}
			}
		}

		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Ver")]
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
		/// Hands this object, the row and the prefix to the type's helper and returns whatever the
		/// helper returns. The return type is the base class, so a caller that needs
		/// Verification_head members must cast.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
		{
			return Verification_head_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
	}
}
