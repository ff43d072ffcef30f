using System;
namespace VismaIntegration {
	/// <summary>
	/// Database Adk Integration table (KONTAKTID, GRUPP_ID are composite primary key)
	/// </summary>
	[AdkTableName("KontaktKop")]
	public class Contact_group_contacts : AdkBaseTable {

		/// <summary>
		/// Contact ID
		/// </summary>
		[AdkFieldIndex(0), AdkFieldName("KONTAKTID"), AdkTableName("KontaktKop"), AdkFieldLength(9), AdkAlias("KontaktId"), AdkLabelText("KontaktId")]
		public int Contact_id { get { return GetAsInt(0); } set { SetAsNullableDecimal(0, value); FirePropertyChanged("Contact_id"); } }

		/// <summary>
		/// Group ID
		/// </summary>
		[AdkFieldIndex(1), AdkFieldName("GRUPP_ID"), AdkTableName("KontaktKop"), AdkFieldLength(9), AdkAlias("Id"), AdkLabelText("Id")]
		public int Group_id { get { return GetAsInt(1); } set { SetAsNullableDecimal(1, value); FirePropertyChanged("Group_id"); } }

		/// <summary>
		/// Group name
		/// </summary>
		[AdkFieldIndex(2), AdkTableName("KontaktKop"), AdkFieldLength(50)]
		public string Group_name { get { return GetAsString(2); } }

		/// <summary>
		/// [Timestamp]
		/// </summary>
		[AdkFieldIndex(3), AdkFieldName("TIMESTAMP"), AdkTableName("KontaktKop"), AdkFieldLength(10)]
		public DateTime? Timestamp { get { return GetAsDateTime(3); } }

		#region "Constructors"
		/// <summary>
		/// Constructor for Contact_group_contacts (KONTAKTKOP) class
		/// </summary>
		public Contact_group_contacts() : base(72) { }	//* ADK FTi id constant: KontaktKop

		#endregion

	}
}
