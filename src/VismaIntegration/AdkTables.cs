/*
 * Maps the stock-taking tables onto AdkBaseTable slots. The six classes with constructors pass
 * their table id to the base class, and each property reads or writes one slot through the typed
 * GetAs/SetAs helpers. Index-mapped properties name a fixed slot number. Vendor fields have no
 * index and find their slot at each access by calling GetExtendedFieldIndex with the property's
 * name. Every setter writes first and then calls FirePropertyChanged with the property name.
 * String setters pass the length looked up for the property, and decimal setters on index-mapped
 * fields round to the looked-up decimal count before storing.
 */
using System;

namespace VismaIntegration
{
    // The ADK tables the stock-taking jobs use, written like Tables.cs. Their table ids (101-106)
    // are this program's own and clash with none in Tables.cs; field indexes follow the property
    // order of the struct classes (VismaIntegration.StructClasses), extended fields left out, and
    // [AdkTableName] holds the SQL table, as it is pasted into SQL. Only the fields the program
    // uses are mapped. The ADK stand-in (stubs/AdkNetWrapper) maps the same ids and indexes.

    [AdkTableName("Art")]
    [AdkExtFieldTableName("ART")]
    public class Article : AdkBaseTable
    {
        /// <summary>
        /// Vendor field declared under the ART extension table, with no AdkFieldIndex, so its slot
        /// comes from GetExtendedFieldIndex. The getter and setter pass the literal
        /// "Package_barcode" rather than nameof. Renaming the property without editing these
        /// strings would break the slot, length and change-event lookups.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"),
         AdkFieldName("PACKAGE_BARCODE_b3c7b87afc744195880a9135e39799b2"),
         AdkFieldLength(50)]
        public string Package_barcode
        {
            // The slot is looked up again on every read; nothing in this class keeps it between
            // calls.
            get { return GetAsString(GetExtendedFieldIndex("Package_barcode")); }
            // The length comes from a lookup by the same literal name, which matches the
            // AdkFieldLength(50) above. The change event fires only after SetAsString returns.
            set { SetAsString(GetExtendedFieldIndex("Package_barcode"), value, this.GetAdkFieldLength("Package_barcode")); FirePropertyChanged("Package_barcode"); }
        }

        /// <summary>
        /// Same pattern as Package_barcode, with its own literal name and a declared length of 50.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"),
         AdkFieldName("PALLET_BARCODE_b3c7b87afc744195880a9135e39799b2"),
         AdkFieldLength(50)]
        public string Pallet_barcode
        {
            get { return GetAsString(GetExtendedFieldIndex("Pallet_barcode")); }
            set { SetAsString(GetExtendedFieldIndex("Pallet_barcode"), value, this.GetAdkFieldLength("Pallet_barcode")); FirePropertyChanged("Pallet_barcode"); }
        }

        /// <summary>
        /// A numeric vendor field, declared 9 long, with no AdkFieldDecimals attribute.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"),
         AdkFieldName("ITEMS_IN_PACKAGE_b3c7b87afc744195880a9135e39799b2"),
         AdkFieldLength(9)]
        public decimal Items_in_package
        {
            get { return GetAsDecimal(GetExtendedFieldIndex("Items_in_package")); }
            // Unlike the index-mapped decimals further down, this setter hands the value to
            // SetAsDecimal without a RoundToNumDecimals step, so the caller's scale reaches
            // SetAsDecimal unchanged.
            set { SetAsDecimal(GetExtendedFieldIndex("Items_in_package"), value); FirePropertyChanged("Items_in_package"); }
        }

        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"),
         AdkFieldName("ITEMS_ON_PALLET_b3c7b87afc744195880a9135e39799b2"),
         AdkFieldLength(9)]
        public decimal Items_on_pallet
        {
            get { return GetAsDecimal(GetExtendedFieldIndex("Items_on_pallet")); }
            set { SetAsDecimal(GetExtendedFieldIndex("Items_on_pallet"), value); FirePropertyChanged("Items_on_pallet"); }
        }

        /// <summary>
        /// Kept as a one-character string rather than a bool, so callers test its text; the three
        /// *_required fields all follow this shape.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"),
         AdkFieldName("BATCHNUMBER_REQUIRED_b3c7b87afc744195880a9135e39799b2"),
         AdkFieldLength(1)]
        public string Batchnumber_required
        {
            get { return GetAsString(GetExtendedFieldIndex("Batchnumber_required")); }
            set { SetAsString(GetExtendedFieldIndex("Batchnumber_required"), value, this.GetAdkFieldLength("Batchnumber_required")); FirePropertyChanged("Batchnumber_required"); }
        }

        /// <summary>
        /// Same shape as Batchnumber_required: length 1, string typed, slot found by the literal
        /// name.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"),
         AdkFieldName("SERIALNUMBER_REQUIRED_b3c7b87afc744195880a9135e39799b2"),
         AdkFieldLength(1)]
        public string Serialnumber_required
        {
            get { return GetAsString(GetExtendedFieldIndex("Serialnumber_required")); }
            set { SetAsString(GetExtendedFieldIndex("Serialnumber_required"), value, this.GetAdkFieldLength("Serialnumber_required")); FirePropertyChanged("Serialnumber_required"); }
        }

        /// <summary>
        /// Same shape again; the literal "Bestbefore_required" must match the property name exactly
        /// as written.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"),
         AdkFieldName("BESTBEFORE_REQUIRED_b3c7b87afc744195880a9135e39799b2"),
         AdkFieldLength(1)]
        public string Bestbefore_required
        {
            get { return GetAsString(GetExtendedFieldIndex("Bestbefore_required")); }
            set { SetAsString(GetExtendedFieldIndex("Bestbefore_required"), value, this.GetAdkFieldLength("Bestbefore_required")); FirePropertyChanged("Bestbefore_required"); }
        }

        /// <summary>
        /// Vendor warehouse field, 25 long. It has the same name and length as the Warehouse
        /// properties on Manual_delivery_in and Manual_delivery_out, though those are declared
        /// under their own extension tables.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"),
         AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2"),
         AdkFieldLength(25)]
        public string Warehouse
        {
            get { return GetAsString(GetExtendedFieldIndex("Warehouse")); }
            set { SetAsString(GetExtendedFieldIndex("Warehouse"), value, this.GetAdkFieldLength("Warehouse")); FirePropertyChanged("Warehouse"); }
        }

        /// <summary>
        /// Declared 25 long here and on both delivery-row classes, so a value that fits one fits
        /// the others.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"),
         AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2"),
         AdkFieldLength(25)]
        public string Warehouse_location
        {
            get { return GetAsString(GetExtendedFieldIndex("Warehouse_location")); }
            set { SetAsString(GetExtendedFieldIndex("Warehouse_location"), value, this.GetAdkFieldLength("Warehouse_location")); FirePropertyChanged("Warehouse_location"); }
        }

        /// <summary>
        /// First index-mapped field. Its declared length of 40 matches Article_number on
        /// Inventory_article, Manual_delivery_in and Manual_delivery_out, so an article number read
        /// here fits those fields.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("ARTNR")]
        [AdkTableName("Art")]
        [AdkFieldLength(40)]
        public string Number
        {
            get { return GetAsString(0); }
            // Index-mapped setters use nameof, so a rename updates the length lookup and the event
            // name together. The slot number 0 in the getter and setter must still be kept equal
            // by hand.
            set { SetAsString(0, value, this.GetAdkFieldLength(nameof(this.Number))); FirePropertyChanged(nameof(this.Number)); }
        }

        /// <summary>
        /// BENAEMN at slot 1; Name_x at slot 2 is a second, separate 60-character name field.
        /// </summary>
        [AdkFieldIndex(1)]
        [AdkFieldName("BENAEMN")]
        [AdkTableName("Art")]
        [AdkFieldLength(60)]
        public string Name
        {
            get { return GetAsString(1); }
            set { SetAsString(1, value, this.GetAdkFieldLength(nameof(this.Name))); FirePropertyChanged(nameof(this.Name)); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("BENAEMN_X")]
        [AdkTableName("Art")]
        [AdkFieldLength(60)]
        public string Name_x
        {
            get { return GetAsString(2); }
            set { SetAsString(2, value, this.GetAdkFieldLength(nameof(this.Name_x))); FirePropertyChanged(nameof(this.Name_x)); }
        }

        /// <summary>
        /// Sixteen-character short name at slot 3.
        /// </summary>
        [AdkFieldIndex(3)]
        [AdkFieldName("KORTNAMN")]
        [AdkTableName("Art")]
        [AdkFieldLength(16)]
        public string Short_name
        {
            get { return GetAsString(3); }
            set { SetAsString(3, value, this.GetAdkFieldLength(nameof(this.Short_name))); FirePropertyChanged(nameof(this.Short_name)); }
        }

        /// <summary>
        /// Six-character article group code at slot 4.
        /// </summary>
        [AdkFieldIndex(4)]
        [AdkFieldName("ARTGRP")]
        [AdkTableName("Art")]
        [AdkFieldLength(6)]
        public string Group
        {
            get { return GetAsString(4); }
            set { SetAsString(4, value, this.GetAdkFieldLength(nameof(this.Group))); FirePropertyChanged(nameof(this.Group)); }
        }

        /// <summary>
        /// Slot 5 has no property in this class. Indexes are positions, so renumbering to close the
        /// gap would point this property and every later one at another field.
        /// </summary>
        [AdkFieldIndex(6)]
        [AdkFieldName("LAGERVARA")]
        [AdkTableName("Art")]
        [AdkFieldLength(1)]
        public bool Stock_goods
        {
            // Read through GetAsBool although the column is declared one character long; the
            // conversion between the stored character and the bool happens inside the base-class
            // helpers.
            get { return GetAsBool(6); }
            set { SetAsBool(6, value); FirePropertyChanged(nameof(this.Stock_goods)); }
        }

        [AdkFieldIndex(7)]
        [AdkFieldName("ENHKOD")]
        [AdkTableName("Art")]
        [AdkFieldLength(4)]
        public string Unit_code
        {
            // Four-character unit code at slot 7.
            get { return GetAsString(7); }
            set { SetAsString(7, value, this.GetAdkFieldLength(nameof(this.Unit_code))); FirePropertyChanged(nameof(this.Unit_code)); }
        }

        /// <summary>
        /// Eight-character sort key at slot 8.
        /// </summary>
        [AdkFieldIndex(8)]
        [AdkFieldName("SORTBEGR")]
        [AdkTableName("Art")]
        [AdkFieldLength(8)]
        public string Sort_order
        {
            get { return GetAsString(8); }
            set { SetAsString(8, value, this.GetAdkFieldLength(nameof(this.Sort_order))); FirePropertyChanged(nameof(this.Sort_order)); }
        }

        /// <summary>
        /// Stock on hand, declared 14 long with 4 decimals; the setter rounds before storing.
        /// </summary>
        [AdkFieldIndex(9)]
        [AdkFieldName("ILAGER")]
        [AdkTableName("Art")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        public decimal Quantity_in_stock
        {
            get { return GetAsDecimal(9); }
            // The decimal count comes from GetAdkFieldDecimals, looked up by this property's name,
            // so the attribute above and this call must name the same property.
            set { SetAsDecimal(9, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(this.Quantity_in_stock)))); FirePropertyChanged(nameof(this.Quantity_in_stock)); }
        }

        /// <summary>
        /// Reserved quantity at slot 10, rounded the same way as Quantity_in_stock.
        /// </summary>
        [AdkFieldIndex(10)]
        [AdkFieldName("RESANT")]
        [AdkTableName("Art")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        public decimal Quantity_reserved
        {
            get { return GetAsDecimal(10); }
            set { SetAsDecimal(10, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(this.Quantity_reserved)))); FirePropertyChanged(nameof(this.Quantity_reserved)); }
        }

        /// <summary>
        /// Slot 14; slots 11 to 13 have no property in this class.
        /// </summary>
        [AdkFieldIndex(14)]
        [AdkFieldName("INKBEST")]
        [AdkTableName("Art")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        public decimal Ordered_quantity
        {
            get { return GetAsDecimal(14); }
            set { SetAsDecimal(14, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(this.Ordered_quantity)))); FirePropertyChanged(nameof(this.Ordered_quantity)); }
        }

        /// <summary>
        /// Standard stock-place column at slot 16. It is a different property from the vendor
        /// Warehouse_location field above, even though both are 25 long.
        /// </summary>
        [AdkFieldIndex(16)]
        [AdkFieldName("LAGERPL")]
        [AdkTableName("Art")]
        [AdkFieldLength(25)]
        public string Place_in_stock
        {
            get { return GetAsString(16); }
            set { SetAsString(16, value, this.GetAdkFieldLength(nameof(this.Place_in_stock))); FirePropertyChanged(nameof(this.Place_in_stock)); }
        }

        /// <summary>
        /// Two free-text remarks at slots 29 and 30, 60 characters each.
        /// </summary>
        [AdkFieldIndex(29)]
        [AdkFieldName("ANM1")]
        [AdkTableName("Art")]
        [AdkFieldLength(60)]
        public string Remark1
        {
            get { return GetAsString(29); }
            set { SetAsString(29, value, this.GetAdkFieldLength(nameof(this.Remark1))); FirePropertyChanged(nameof(this.Remark1)); }
        }

        [AdkFieldIndex(30)]
        [AdkFieldName("ANM2")]
        [AdkTableName("Art")]
        [AdkFieldLength(60)]
        public string Remark2
        {
            get { return GetAsString(30); }
            set { SetAsString(30, value, this.GetAdkFieldLength(nameof(this.Remark2))); FirePropertyChanged(nameof(this.Remark2)); }
        }

        /// <summary>
        /// Slot 38, read and written as a bool like Stock_goods and Inactive.
        /// </summary>
        [AdkFieldIndex(38)]
        [AdkFieldName("UTGAAENDE")]
        [AdkTableName("Art")]
        [AdkFieldLength(1)]
        public bool Closing_flag
        {
            get { return GetAsBool(38); }
            set { SetAsBool(38, value); FirePropertyChanged(nameof(this.Closing_flag)); }
        }

        /// <summary>
        /// Inside Article the simple name Price_list binds to this string property, not to the
        /// Price_list class below. Code in this class that needs the class must write
        /// VismaIntegration.Price_list. Its length of 8 matches Price_list.Code.
        /// </summary>
        [AdkFieldIndex(44)]
        [AdkFieldName("PRISLISTA")]
        [AdkTableName("Art")]
        [AdkFieldLength(8)]
        public string Price_list
        {
            get { return GetAsString(44); }
            set { SetAsString(44, value, this.GetAdkFieldLength(nameof(this.Price_list))); FirePropertyChanged(nameof(this.Price_list)); }
        }

        /// <summary>
        /// Standard 32-character bar code, separate from the 50-character vendor Package_barcode
        /// and Pallet_barcode fields.
        /// </summary>
        [AdkFieldIndex(67)]
        [AdkFieldName("STRECKKOD")]
        [AdkTableName("Art")]
        [AdkFieldLength(32)]
        public string Bar_code
        {
            get { return GetAsString(67); }
            set { SetAsString(67, value, this.GetAdkFieldLength(nameof(this.Bar_code))); FirePropertyChanged(nameof(this.Bar_code)); }
        }

        /// <summary>
        /// Read-only: there is no setter, so this slot can't be written through Article. The
        /// DateTime? type lets the property report no value as null.
        /// </summary>
        [AdkFieldIndex(74)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Art")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(74); }
        }

        /// <summary>
        /// Slot 75, the highest index mapped in Article.
        /// </summary>
        [AdkFieldIndex(75)]
        [AdkFieldName("INAKTIV")]
        [AdkTableName("Art")]
        [AdkFieldLength(1)]
        public bool Inactive
        {
            get { return GetAsBool(75); }
            set { SetAsBool(75, value); FirePropertyChanged(nameof(this.Inactive)); }
        }

        /// <summary>
        /// Passes table id 101 to AdkBaseTable. This number and the slot indexes above must agree
        /// with how the ADK side maps that table.
        /// </summary>
        public Article() : base(101) { }
    }

    /// <summary>
    /// The inventory columns of an article: counted quantity and date, and the flag of counted articles.
    /// </summary>
    [AdkTableName("Art")]
    public class Inventory_article : AdkBaseTable
    {
        /// <summary>
        /// Same ARTNR column as Article.Number, under another property name but with the same slot
        /// 0 and length 40.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("ARTNR")]
        [AdkTableName("Art")]
        [AdkFieldLength(40)]
        public string Article_number
        {
            get { return GetAsString(0); }
            set { SetAsString(0, value, this.GetAdkFieldLength(nameof(this.Article_number))); FirePropertyChanged(nameof(this.Article_number)); }
        }

        /// <summary>
        /// Slot 5 here, while slot 6 in Article is Stock_goods: slot numbers count within each
        /// class's table id, not within the shared SQL table Art.
        /// </summary>
        [AdkFieldIndex(5)]
        [AdkFieldName("TMPINVANT")]
        [AdkTableName("Art")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        public decimal Quantity
        {
            get { return GetAsDecimal(5); }
            // Rounded to the looked-up decimal count, as in Article's quantity setters.
            set { SetAsDecimal(5, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(this.Quantity)))); FirePropertyChanged(nameof(this.Quantity)); }
        }

        /// <summary>
        /// Nullable, so setting null is accepted and handed to SetAsDateTime as it is.
        /// </summary>
        [AdkFieldIndex(6)]
        [AdkFieldName("TMPINVDAT")]
        [AdkTableName("Art")]
        [AdkFieldLength(8)]
        public DateTime? Date
        {
            get { return GetAsDateTime(6); }
            set { SetAsDateTime(6, value); FirePropertyChanged(nameof(this.Date)); }
        }

        /// <summary>
        /// Slot 12, after an unmapped run from 7 to 11; a bool over a one-character column, like
        /// Article's flags.
        /// </summary>
        [AdkFieldIndex(12)]
        [AdkFieldName("INVFLG")]
        [AdkTableName("Art")]
        [AdkFieldLength(1)]
        public bool Flag
        {
            get { return GetAsBool(12); }
            set { SetAsBool(12, value); FirePropertyChanged(nameof(this.Flag)); }
        }

        /// <summary>
        /// Table id 102, distinct from Article's 101 although both classes map columns of Art.
        /// </summary>
        public Inventory_article() : base(102) { }
    }

    /// <summary>
    /// An article row of a manual delivery into stock; Add gives it the next document number.
    /// </summary>
    [AdkTableName("ArtRad")]
    [AdkExtFieldTableName("MIRAD")]
    public class Manual_delivery_in : AdkBaseTable
    {
        /// <summary>
        /// Vendor fields of this class are declared under the MIRAD extension table, while the SQL
        /// table is ArtRad. Each literal name must match its property name.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"),
         AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2"),
         AdkFieldLength(25)]
        public string Warehouse_location
        {
            get { return GetAsString(GetExtendedFieldIndex("Warehouse_location")); }
            set { SetAsString(GetExtendedFieldIndex("Warehouse_location"), value, this.GetAdkFieldLength("Warehouse_location")); FirePropertyChanged("Warehouse_location"); }
        }

        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"),
         AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2"),
         AdkFieldLength(25)]
        public string Warehouse
        {
            get { return GetAsString(GetExtendedFieldIndex("Warehouse")); }
            set { SetAsString(GetExtendedFieldIndex("Warehouse"), value, this.GetAdkFieldLength("Warehouse")); FirePropertyChanged("Warehouse"); }
        }

        /// <summary>
        /// Fifteen-character vendor tag, declared with the same length on Manual_delivery_out.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"),
         AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2"),
         AdkFieldLength(15)]
        public string Tag
        {
            get { return GetAsString(GetExtendedFieldIndex("Tag")); }
            set { SetAsString(GetExtendedFieldIndex("Tag"), value, this.GetAdkFieldLength("Tag")); FirePropertyChanged("Tag"); }
        }

        /// <summary>
        /// Document number held as a long, declared 15 long, read and written with GetAsLong and
        /// SetAsLong.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("DOKNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(15)]
        public long Document_number
        {
            get { return GetAsLong(0); }
            set { SetAsLong(0, value); FirePropertyChanged(nameof(this.Document_number)); }
        }

        /// <summary>
        /// Row date at slot 1, nullable.
        /// </summary>
        [AdkFieldIndex(1)]
        [AdkFieldName("DAT")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(8)]
        public DateTime? Date
        {
            get { return GetAsDateTime(1); }
            set { SetAsDateTime(1, value); FirePropertyChanged(nameof(this.Date)); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("ARTNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(40)]
        public string Article_number
        {
            get { return GetAsString(2); }
            set { SetAsString(2, value, this.GetAdkFieldLength(nameof(this.Article_number))); FirePropertyChanged(nameof(this.Article_number)); }
        }

        /// <summary>
        /// Quantity at slot 5, declared 12 long, shorter than the 14 of Article's quantities, with
        /// the same 4 decimals.
        /// </summary>
        [AdkFieldIndex(5)]
        [AdkFieldName("ANTAL1")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Quantity
        {
            get { return GetAsDecimal(5); }
            set { SetAsDecimal(5, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(this.Quantity)))); FirePropertyChanged(nameof(this.Quantity)); }
        }

        /// <summary>
        /// Slots 15, 16 and 17 hold serial number, batch number and best-before here, but 13, 14
        /// and 15 on Manual_delivery_out. Copying a row between the two must go through the
        /// properties, not the slot numbers.
        /// </summary>
        [AdkFieldIndex(15)]
        [AdkFieldName("SERIENR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(30)]
        public string Serial_number
        {
            get { return GetAsString(15); }
            set { SetAsString(15, value, this.GetAdkFieldLength(nameof(this.Serial_number))); FirePropertyChanged(nameof(this.Serial_number)); }
        }

        [AdkFieldIndex(16)]
        [AdkFieldName("BATCHNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(30)]
        public string Batch_number
        {
            get { return GetAsString(16); }
            set { SetAsString(16, value, this.GetAdkFieldLength(nameof(this.Batch_number))); FirePropertyChanged(nameof(this.Batch_number)); }
        }

        /// <summary>
        /// Nullable best-before date; null is passed to SetAsDateTime as it is.
        /// </summary>
        [AdkFieldIndex(17)]
        [AdkFieldName("BASTFORE")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(8)]
        public DateTime? Best_before
        {
            get { return GetAsDateTime(17); }
            set { SetAsDateTime(17, value); FirePropertyChanged(nameof(this.Best_before)); }
        }

        /// <summary>
        /// Table id 103; Manual_delivery_out uses 104 for the same SQL table ArtRad.
        /// </summary>
        public Manual_delivery_in() : base(103) { }
    }

    /// <summary>
    /// An article row of a manual delivery out of stock; Add gives it the next document number.
    /// </summary>
    [AdkTableName("ArtRad")]
    [AdkExtFieldTableName("MURAD")]
    public class Manual_delivery_out : AdkBaseTable
    {
        /// <summary>
        /// Same three vendor fields as Manual_delivery_in, declared under the MURAD extension table
        /// instead of MIRAD.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"),
         AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2"),
         AdkFieldLength(25)]
        public string Warehouse_location
        {
            get { return GetAsString(GetExtendedFieldIndex("Warehouse_location")); }
            set { SetAsString(GetExtendedFieldIndex("Warehouse_location"), value, this.GetAdkFieldLength("Warehouse_location")); FirePropertyChanged("Warehouse_location"); }
        }

        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"),
         AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2"),
         AdkFieldLength(25)]
        public string Warehouse
        {
            get { return GetAsString(GetExtendedFieldIndex("Warehouse")); }
            set { SetAsString(GetExtendedFieldIndex("Warehouse"), value, this.GetAdkFieldLength("Warehouse")); FirePropertyChanged("Warehouse"); }
        }

        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"),
         AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2"),
         AdkFieldLength(15)]
        public string Tag
        {
            get { return GetAsString(GetExtendedFieldIndex("Tag")); }
            set { SetAsString(GetExtendedFieldIndex("Tag"), value, this.GetAdkFieldLength("Tag")); FirePropertyChanged("Tag"); }
        }

        [AdkFieldIndex(0)]
        [AdkFieldName("DOKNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(15)]
        public long Document_number
        {
            get { return GetAsLong(0); }
            set { SetAsLong(0, value); FirePropertyChanged(nameof(this.Document_number)); }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("DAT")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(8)]
        public DateTime? Date
        {
            get { return GetAsDateTime(1); }
            set { SetAsDateTime(1, value); FirePropertyChanged(nameof(this.Date)); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("ARTNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(40)]
        public string Article_number
        {
            get { return GetAsString(2); }
            set { SetAsString(2, value, this.GetAdkFieldLength(nameof(this.Article_number))); FirePropertyChanged(nameof(this.Article_number)); }
        }

        [AdkFieldIndex(5)]
        [AdkFieldName("ANTAL1")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Quantity
        {
            get { return GetAsDecimal(5); }
            set { SetAsDecimal(5, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(this.Quantity)))); FirePropertyChanged(nameof(this.Quantity)); }
        }

        /// <summary>
        /// Serial number sits at slot 13 in this class; the slots of these three fields differ from
        /// Manual_delivery_in.
        /// </summary>
        [AdkFieldIndex(13)]
        [AdkFieldName("SERIENR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(30)]
        public string Serial_number
        {
            get { return GetAsString(13); }
            set { SetAsString(13, value, this.GetAdkFieldLength(nameof(this.Serial_number))); FirePropertyChanged(nameof(this.Serial_number)); }
        }

        [AdkFieldIndex(14)]
        [AdkFieldName("BATCHNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(30)]
        public string Batch_number
        {
            get { return GetAsString(14); }
            set { SetAsString(14, value, this.GetAdkFieldLength(nameof(this.Batch_number))); FirePropertyChanged(nameof(this.Batch_number)); }
        }

        [AdkFieldIndex(15)]
        [AdkFieldName("BASTFORE")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(8)]
        public DateTime? Best_before
        {
            get { return GetAsDateTime(15); }
            set { SetAsDateTime(15, value); FirePropertyChanged(nameof(this.Best_before)); }
        }

        public Manual_delivery_out() : base(104) { }
    }

    /// <summary>
    /// Price-list table Prisl. Code is 8 long, the same as Article.Price_list, so a code read from
    /// an article fits here.
    /// </summary>
    [AdkTableName("Prisl")]
    public class Price_list : AdkBaseTable
    {
        [AdkFieldIndex(0)]
        [AdkFieldName("PRISL")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(8)]
        public string Code
        {
            get { return GetAsString(0); }
            set { SetAsString(0, value, this.GetAdkFieldLength(nameof(this.Code))); FirePropertyChanged(nameof(this.Code)); }
        }

        /// <summary>
        /// Text at slot 1, 25 characters, shorter than Article's 60-character Name.
        /// </summary>
        [AdkFieldIndex(1)]
        [AdkFieldName("BENAEMN")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(25)]
        public string Text
        {
            get { return GetAsString(1); }
            set { SetAsString(1, value, this.GetAdkFieldLength(nameof(this.Text))); FirePropertyChanged(nameof(this.Text)); }
        }

        /// <summary>
        /// Currency and language codes at slots 2 and 3, four characters each.
        /// </summary>
        [AdkFieldIndex(2)]
        [AdkFieldName("VALUTAKOD")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(4)]
        public string Currency_code
        {
            get { return GetAsString(2); }
            set { SetAsString(2, value, this.GetAdkFieldLength(nameof(this.Currency_code))); FirePropertyChanged(nameof(this.Currency_code)); }
        }

        [AdkFieldIndex(3)]
        [AdkFieldName("SPRAAKKOD")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(4)]
        public string Language_code
        {
            get { return GetAsString(3); }
            set { SetAsString(3, value, this.GetAdkFieldLength(nameof(this.Language_code))); FirePropertyChanged(nameof(this.Language_code)); }
        }

        /// <summary>
        /// Bool over a one-character column at slot 4.
        /// </summary>
        [AdkFieldIndex(4)]
        [AdkFieldName("INKLMOMS")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(1)]
        public bool Including_vat
        {
            get { return GetAsBool(4); }
            set { SetAsBool(4, value); FirePropertyChanged(nameof(this.Including_vat)); }
        }

        [AdkFieldIndex(5)]
        [AdkFieldName("ANM")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(30)]
        public string Note
        {
            get { return GetAsString(5); }
            set { SetAsString(5, value, this.GetAdkFieldLength(nameof(this.Note))); FirePropertyChanged(nameof(this.Note)); }
        }

        /// <summary>
        /// Nullable change date at slot 6, the last slot mapped here.
        /// </summary>
        [AdkFieldIndex(6)]
        [AdkFieldName("PRISOMRDAT")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(8)]
        public DateTime? Change_date
        {
            get { return GetAsDateTime(6); }
            set { SetAsDateTime(6, value); FirePropertyChanged(nameof(this.Change_date)); }
        }

        /// <summary>
        /// Table id 105.
        /// </summary>
        public Price_list() : base(105) { }
    }

    /// <summary>
    /// The company's settings (one record), named like PrmModel's properties and
    /// indexed by their order there.
    /// </summary>
    [AdkTableName("Prm")]
    public class Prm : AdkBaseTable
    {
        /// <summary>
        /// Company name at slot 0. Slots 2, 5, 7 to 10 and 12 to 16 have no property here.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("FTGNAMN")]
        [AdkTableName("Prm")]
        [AdkFieldLength(50)]
        public string Name
        {
            get { return GetAsString(0); }
            set { SetAsString(0, value, this.GetAdkFieldLength(nameof(this.Name))); FirePropertyChanged(nameof(this.Name)); }
        }

        /// <summary>
        /// Mailing address at slot 1; zip code and city follow at slots 3 and 4.
        /// </summary>
        [AdkFieldIndex(1)]
        [AdkFieldName("POSTADR")]
        [AdkTableName("Prm")]
        [AdkFieldLength(50)]
        public string Mailing_address
        {
            get { return GetAsString(1); }
            set { SetAsString(1, value, this.GetAdkFieldLength(nameof(this.Mailing_address))); FirePropertyChanged(nameof(this.Mailing_address)); }
        }

        [AdkFieldIndex(3)]
        [AdkFieldName("POSTNR")]
        [AdkTableName("Prm")]
        [AdkFieldLength(10)]
        public string Zipcode
        {
            get { return GetAsString(3); }
            set { SetAsString(3, value, this.GetAdkFieldLength(nameof(this.Zipcode))); FirePropertyChanged(nameof(this.Zipcode)); }
        }

        [AdkFieldIndex(4)]
        [AdkFieldName("ORT")]
        [AdkTableName("Prm")]
        [AdkFieldLength(30)]
        public string City
        {
            get { return GetAsString(4); }
            set { SetAsString(4, value, this.GetAdkFieldLength(nameof(this.City))); FirePropertyChanged(nameof(this.City)); }
        }

        [AdkFieldIndex(6)]
        [AdkFieldName("TEL")]
        [AdkTableName("Prm")]
        [AdkFieldLength(20)]
        public string Telephone
        {
            get { return GetAsString(6); }
            set { SetAsString(6, value, this.GetAdkFieldLength(nameof(this.Telephone))); FirePropertyChanged(nameof(this.Telephone)); }
        }

        /// <summary>
        /// Organisation number, 14 characters, at slot 11.
        /// </summary>
        [AdkFieldIndex(11)]
        [AdkFieldName("ORGNR")]
        [AdkTableName("Prm")]
        [AdkFieldLength(14)]
        public string Organisation_number
        {
            get { return GetAsString(11); }
            set { SetAsString(11, value, this.GetAdkFieldLength(nameof(this.Organisation_number))); FirePropertyChanged(nameof(this.Organisation_number)); }
        }

        /// <summary>
        /// Email at slot 17, 60 characters, the highest slot mapped in Prm.
        /// </summary>
        [AdkFieldIndex(17)]
        [AdkFieldName("EPOST")]
        [AdkTableName("Prm")]
        [AdkFieldLength(60)]
        public string Email
        {
            get { return GetAsString(17); }
            set { SetAsString(17, value, this.GetAdkFieldLength(nameof(this.Email))); FirePropertyChanged(nameof(this.Email)); }
        }

        /// <summary>
        /// Table id 106.
        /// </summary>
        public Prm() : base(106) { }
    }

    /// <summary>
    /// Row tables, only the type argument of GetRows&lt;T&gt; in Order_head, Booking_head and
    /// Verification_head: each row wraps a data structure handed out by its head, so they have no
    /// table id of their own.
    /// </summary>
    public class Order_row : AdkBaseTable { }

    public class Booking_row : AdkBaseTable { }

    public class Verification_row : AdkBaseTable { }
}
