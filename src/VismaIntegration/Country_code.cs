using System;
namespace VismaIntegration {
	/// <summary>
	/// Database Adk Integration table (LAND is primary key)
	/// </summary>
	[AdkTableName("Land")]
	public class Country_code : AdkBaseTable {

		/// <summary>
		/// Code_of_country
		/// </summary>
		[AdkFieldIndex(0), AdkTableName("Land"), AdkFieldLength(4)]
		public string Code { get { return GetAsString(0); } set { SetAsString(0, value, this.GetAdkFieldLength("Code")); FirePropertyChanged("Code"); } }

		/// <summary>
		/// Country
		/// </summary>
		[AdkFieldIndex(1), AdkTableName("Land"), AdkFieldLength(50)]
		public string Country { get { return GetAsString(1); } set { SetAsString(1, value, this.GetAdkFieldLength("Country")); FirePropertyChanged("Country"); } }

		/// <summary>
		/// ISO land (ej EU)?
		/// </summary>
		[AdkFieldIndex(2), AdkTableName("Land"), AdkFieldLength(1)]
		public bool Iso { get { return GetAsBool(2); } }

		/// <summary>
		/// Last update
		/// </summary>
		[AdkFieldIndex(3), AdkTableName("Land"), AdkFieldLength(10)]
		public DateTime? Timestamp { get { return GetAsDateTime(3); } }

		#region "Constructors"
		/// <summary>
		/// Constructor for Country_code (LAND) class
		/// </summary>
		public Country_code() : base(61) { }	//* ADK FTi id constant: Land

		#endregion

	}
}
