/*
 * Pr_template holds one row of the Utskriftsmallar table as five properties, each tagged with its
 * column name and declared length through Adk attributes. Every setter compares the new value with
 * its backing field and calls FirePropertyChanged with the property's own name only when they
 * differ, so assigning the same value again raises nothing. PopulateFromDataRow hands the instance
 * to Pr_template_DataRowAssignmentHelper and returns that helper's result.
 */
using System;

namespace VismaIntegration.StructClasses
{
	[AdkTableName("Utskriftsmallar")]
	public class Pr_template : AdkBaseStructClass
	{
		/// <summary>
		/// The backing fields are protected, so a subclass that writes them directly skips both the
		/// change check and FirePropertyChanged.
		/// </summary>
		protected string _id;
		protected string _type;
		protected string _name;
		protected string _desc;
		protected bool _active;

		/// <summary>
		/// Mallid
		/// </summary>
		[AdkFieldName("ID")]
		[AdkTableName("Utskriftsmallar")]
		[AdkFieldLength(260)]
		public string Id
		{
			get { return this._id; }
			set { 
					// String != compares content, not reference, so assigning an equal string
					// built elsewhere does not fire, while going from null to any non-null string
					// does.
					if(value != this._id){
						this._id = value;
						FirePropertyChanged( "Id");
					}
				}
		}


		/// <summary>
		/// Malltyp
		/// </summary>
		[AdkFieldName("TYPE")]
		[AdkTableName("Utskriftsmallar")]
		[AdkFieldLength(12)]
		public string Type
		{
			get { return this._type; }
			set { 
					if(value != this._type){
						this._type = value;
						FirePropertyChanged( "Type");
					}
				}
		}


		/// <summary>
		/// Namn
		/// </summary>
		[AdkFieldName("NAME")]
		[AdkTableName("Utskriftsmallar")]
		[AdkFieldLength(50)]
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
		/// Beskrivning
		/// </summary>
		[AdkFieldName("DESC")]
		[AdkTableName("Utskriftsmallar")]
		[AdkFieldLength(200)]
		public string Desc
		{
			get { return this._desc; }
			set { 
					if(value != this._desc){
						this._desc = value;
						FirePropertyChanged( "Desc");
					}
				}
		}


		/// <summary>
		/// Active
		/// </summary>
		[AdkFieldName("ACTIVE")]
		[AdkTableName("Utskriftsmallar")]
		[AdkFieldLength(1)]
		public bool Active
		{
			get { return this._active; }
			set { 
					if(value != this._active){
						this._active = value;
						FirePropertyChanged( "Active");
					}
				}
		}

		public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
		{
		    return Pr_template_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
        
	}
}
