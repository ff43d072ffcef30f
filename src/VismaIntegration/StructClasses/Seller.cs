/*
 * Seller represents a row of the Saeljare table: a sign, a name, three boolean flags and a
 * nullable timestamp. Each property declares its column and length and, except Timestamp, an alias
 * and a label text. Setters write the backing field and call FirePropertyChanged with the property
 * name only when the value changes, and PopulateFromDataRow returns the result of
 * Seller_DataRowAssignmentHelper.Populate.
 */
using System;

namespace VismaIntegration.StructClasses
{
	[AdkTableName("Saeljare")]
	public class Seller : AdkBaseStructClass
	{
		protected string _sign;
		protected string _name;
		/// <summary>
		/// The three flags are independent booleans; a Seller may hold any combination of them, and
		/// each starts false on a new instance.
		/// </summary>
		protected bool _is_seller;
		protected bool _ref;
		protected bool _att;
		protected DateTime? _timestamp;

		/// <summary>
		/// Sign
		/// </summary>
		[AdkFieldName("SAELJARE")]
		[AdkTableName("Saeljare")]
		[AdkFieldLength(10)]
		[AdkAlias("Säljare")]
		[AdkLabelText("Sign")]
		public string Sign
		{
			get { return this._sign; }
			set { 
					// Sign is compared by string content with case mattering: "ab" and "AB" count
					// as different, so assigning one over the other fires.
					if(value != this._sign){
						this._sign = value;
						FirePropertyChanged( "Sign");
					}
				}
		}


		/// <summary>
		/// Namn
		/// </summary>
		[AdkFieldName("NAMN")]
		[AdkTableName("Saeljare")]
		[AdkFieldLength(25)]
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
		/// Säljare
		/// </summary>
		[AdkFieldName("SAELJARES")]
		[AdkTableName("Saeljare")]
		[AdkFieldLength(1)]
		[AdkAlias("SäljareS")]
		[AdkLabelText("Säljare")]
		public bool Is_seller
		{
			get { return this._is_seller; }
			set { 
					if(value != this._is_seller){
						this._is_seller = value;
						FirePropertyChanged( "Is_seller");
					}
				}
		}


		/// <summary>
		/// Vår ref
		/// </summary>
		[AdkFieldName("VARREF")]
		[AdkTableName("Saeljare")]
		[AdkFieldLength(1)]
		[AdkAlias("Vårref")]
		[AdkLabelText("Vår ref")]
		public bool Ref
		{
			get { return this._ref; }
			set { 
					if(value != this._ref){
						this._ref = value;
						FirePropertyChanged( "Ref");
					}
				}
		}


		/// <summary>
		/// Attest
		/// </summary>
		[AdkFieldName("ATTEST")]
		[AdkTableName("Saeljare")]
		[AdkFieldLength(1)]
		[AdkAlias("Attest")]
		[AdkLabelText("Attest")]
		public bool Att
		{
			get { return this._att; }
			set { 
					if(value != this._att){
						this._att = value;
						FirePropertyChanged( "Att");
					}
				}
		}


		/// <summary>
		/// Timestamp
		/// </summary>
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Saeljare")]
		[AdkFieldLength(10)]
		public DateTime? Timestamp
		{
			get { return this._timestamp; }
			set { 
					if(value != this._timestamp){
						this._timestamp = value;
						FirePropertyChanged( "Timestamp");
					}
				}
		}

		/// <summary>
		/// The return type is the base class, so a caller wanting Seller members casts the result.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
		{
		    // The typed helper reads columns named with prefix followed by the field name.
		    return Seller_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
        
	}
}
