using System;
namespace VismaIntegration {
	/// <summary>
	/// Database Adk Integration table (ID is primary key)
	/// </summary>
	[AdkTableName("KontaktGrp")]
	public class Contact_groups : AdkBaseTable {

		/// <summary>
		/// Id
		/// </summary>
		[AdkFieldIndex(0), AdkFieldName("ID"), AdkTableName("KontaktGrp"), AdkFieldLength(9), AdkAlias("Id"), AdkLabelText("Id")]
		public int Id { get { return GetAsInt(0); } set { SetAsNullableDecimal(0, value); FirePropertyChanged("Id"); } }

		/// <summary>
		/// Name
		/// </summary>
		[AdkFieldIndex(1), AdkFieldName("NAMN"), AdkTableName("KontaktGrp"), AdkFieldLength(50), AdkAlias("Benämning"), AdkLabelText("Benämning")]
		public string Name { get { return GetAsString(1); } set { SetAsString(1, value, this.GetAdkFieldLength("Name")); FirePropertyChanged("Name"); } }

		/// <summary>
		/// [Timestamp]
		/// </summary>
		[AdkFieldIndex(2), AdkFieldName("TIMESTAMP"), AdkTableName("KontaktGrp"), AdkFieldLength(10)]
		public DateTime? Timestamp { get { return GetAsDateTime(2); } }

		#region "Constructors"
		/// <summary>
		/// Constructor for Contact_groups (KONTAKTGRP) class
		/// </summary>
		public Contact_groups() : base(71) { }	//* ADK FTi id constant: KontaktGrp

		#endregion

	}
}
