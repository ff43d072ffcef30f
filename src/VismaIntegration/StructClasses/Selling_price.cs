/*
 * Selling_price maps a row of the Pris table: price list, article number, a from-quantity, a
 * price, a base-price flag, a percentage, a change date and a timestamp. Decimal properties carry
 * AdkFieldDecimals alongside AdkFieldLength. Each setter updates its field and calls
 * FirePropertyChanged with the property name only when the new value differs, and
 * PopulateFromDataRow delegates to Selling_price_DataRowAssignmentHelper and returns its result.
 */
using System;

namespace VismaIntegration.StructClasses
{
	[AdkTableName("Pris")]
	public class Selling_price : AdkBaseStructClass
	{
		protected string _price_list;
		protected string _article_number;
		/// <summary>
		/// Quantity and Price declare length 12 with 4 decimals, and Per_cent declares length 5
		/// with 1 decimal; the decimal fields themselves hold whatever scale they are given.
		/// </summary>
		protected decimal _quantity;
		protected decimal _price;
		protected bool _base;
		protected decimal _per_cent;
		protected DateTime? _date_of_change;
		protected DateTime? _timestamp;

		/// <summary>
		/// Prislista
		/// </summary>
		[AdkFieldName("PRISL")]
		[AdkTableName("Pris")]
		[AdkFieldLength(8)]
		[AdkAlias("Prislista")]
		[AdkLabelText("Prislista|Prisl")]
		public string Price_list
		{
			get { return this._price_list; }
			set { 
					if(value != this._price_list){
						this._price_list = value;
						FirePropertyChanged( "Price_list");
					}
				}
		}


		/// <summary>
		/// Artikelnr
		/// </summary>
		[AdkFieldName("ARTNR")]
		[AdkTableName("Pris")]
		[AdkFieldLength(40)]
		[AdkAlias("ArtNr")]
		[AdkLabelText("Artikelnummer|Artikelnr|Artnr")]
		public string Article_number
		{
			get { return this._article_number; }
			set { 
					if(value != this._article_number){
						this._article_number = value;
						FirePropertyChanged( "Article_number");
					}
				}
		}


		/// <summary>
		/// Antal
		/// </summary>
		[AdkFieldName("ANTAL")]
		[AdkTableName("Pris")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		[AdkAlias("FromAntal")]
		[AdkLabelText("Fr o m antal|Antal")]
		public decimal Quantity
		{
			get { return this._quantity; }
			set { 
					// Decimal != compares numeric value, not scale: with 1.0m stored, assigning
					// 1.0000m counts as equal, so nothing fires and the field keeps 1.0m.
					if(value != this._quantity){
						this._quantity = value;
						FirePropertyChanged( "Quantity");
					}
				}
		}


		/// <summary>
		/// Pris
		/// </summary>
		[AdkFieldName("PRIS")]
		[AdkTableName("Pris")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		[AdkAlias("Pris")]
		[AdkLabelText("Pris")]
		public decimal Price
		{
			get { return this._price; }
			set { 
					// Price is stored exactly as given and is not rounded to the 4 declared
					// decimals, so 12.34567m stays 12.34567m.
					if(value != this._price){
						this._price = value;
						FirePropertyChanged( "Price");
					}
				}
		}


		/// <summary>
		/// Grundprisflagga
		/// </summary>
		[AdkFieldName("GRUND")]
		[AdkTableName("Pris")]
		[AdkFieldLength(1)]
		[AdkAlias("Grundpris")]
		[AdkLabelText("Grundprisflagga")]
		public bool Base
		{
			get { return this._base; }
			set { 
					// Base and Per_cent are independent here; setting Base neither clears nor
					// recomputes Per_cent, nor the reverse.
					if(value != this._base){
						this._base = value;
						FirePropertyChanged( "Base");
					}
				}
		}


		/// <summary>
		/// Procent av grundpris
		/// </summary>
		[AdkFieldName("PROCENT")]
		[AdkTableName("Pris")]
		[AdkFieldLength(5)]
		[AdkFieldDecimals(1)]
		[AdkAlias("ProcAvGrundpris")]
		[AdkLabelText("Procent av grundpris|% av grund")]
		public decimal Per_cent
		{
			get { return this._per_cent; }
			set { 
					if(value != this._per_cent){
						this._per_cent = value;
						FirePropertyChanged( "Per_cent");
					}
				}
		}


		/// <summary>
		/// Ändringsdatum
		/// </summary>
		[AdkFieldName("AENDRDAT")]
		[AdkTableName("Pris")]
		[AdkFieldLength(8)]
		[AdkAlias("ÄndratDatum")]
		[AdkLabelText("Ändringsdatum")]
		public DateTime? Date_of_change
		{
			get { return this._date_of_change; }
			set { 
					// Date_of_change is not touched when other properties change; it moves only
					// when assigned.
					if(value != this._date_of_change){
						this._date_of_change = value;
						FirePropertyChanged( "Date_of_change");
					}
				}
		}


		/// <summary>
		/// Timestamp
		/// </summary>
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Pris")]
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
		/// The result is typed as AdkBaseStructClass, so callers cast it to Selling_price to reach
		/// the price members.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
		{
		    return Selling_price_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
        
	}
}
