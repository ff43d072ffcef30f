/*
 * Prm3 maps the single column KNTBYGGTJ of the Prm3 table to a string property whose setter calls
 * FirePropertyChanged only on a change; PopulateFromDataRow defers to
 * Prm3_DataRowAssignmentHelper.
 */
namespace VismaIntegration.StructClasses
{
	[AdkTableName("Prm3")]
	public class Prm3 : AdkBaseStructClass
	{
		protected string _default_account_buildservice;

		/// <summary>
		/// Standardkonto byggtjänst
		/// </summary>
		[AdkFieldName("KNTBYGGTJ")]
		[AdkTableName("Prm3")]
		[AdkFieldLength(6)]
		public string Default_account_buildservice
		{
			get { return this._default_account_buildservice; }
			set { 
					// The value is stored as given, with no check against the declared length of
					// 6.
					if(value != this._default_account_buildservice){
						this._default_account_buildservice = value;
						FirePropertyChanged( "Default_account_buildservice");
					}
				}
		}

		public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
		{
		    return Prm3_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
        
	}
}
