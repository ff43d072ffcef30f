using System;



namespace VismaIntegration 
{
	///<summary>
	///Bookkeeping protocol, documentprotocol "Bokhist";
	///</summary>
	[AdkTableName("Bokhist")]
	public class Bookkeepinghist : AdkBaseTable
	{
		// constructor
		public Bookkeepinghist() : base(79) {}
		
		#region Properties

		///<summary>
		///Number. Nummer. ERP: BOKHIST.NR
		///</summary>
		[AdkFieldIndex(0),
		 AdkFieldName("NR"),
		 AdkTableName("Bokhist"),
		 AdkFieldLength(15)]
		public long Nr // read only
		{
			// Every property in this table is read-only, so instances of this class only present
			// history rows and expose nothing to change them.
			get { return GetAsLong(0); }
		}

		///<summary>
		///Date. Datum. ERP: BOKHIST.DATUM
		///</summary>
		[AdkFieldIndex(1),
		 AdkFieldName("DATUM"),
		 AdkTableName("Bokhist"),
		 AdkFieldLength(8)]
		public DateTime? Date // read only
		{
			get { return GetAsDateTime(1); }
		}

		///<summary>
		///Time. Tid. ERP: BOKHIST.TID
		///</summary>
		[AdkFieldIndex(2),
		 AdkFieldName("TID"),
		 AdkTableName("Bokhist"),
		 AdkFieldLength(9)]
		public int Time // read only
		{
			// Time is read as a plain int separate from Date, so putting together a full moment
			// needs both fields.
			get { return GetAsInt(2); }
		}

		///<summary>
		///Sign. Sign. ERP: BOKHIST.SIGN
		///</summary>
		[AdkFieldIndex(3),
		 AdkFieldName("SIGN"),
		 AdkTableName("Bokhist"),
		 AdkFieldLength(15)]
		public string Sign // read only
		{
			get { return GetAsString(3); }
		}

		///<summary>
		///Text. Text. ERP: BOKHIST.TXT
		///</summary>
		[AdkFieldIndex(4),
		 AdkFieldName("TXT"),
		 AdkTableName("Bokhist"),
		 AdkFieldLength(100)]
		public string Text // read only
		{
			get { return GetAsString(4); }
		}

		///<summary>
		///Printed. Utskriven. ERP: BOKHIST.PRINTED
		///</summary>
		[AdkFieldIndex(5),
		 AdkFieldName("PRINTED"),
		 AdkTableName("Bokhist"),
		 AdkFieldLength(1)]
		public bool Printed // read only
		{
			get { return GetAsBool(5); }
		}

		///<summary>
		///Timestamp. ERP: BOKHIST.TIMESTAMP
		///</summary>
		[AdkFieldIndex(6),
		 AdkFieldName("TIMESTAMP"),
		 AdkTableName("Bokhist"),
		 AdkFieldLength(10)]
		public DateTime? Timestamp // read only
		{
			get { return GetAsDateTime(6); }
		}

		#endregion
	}
}
