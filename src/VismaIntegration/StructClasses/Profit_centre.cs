/*
 * Profit_centre holds a row of the Resenh table: year, code, name and a nullable timestamp, each
 * mapped to a column by AdkFieldName, and all but Timestamp also carry alias and label attributes.
 * Setters call FirePropertyChanged with the property name only when the value changes, and
 * PopulateFromDataRow hands the work to Profit_centre_DataRowAssignmentHelper and returns its
 * result.
 */
using System;

namespace VismaIntegration.StructClasses
{
	[AdkTableName("Resenh")]
	public class Profit_centre : AdkBaseStructClass
	{
		protected string _year_id;
		protected string _code;
		protected string _name;
		protected DateTime? _timestamp;

		/// <summary>
		/// Bokföringsår
		/// </summary>
		[AdkFieldName("AAR_ID")]
		[AdkTableName("Resenh")]
		[AdkFieldLength(1)]
		[AdkAlias("BokfÅr")]
		[AdkLabelText("Bokföringsår|Bokfår|År")]
		public string Year_id
		{
			get { return this._year_id; }
			set { 
					if(value != this._year_id){
						this._year_id = value;
						FirePropertyChanged( "Year_id");
					}
				}
		}


		/// <summary>
		/// Resultatenhet
		/// </summary>
		[AdkFieldName("RESENH")]
		[AdkTableName("Resenh")]
		[AdkFieldLength(6)]
		[AdkAlias("ResEnh")]
		[AdkLabelText("Resultatenhet|ResEnh|RE")]
		public string Code
		{
			get { return this._code; }
			set { 
					if(value != this._code){
						this._code = value;
						FirePropertyChanged( "Code");
					}
				}
		}


		/// <summary>
		/// Namn
		/// </summary>
		[AdkFieldName("NAMN")]
		[AdkTableName("Resenh")]
		[AdkFieldLength(20)]
		[AdkAlias("Namn")]
		[AdkLabelText("Namn")]
		public string Name
		{
			get { return this._name; }
			set { 
					if(value != this._name){
						this._name = value;
						FirePropertyChanged( "Name");
					}
				}
		}


		/// <summary>
		/// Timestamp
		/// </summary>
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Resenh")]
		[AdkFieldLength(10)]
		public DateTime? Timestamp
		{
			get { return this._timestamp; }
			set { 
					// Lifted != on DateTime? treats null to null as unchanged and null to a date
					// as changed, and compares two dates by ticks only, so a value that differs
					// only in DateTimeKind does not fire.
					if(value != this._timestamp){
						this._timestamp = value;
						FirePropertyChanged( "Timestamp");
					}
				}
		}

		public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
		{
		    return Profit_centre_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
        
	}
}
