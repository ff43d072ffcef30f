/*
 * Holds one row of the "Verserie" table: a series code, a name, an active flag, a users string and
 * a timestamp. Each setter notifies only when the value changes. PopulateFromDataRow delegates to
 * a helper for this type.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
	[AdkTableName("Verserie")]
	public class Verification_series : AdkBaseStructClass
	{
		protected string _ver_serie;
		protected string _name;
		protected bool _active;
		protected string _users;
		protected DateTime? _timestamp;

		/// <summary>
		/// Shares the alias Serie and the length of 1 with the VER_SERIE properties of
		/// Verification_head and Verification_row.
		/// </summary>
		[AdkFieldName("SERIE")]
		[AdkTableName("Verserie")]
		[AdkFieldLength(1)]
		[AdkAlias("Serie")]
		[AdkLabelText("Serie")]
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

		[AdkFieldName("BENAEMN")]
		[AdkTableName("Verserie")]
		[AdkFieldLength(25)]
		[AdkAlias("Benämning")]
		[AdkLabelText("Benämning")]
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

		/// <summary>
		/// The alias and label text differ here: the alias is Aktiv and the label is Manuell
		/// registrering.
		/// </summary>
		[AdkFieldName("AKTIV")]
		[AdkTableName("Verserie")]
		[AdkFieldLength(1)]
		[AdkAlias("Aktiv")]
		[AdkLabelText("Manuell registrering")]
		public bool Active
		{
			get
			{
				return _active;
			}
			set
			{
				if (value != _active)
				{
					_active = value;
					FirePropertyChanged("Active");
				}
			}
		}

		/// <summary>
		/// A single string of up to 60 characters according to the metadata. The class does not
		/// split it.
		/// </summary>
		[AdkFieldName("USERS")]
		[AdkTableName("Verserie")]
		[AdkFieldLength(60)]
		[AdkAlias("Användare")]
		[AdkLabelText("Användare")]
		public string Users
		{
			get
			{
				return _users;
			}
			set
			{
				if (value != _users)
				{
					_users = value;
					FirePropertyChanged("Users");
				}
			}
		}

		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Verserie")]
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
			return Verification_series_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
	}
}
