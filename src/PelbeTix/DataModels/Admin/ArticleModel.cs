/*
 * Describes one article for the admin views, with a Swedish DisplayName on each shown property for
 * grids or forms. The DataRow constructor copies each column through DataRowHelper by name and
 * computes the available quantity instead of reading it. QuantityCounted and VisualStatus are not
 * read from the row and are left for callers to set.
 */
using PelbeTix.Models;
using LORRORO.Helpers;
using System;
using System.ComponentModel;

namespace PelbeTix.DataModels.Admin
{
    public class ArticleModel
    {

        [DisplayName("Artikelnummer")]
        public string Number { get; set; } //string

        [DisplayName("Benämning")]
        public string Name { get; set; } //string

        [DisplayName("Annan benämning")]
        public string Name_x { get; set; } //string

        [DisplayName("Kortnamn")]
        public string Short_name { get; set; } //string

        [DisplayName("Artikelgrupp")]
        public string Group { get; set; } //string


        [DisplayName("Artikelgruppnamn")]
        public string GroupName { get; set; } //string

        [DisplayName("Lagervara")]
        public bool Stock_goods { get; set; } //boolean


        [DisplayName("Enhet")]
        public string Unit_code { get; set; } //string

        [DisplayName("Sorteringsbegrepp")]
        public string Sort_order { get; set; } //string


        [DisplayName("I lager")]
        public decimal Quantity_in_stock { get; set; } //decimal

        [DisplayName("Reserverat antal")]
        public decimal Quantity_reserved { get; set; } //decimal

        [DisplayName("Beställt antal")]
        public decimal Ordered_quantity { get; set; } //decimal

        [DisplayName("Lagerplats")]
        public string Place_in_stock { get; set; } //string


        [DisplayName("Anmärkning 1")]
        public string Remark1 { get; set; } //string

        [DisplayName("Anmärkning 2")]
        public string Remark2 { get; set; } //string

        [DisplayName("Utgående")]
        public bool Closing_flag { get; set; } //boolean

        [DisplayName("Pris")]
        public decimal Price { get; set; } //decimal

        /// <summary>
        /// No column feeds this directly; the row constructor computes it from the stock, ordered
        /// and reserved quantities.
        /// </summary>
        [DisplayName("Disponibelt")]
        public decimal Disposable_in_stock { get; set; } // decimal


        [DisplayName("Streckkod")]
        public string Bar_code { get; set; } //stirng

        [DisplayName("Förpackningsstreckkod")]
        public string Package_bar_code { get; set; } // string

        [DisplayName("Pallstreckkod")]
        public string Pallet_bar_code { get; set; } // string


        /// <summary>
        /// Both per-package and per-pallet counts are double? although the row constructor reads
        /// them with AsNullableInt, so a read value is held as a whole number in a floating type.
        /// </summary>
        [DisplayName("Antal per förpackning")]
        public double? Items_in_package { get; set; } //Integer

        [DisplayName("Antal per pall")]
        public double? Items_on_pallet { get; set; } //Integer


        /// <summary>
        /// These three settings are kept as strings rather than bools, so any check on them
        /// compares text.
        /// </summary>
        [DisplayName("Kräv batchnummer")]
        public string Batchnumber_required { get; set; } //string

        [DisplayName("Kräv serienummer")]
        public string Serialnumber_required { get; set; } //string

        [DisplayName("Kräv bäst före")]
        public string Bestbefore_required { get; set; } //String




        [DisplayName("Ändrad")]
        public DateTime? Timestamp { get; set; } //date

        [DisplayName("Inaktiv")]
        public bool Inactive { get; set; } //boolean


        [DisplayName("Kommentar")]
        public string Note { get; set; } //string


        /// <summary>
        /// Not read by the row constructor and without a DisplayName; it stays null until a caller
        /// assigns it.
        /// </summary>
        public decimal? QuantityCounted { get; set; }
        /// <summary>
        /// Also not read from the row; it keeps its default until a caller sets it.
        /// </summary>
        public VisualStatus VisualStatus { get; set; }

        public ArticleModel() { }
        /// <summary>
        /// Each string below must match a column name exactly; the two packaging barcode columns
        /// are spelled Package_barcode and Pallet_barcode, unlike their properties.
        /// </summary>
        public ArticleModel(System.Data.DataRow dr)
        {
            Number = DataRowHelper.AsString(dr, "Number");
            Name = DataRowHelper.AsString(dr, "Name");
            Name_x = DataRowHelper.AsString(dr, "Name_x");
            Short_name = DataRowHelper.AsString(dr, "Short_name");
            Group = DataRowHelper.AsString(dr, "Group");
            GroupName = DataRowHelper.AsString(dr, "GroupName");
            Stock_goods = DataRowHelper.AsBool(dr, "Stock_goods");
            Unit_code = DataRowHelper.AsString(dr, "Unit_code");
            Sort_order = DataRowHelper.AsString(dr, "Sort_order");
            Quantity_in_stock = DataRowHelper.AsDecimal(dr, "Quantity_in_stock");
            Quantity_reserved = DataRowHelper.AsDecimal(dr, "Quantity_reserved");
            Ordered_quantity = DataRowHelper.AsDecimal(dr, "Ordered_quantity");
            Place_in_stock = DataRowHelper.AsString(dr, "Place_in_stock");
            Remark1 = DataRowHelper.AsString(dr, "Remark1");
            Remark2= DataRowHelper.AsString(dr, "Remark2");
            Closing_flag = DataRowHelper.AsBool(dr, "Closing_flag");
            Price = DataRowHelper.AsDecimal(dr, "Price");
            // Must run after the three quantities are read above. Example: 10 in stock, 5 ordered
            // and 3 reserved give 10 + 5 - 3 = 12; the result goes negative when reservations
            // exceed stock plus orders.
            Disposable_in_stock = Quantity_in_stock+Ordered_quantity-Quantity_reserved;
            Bar_code = DataRowHelper.AsString(dr, "Bar_code");
            // From here these reads pass an extra false argument to DataRowHelper, unlike the
            // earlier reads in this constructor.
            Package_bar_code = DataRowHelper.AsString(dr, "Package_barcode",false);
            Pallet_bar_code = DataRowHelper.AsString(dr, "Pallet_barcode",false);
            Items_in_package = DataRowHelper.AsNullableInt(dr, "Items_in_package", false);
            Items_on_pallet = DataRowHelper.AsNullableInt(dr, "Items_on_pallet", false);
            Batchnumber_required = DataRowHelper.AsString(dr, "Batchnumber_required", false);
            Serialnumber_required = DataRowHelper.AsString(dr, "Serialnumber_required", false);
            Bestbefore_required = DataRowHelper.AsString(dr, "Bestbefore_required", false);
            Timestamp = DataRowHelper.AsDateTime(dr, "Timestamp");
            Inactive = DataRowHelper.AsBool(dr, "Inactive");
            Note = DataRowHelper.AsString(dr, "Note");
        }
    }
}
