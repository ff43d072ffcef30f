using System;
namespace VismaIntegration {
	/// <summary>
	/// Database Adk Integration table (CODE is primary key)
	/// </summary>
	[AdkTableName("Valutk")]
	public class Currency : AdkBaseTable {

		/// <summary>
		/// Code of Currency
		/// </summary>
		[AdkFieldIndex(0), AdkTableName("Valutk"), AdkFieldLength(4)]
		public string Code { get { return GetAsString(0); } set { SetAsString(0, value, this.GetAdkFieldLength("Code")); FirePropertyChanged("Code"); } }

		/// <summary>
		/// Currency is valid for
		/// </summary>
		[AdkFieldIndex(1), AdkTableName("Valutk"), AdkFieldLength(20)]
		public string Country { get { return GetAsString(1); } set { SetAsString(1, value, this.GetAdkFieldLength("Country")); FirePropertyChanged("Country"); } }

		/// <summary>
		/// Exchange unit for buying/selling
		/// </summary>
		[AdkFieldIndex(2), AdkTableName("Valutk"), AdkFieldLength(9)]
		public int Unit { get { return GetAsInt(2); } set { SetAsNullableDecimal(2, value); FirePropertyChanged("Unit"); } }

		/// <summary>
		/// Date of activation
		/// </summary>
		[AdkFieldIndex(3), AdkTableName("Valutk"), AdkFieldLength(8)]
		public DateTime? Date_of_registration { get { return GetAsDateTime(3); } }

		/// <summary>
		/// Selling rate
		/// </summary>
		[AdkFieldIndex(4), AdkTableName("Valutk"), AdkFieldLength(12), AdkFieldDecimals(6)]
		public decimal Sell { get { return GetAsDecimal(4); } set { SetAsDecimal(4, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Sell"))); FirePropertyChanged("Sell"); } }

		/// <summary>
		/// Purchase rate
		/// </summary>
		[AdkFieldIndex(5), AdkTableName("Valutk"), AdkFieldLength(12), AdkFieldDecimals(6)]
		public decimal Buy { get { return GetAsDecimal(5); } set { SetAsDecimal(5, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Buy"))); FirePropertyChanged("Buy"); } }

		/// <summary>
		/// Last update
		/// </summary>
		[AdkFieldIndex(6), AdkTableName("Valutk"), AdkFieldLength(10)]
		public DateTime? Timestamp { get { return GetAsDateTime(6); } }

		#region "Constructors"
		/// <summary>
		/// Constructor for Currency (VALUTK) class
		/// </summary>
		public Currency() : base(17) { }	//* ADK FTi id constant: Valutk

		#endregion

	}
}
