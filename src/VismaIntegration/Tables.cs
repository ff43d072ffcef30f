/*
 * Typed classes over ADK tables, one class per table, each deriving from AdkBaseTable. Every
 * property is bound to one field slot by a fixed integer index. Getters read that slot through a
 * typed GetAs… helper. Setters write through the matching SetAs… helper and then call
 * FirePropertyChanged with the property's name, so listeners are told only after the stored value
 * has changed. Attributes on each property record the table, field name, length, decimals, alias
 * and label text. String setters look the length up again by property name, and decimal setters
 * round to the recorded decimal count before storing. Properties with no setter, such as every
 * Timestamp, can only be read from code.
 */
using System;

namespace VismaIntegration
{
    /// <summary>
    /// The class-level AdkTableName is repeated on every property below. Keep the copies identical
    /// when adding or renaming a field.
    /// </summary>
    [AdkTableName("Artknt")]
    public class Article_account : AdkBaseTable
    {
        /// <summary>
        /// The number in AdkFieldIndex must match the literal index used by the getter and setter.
        /// The accessors pass that literal straight to the base helpers and never read the
        /// attribute, so changing one without the other reads or writes the wrong slot.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("KONTKOD")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("Konteringskod")]
        [AdkLabelText("Konteringskod|Kontkod|Kod")]
        public string Code
        {
            // Returns whatever string the base table holds at slot 0. Any trimming or null
            // handling is decided by GetAsString, not here.
            get { return GetAsString(0); }
            // The length limit is fetched through GetAdkFieldLength using nameof(this.Code).
            // Renaming the property keeps the lookup pointed at this property's own AdkFieldLength
            // (6). FirePropertyChanged runs after SetAsString, so a handler reading Code sees the
            // new value.
            set { SetAsString(0, value, this.GetAdkFieldLength(nameof(this.Code))); FirePropertyChanged(nameof(this.Code)); }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("BENAEMN")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(50)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
        public string Text
        {
            get { return GetAsString(1); }
            set { SetAsString(1, value, this.GetAdkFieldLength(nameof(this.Text))); FirePropertyChanged(nameof(this.Text)); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("KNTFOERS")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFörsäljn")]
        [AdkLabelText("Försäljningskonto|Försäljn")]
        public string Sales
        {
            get { return GetAsString(2); }
            set { SetAsString(2, value, this.GetAdkFieldLength(nameof(this.Sales))); FirePropertyChanged(nameof(this.Sales)); }
        }

        [AdkFieldIndex(3)]
        [AdkFieldName("KNTFOERSE")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFörsäljnExp")]
        [AdkLabelText("Konto försäljning export|Export")]
        public string Export_sales
        {
            get { return GetAsString(3); }
            set { SetAsString(3, value, this.GetAdkFieldLength(nameof(this.Export_sales))); FirePropertyChanged(nameof(this.Export_sales)); }
        }

        [AdkFieldIndex(4)]
        [AdkFieldName("KNTEUFOERS")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFörsäljnEU")]
        [AdkLabelText("Konto försäljning EU|EU")]
        public string Sales_eu
        {
            get { return GetAsString(4); }
            set { SetAsString(4, value, this.GetAdkFieldLength(nameof(this.Sales_eu))); FirePropertyChanged(nameof(this.Sales_eu)); }
        }

        [AdkFieldIndex(5)]
        [AdkFieldName("KNTINKOEP")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntInköp")]
        [AdkLabelText("Inköpskonto|Inköp")]
        public string Purchase
        {
            get { return GetAsString(5); }
            set { SetAsString(5, value, this.GetAdkFieldLength(nameof(this.Purchase))); FirePropertyChanged(nameof(this.Purchase)); }
        }

        [AdkFieldIndex(6)]
        [AdkFieldName("KNTLAGER")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntLager")]
        [AdkLabelText("Lagerkonto|Lager")]
        public string Stock
        {
            get { return GetAsString(6); }
            set { SetAsString(6, value, this.GetAdkFieldLength(nameof(this.Stock))); FirePropertyChanged(nameof(this.Stock)); }
        }

        [AdkFieldIndex(7)]
        [AdkFieldName("KNTLFRNDR")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntLagerFörändr")]
        [AdkLabelText("Lagerförändringskonto|Lagerföränd|Lförändr")]
        public string Stock_change
        {
            get { return GetAsString(7); }
            set { SetAsString(7, value, this.GetAdkFieldLength(nameof(this.Stock_change))); FirePropertyChanged(nameof(this.Stock_change)); }
        }

        [AdkFieldIndex(8)]
        [AdkFieldName("RESENH")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("ResEnh")]
        [AdkLabelText("Resultatenhet|ResEnh")]
        public string Profit_centre
        {
            get { return GetAsString(8); }
            set { SetAsString(8, value, this.GetAdkFieldLength(nameof(this.Profit_centre))); FirePropertyChanged(nameof(this.Profit_centre)); }
        }

        /// <summary>
        /// Vat carries no AdkFieldName, AdkAlias or AdkLabelText, only an index, a table name and a
        /// length of 1. Any code that finds fields by those attributes will not find this one.
        /// </summary>
        [AdkFieldIndex(9)]
        [AdkTableName("Artknt")]
        [AdkFieldLength(1)]
        public string Vat
        {
            get { return GetAsString(9); }
            set { SetAsString(9, value, this.GetAdkFieldLength(nameof(this.Vat))); FirePropertyChanged(nameof(this.Vat)); }
        }

        [AdkFieldIndex(10)]
        [AdkFieldName("KNTEUMOMS")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFörsäljnEUmoms")]
        [AdkLabelText("Konto försäljning EU moms|EUmoms")]
        public string Vat_eu
        {
            get { return GetAsString(10); }
            set { SetAsString(10, value, this.GetAdkFieldLength(nameof(this.Vat_eu))); FirePropertyChanged(nameof(this.Vat_eu)); }
        }

        /// <summary>
        /// A one-character field exposed as a bool. The setter calls SetAsBool without a length,
        /// unlike the string setters, and the mapping between the stored character and true or
        /// false belongs to the base helpers.
        /// </summary>
        [AdkFieldIndex(11)]
        [AdkFieldName("TJAENST")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(1)]
        [AdkAlias("Tjänst")]
        [AdkLabelText("Omv skatt|Omv")]
        public bool Service
        {
            get { return GetAsBool(11); }
            set { SetAsBool(11, value); FirePropertyChanged(nameof(this.Service)); }
        }

        [AdkFieldIndex(12)]
        [AdkFieldName("KNTBYGG")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntByggtjänst")]
        [AdkLabelText("Konto omv skattskyld|Omv skatt|Omv")]
        public string Build
        {
            get { return GetAsString(12); }
            set { SetAsString(12, value, this.GetAdkFieldLength(nameof(this.Build))); FirePropertyChanged(nameof(this.Build)); }
        }

        [AdkFieldIndex(13)]
        [AdkFieldName("KNTEUTREP")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntMellanman")]
        [AdkLabelText("Konto för mellanman vid EU-försäljning|Mellanman vid EU-Försäljning|Mellanman|Mellan")]
        public string Midman
        {
            get { return GetAsString(13); }
            set { SetAsString(13, value, this.GetAdkFieldLength(nameof(this.Midman))); FirePropertyChanged(nameof(this.Midman)); }
        }

        /// <summary>
        /// Index 15 appears both in this attribute and in the literals passed to GetAsString and
        /// SetAsString. Field numbers are not simply the order of the properties.
        /// </summary>
        [AdkFieldIndex(15)]
        [AdkFieldName("PROJEKT")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(10)]
        [AdkAlias("Projekt")]
        [AdkLabelText("Projekt")]
        public string Project
        {
            get { return GetAsString(15); }
            set { SetAsString(15, value, this.GetAdkFieldLength(nameof(this.Project))); FirePropertyChanged(nameof(this.Project)); }
        }

        /// <summary>
        /// There is no setter, so the value can be read but code cannot assign it. GetAsDateTime
        /// returns a nullable DateTime, so callers must allow for null.
        /// </summary>
        [AdkFieldIndex(16)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(16); }
        }
        /// <summary>
        /// Goods_type has label text but no AdkAlias, so it differs from most of its neighbours for
        /// any lookup that goes by alias.
        /// </summary>
        [AdkFieldIndex(17)]
        [AdkFieldName("OSSTYP")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(1)]
        [AdkLabelText("Artikeltyp")]
        public string Goods_type
        {
            get { return GetAsString(17); }
            set { SetAsString(17, value, this.GetAdkFieldLength(nameof(this.Goods_type))); FirePropertyChanged(nameof(this.Goods_type)); }
        }

        [AdkFieldIndex(18)]
        [AdkFieldName("KNTOSSFOERS")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFörsäljnOSS")]
        [AdkLabelText("Försäljn OSS")]
        public string Sales_oss
        {
            get { return GetAsString(18); }
            set { SetAsString(18, value, this.GetAdkFieldLength(nameof(this.Sales_oss))); FirePropertyChanged(nameof(this.Sales_oss)); }
        }

        /// <summary>
        /// Passes a fixed number to the AdkBaseTable constructor. Each class in this file passes a
        /// different number, so copying a constructor between classes carries over the wrong value.
        /// </summary>
        public Article_account() : base(23) { }

    }

    /// <summary>
    /// A small table with three fields: a code, a text of up to 25 characters and a read-only
    /// timestamp. It follows the same accessor pattern as Article_account.
    /// </summary>
    [AdkTableName("Artgrp")]
    public class Article_group : AdkBaseTable
    {
        [AdkFieldIndex(0)]
        [AdkFieldName("ARTGRP")]
        [AdkTableName("Artgrp")]
        [AdkFieldLength(6)]
        [AdkAlias("ArtGrp")]
        [AdkLabelText("Artikelgrupp|Artgrupp|Artgrp")]
        public string Code
        {
            get { return GetAsString(0); }
            set { SetAsString(0, value, this.GetAdkFieldLength(nameof(this.Code))); FirePropertyChanged(nameof(this.Code)); }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("BENAEMN")]
        [AdkTableName("Artgrp")]
        [AdkFieldLength(25)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
        public string Text
        {
            get { return GetAsString(1); }
            set { SetAsString(1, value, this.GetAdkFieldLength(nameof(this.Text))); FirePropertyChanged(nameof(this.Text)); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Artgrp")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(2); }
        }

        /// <summary>
        /// Same base-constructor rule as the other classes. This number belongs to this table only.
        /// </summary>
        public Article_group() : base(22) { }

    }

    /// <summary>
    /// Holds a name and a second name for an article number under a language code. All fields
    /// except the timestamp can be written.
    /// </summary>
    [AdkTableName("Artben")]
    public class Article_name : AdkBaseTable
    {
        /// <summary>
        /// The length is 4, so SetAsString receives 4 as the limit for any language code assigned
        /// here.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("SPRAAKKOD")]
        [AdkTableName("Artben")]
        [AdkFieldLength(4)]
        [AdkAlias("Språk")]
        [AdkLabelText("Språkkod")]
        public string Language_code
        {
            get { return GetAsString(0); }
            set { SetAsString(0, value, this.GetAdkFieldLength(nameof(this.Language_code))); FirePropertyChanged(nameof(this.Language_code)); }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("ARTNR")]
        [AdkTableName("Artben")]
        [AdkFieldLength(40)]
        [AdkAlias("ArtNr")]
        [AdkLabelText("Artikelnummer|Artikelnr|Artnr")]
        public string Article_number
        {
            get { return GetAsString(1); }
            set { SetAsString(1, value, this.GetAdkFieldLength(nameof(this.Article_number))); FirePropertyChanged(nameof(this.Article_number)); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("BENAEMN")]
        [AdkTableName("Artben")]
        [AdkFieldLength(60)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
        public string Name
        {
            get { return GetAsString(2); }
            set { SetAsString(2, value, this.GetAdkFieldLength(nameof(this.Name))); FirePropertyChanged(nameof(this.Name)); }
        }

        [AdkFieldIndex(3)]
        [AdkFieldName("BENAEMN_X")]
        [AdkTableName("Artben")]
        [AdkFieldLength(60)]
        [AdkAlias("AnnanBenämning")]
        [AdkLabelText("Annan benämning")]
        public string Name2
        {
            get { return GetAsString(3); }
            set { SetAsString(3, value, this.GetAdkFieldLength(nameof(this.Name2))); FirePropertyChanged(nameof(this.Name2)); }
        }

        [AdkFieldIndex(4)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Artben")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(4); }
        }

        /// <summary>
        /// Passes this table's own fixed number to the base constructor.
        /// </summary>
        public Article_name() : base(36) { }

    }

    /// <summary>
    /// Every property in this class is get-only, so from this class a parcel row can be read but
    /// not changed. Text2, at index 3, has no AdkFieldName, alias or label.
    /// </summary>
    [AdkTableName("Artpaket")]
    public class Article_parcel : AdkBaseTable
    {
        [AdkFieldIndex(0)]
        [AdkFieldName("PAKETARTNR")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(40)]
        [AdkAlias("PaketArtNr")]
        [AdkLabelText("Paketartikelnummer|Paketartnr|Paket")]
        public string Nr
        {
            get { return GetAsString(0); }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("ARTNR")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(40)]
        [AdkAlias("ArtNr")]
        [AdkLabelText("Artikelnummer|Artnr")]
        public string Article_nr
        {
            get { return GetAsString(1); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("TXT")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(60)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning|Benämn")]
        public string Text
        {
            get { return GetAsString(2); }
        }

        [AdkFieldIndex(3)]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(60)]
        public string Text2
        {
            get { return GetAsString(3); }
        }

        /// <summary>
        /// A decimal field with length 12 and 4 decimals. Reading goes through GetAsDecimal, which
        /// returns a non-nullable decimal. There is no setter, so no rounding happens in this
        /// class.
        /// </summary>
        [AdkFieldIndex(4)]
        [AdkFieldName("ANTAL")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("Antal")]
        [AdkLabelText("Antal")]
        public decimal Quantity
        {
            get { return GetAsDecimal(4); }
        }

        [AdkFieldIndex(5)]
        [AdkFieldName("SUMMA")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(16)]
        [AdkFieldDecimals(4)]
        [AdkAlias("Summa")]
        [AdkLabelText("Kalkyl")]
        public decimal Total
        {
            get { return GetAsDecimal(5); }
        }

        /// <summary>
        /// RADNR is read as an int through GetAsInt. With a length of 9 the field holds at most
        /// nine digits, which fits within int's range.
        /// </summary>
        [AdkFieldIndex(6)]
        [AdkFieldName("RADNR")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(9)]
        public int Rownr
        {
            get { return GetAsInt(6); }
        }

        [AdkFieldIndex(7)]
        [AdkFieldName("RADTYP")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(1)]
        public string Type_of_row
        {
            get { return GetAsString(7); }
        }

        /// <summary>
        /// The four Write_* flags at indices 8 to 11 are one-character fields read as bools. Their
        /// label texts give short alternatives separated by a vertical bar.
        /// </summary>
        [AdkFieldIndex(8)]
        [AdkFieldName("SKRIV_OFF")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(1)]
        [AdkAlias("SkrivOffert")]
        [AdkLabelText("Offert")]
        public bool Write_offer
        {
            get { return GetAsBool(8); }
        }

        [AdkFieldIndex(9)]
        [AdkFieldName("SKRIV_ORD")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(1)]
        [AdkAlias("SkrivOrder")]
        [AdkLabelText("Order")]
        public bool Write_order
        {
            get { return GetAsBool(9); }
        }

        [AdkFieldIndex(10)]
        [AdkFieldName("SKRIV_FLJ")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(1)]
        [AdkAlias("SkrivFlj")]
        [AdkLabelText("Följesedel|Följ")]
        public bool Write_delivery_note
        {
            get { return GetAsBool(10); }
        }

        [AdkFieldIndex(11)]
        [AdkFieldName("SKRIV_FKT")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(1)]
        [AdkAlias("SkrivFkt")]
        [AdkLabelText("Faktura|Fakt")]
        public bool Write_invoice
        {
            get { return GetAsBool(11); }
        }

        [AdkFieldIndex(12)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(12); }
        }

        /// <summary>
        /// Passes this table's own fixed number to the base constructor.
        /// </summary>
        public Article_parcel() : base(35) { }

    }

    /// <summary>
    /// Purchase prices keyed by article and supplier. Some fields can be written (quantity, price,
    /// new price, changed flag, supplier article number). Others are read-only (base flag, change
    /// date, Price_per_cent, timestamp).
    /// </summary>
    [AdkTableName("Inkpris")]
    public class Article_purchase_price : AdkBaseTable
    {
        [AdkFieldIndex(0)]
        [AdkFieldName("ARTNR")]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(40)]
        [AdkAlias("ArtNr")]
        [AdkLabelText("Artikelnummer|Artikelnr|Artnr")]
        public string Article_number
        {
            get { return GetAsString(0); }
            set { SetAsString(0, value, this.GetAdkFieldLength(nameof(this.Article_number))); FirePropertyChanged(nameof(this.Article_number)); }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("LEVNR")]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(16)]
        [AdkAlias("LevNr")]
        [AdkLabelText("Leverantörsnummer|Levnr")]
        public string Supplier_number
        {
            get { return GetAsString(1); }
            set { SetAsString(1, value, this.GetAdkFieldLength(nameof(this.Supplier_number))); FirePropertyChanged(nameof(this.Supplier_number)); }
        }

        ///<summary>
        ///Gäller från angiven kvantitet och högre  
        ///</summary>   
        [AdkFieldIndex(2)]
        [AdkFieldName("ANTAL")]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("Antal")]
        [AdkLabelText("Antal")]
        public decimal Quantity
        {
            get { return GetAsDecimal(2); }
            // Before storing, the value is passed to RoundToNumDecimals with the decimal count
            // found for this property's name, which is 4 from AdkFieldDecimals. An input such as
            // 2.123456 therefore reaches SetAsDecimal with four decimals. The event fires only
            // after the write.
            set { SetAsDecimal(2, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(this.Quantity)))); FirePropertyChanged(nameof(this.Quantity)); }
        }

        ///<summary>
        ///Inköpspris från angiven kvantitet 
        ///</summary>   
        [AdkFieldIndex(3)]
        [AdkFieldName("PRIS")]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("Pris")]
        [AdkLabelText("Pris")]
        public decimal? Price
        {
            get { return GetAsNullableDecimal(3); }
            // Price is nullable. The nullable value goes through RoundToNumDecimals and then
            // SetAsNullableDecimal, so the rounding extension has to accept decimal?. The getter
            // returns null through GetAsNullableDecimal.
            set { SetAsNullableDecimal(3, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(this.Price)))); FirePropertyChanged(nameof(this.Price)); }
        }

        [AdkFieldIndex(4)]
        [AdkFieldName("LEVARTNR")]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(40)]
        [AdkAlias("LevArtNr")]
        [AdkLabelText("Lev artnr")]
        public string Supplier_article_number
        {
            get { return GetAsString(4); }
            set { SetAsString(4, value, this.GetAdkFieldLength(nameof(this.Supplier_article_number))); FirePropertyChanged(nameof(this.Supplier_article_number)); }
        }

        /// <summary>
        /// Base has no setter, so this flag can only be read here, while Changed below can be
        /// written.
        /// </summary>
        [AdkFieldIndex(5)]
        [AdkFieldName("GRUND")]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(1)]
        [AdkAlias("Grundpris")]
        [AdkLabelText("Grundprisflagga")]
        public bool Base
        {
            get { return GetAsBool(5); }
        }

        ///<summary>
        ///Om priset har ändrats (och ej avbokats)  
        ///</summary>   
        [AdkFieldIndex(6)]
        [AdkFieldName("AENDRAT")]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(1)]
        [AdkAlias("Ändrat")]
        [AdkLabelText("Ändratflagga")]
        public bool Changed
        {
            get { return GetAsBool(6); }
            set { SetAsBool(6, value); FirePropertyChanged(nameof(this.Changed)); }
        }

        ///<summary>
        ///När priset senast ändrades  
        ///</summary>   
        [AdkFieldIndex(7)]
        [AdkFieldName("AENDRDAT")]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(8)]
        [AdkAlias("ÄndratDatum")]
        [AdkLabelText("Ändringsdatum")]
        public DateTime? Changed_date
        {
            get { return GetAsDateTime(7); }
        }

        ///<summary>
        ///Ändrat pris  
        ///</summary>   
        [AdkFieldIndex(8)]
        [AdkFieldName("NYPRIS")]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Price_new
        {
            get { return GetAsDecimal(8); }
            set { SetAsDecimal(8, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(this.Price_new)))); FirePropertyChanged(nameof(this.Price_new)); }
        }

        /// <summary>
        /// Price_per_cent has no AdkFieldName, alias or label. It is read as an int with a length
        /// of 9, and there is no setter.
        /// </summary>
        [AdkFieldIndex(9)]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(9)]
        public int Price_per_cent
        {
            get { return GetAsInt(9); }
        }

        ///<summary>
        ///Senast ändrad  
        ///</summary>   
        [AdkFieldIndex(10)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(10); }
        }

        public Article_purchase_price() : base(38) { }

    }

    /// <summary>
    /// Three fields keyed by account code and country code, both get-only. Only Code_of_vat, a
    /// one-character field, can be set.
    /// </summary>
    [AdkTableName("Artikelkonteringsmoms")]
    public class Article_vat : AdkBaseTable
    {
        [AdkFieldIndex(0)]
        [AdkTableName("Artikelkonteringsmoms")]
        [AdkFieldLength(6)]
        public string Code_of_account
        {
            get { return GetAsString(0); }
        }

        [AdkFieldIndex(1)]
        [AdkTableName("Artikelkonteringsmoms")]
        [AdkFieldLength(4)]
        public string Code_of_country
        {
            get { return GetAsString(1); }
        }

        /// <summary>
        /// The setter limits the value to length 1, taken from AdkFieldLength by property name, and
        /// then fires the change event.
        /// </summary>
        [AdkFieldIndex(2)]
        [AdkTableName("Artikelkonteringsmoms")]
        [AdkFieldLength(1)]
        public string Code_of_vat
        {
            get { return GetAsString(2); }
            set { SetAsString(2, value, this.GetAdkFieldLength(nameof(this.Code_of_vat))); FirePropertyChanged(nameof(this.Code_of_vat)); }
        }

        /// <summary>
        /// Passes this table's own fixed number to the base constructor.
        /// </summary>
        public Article_vat() : base(87) { }

    }

    /// <summary>
    /// A table whose property names differ from their AdkFieldName values. For example, Info_guid
    /// maps to DOKNR and Info_aarid maps to TIMESTAMP. Go by the index and field name, not the
    /// property name, when matching columns.
    /// </summary>
    [AdkTableName("Bilagor")]
    public class Attachment : AdkBaseTable
    {
        [AdkFieldIndex(0)]
        [AdkFieldName("DOKNR")]
        [AdkTableName("Bilagor")]
        [AdkFieldLength(15)]
        public long Info_guid
        {
            get { return GetAsLong(0); }
            // The getter reads the slot as a long, but the setter stores it through
            // SetAsNullableDecimal. The long converts implicitly to decimal, and from there to
            // decimal?, in the call.
            set { SetAsNullableDecimal(0, value); FirePropertyChanged(nameof(this.Info_guid)); }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("DOKTYP")]
        [AdkTableName("Bilagor")]
        [AdkFieldLength(2)]
        public string Info_typ
        {
            get { return GetAsString(1); }
            set { SetAsString(1, value, this.GetAdkFieldLength(nameof(this.Info_typ))); FirePropertyChanged(nameof(this.Info_typ)); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("RADNR")]
        [AdkTableName("Bilagor")]
        [AdkFieldLength(9)]
        public int Info_doknr
        {
            get { return GetAsInt(2); }
            // Same pattern as Info_guid: the int is read through GetAsInt but written through
            // SetAsNullableDecimal, relying on C#'s implicit int to decimal conversion.
            set { SetAsNullableDecimal(2, value); FirePropertyChanged(nameof(this.Info_doknr)); }
        }

        [AdkFieldIndex(3)]
        [AdkFieldName("PATH")]
        [AdkTableName("Bilagor")]
        [AdkFieldLength(260)]
        public string Info_doktyp
        {
            get { return GetAsString(3); }
            set { SetAsString(3, value, this.GetAdkFieldLength(nameof(this.Info_doktyp))); FirePropertyChanged(nameof(this.Info_doktyp)); }
        }

        [AdkFieldIndex(4)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Bilagor")]
        [AdkFieldLength(10)]
        public DateTime? Info_aarid
        {
            get { return GetAsDateTime(4); }
        }

        /// <summary>
        /// Passes this table's own fixed number to the base constructor.
        /// </summary>
        public Attachment() : base(88) { }
    }

    /// <summary>
    /// A read-only mapping: every property in this class has only a getter, and none carries
    /// AdkFieldName, alias or label attributes, only index, table and length.
    /// </summary>
    [AdkTableName("Kopplund")]
    public class Attachment_info : AdkBaseTable
    {

        /// <summary>
        /// Guid is exposed as a string with length 36. It is read as text through GetAsString, not
        /// parsed into a System.Guid.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkTableName("Kopplund")]
        [AdkFieldLength(36)]
        public string Guid
        {
            get { return GetAsString(0); }
        }

        [AdkFieldIndex(1)]
        [AdkTableName("Kopplund")]
        [AdkFieldLength(2)]
        public string Typ
        {
            get { return GetAsString(1); }
        }

        [AdkFieldIndex(2)]
        [AdkTableName("Kopplund")]
        [AdkFieldLength(15)]
        public long Doknr
        {
            get { return GetAsLong(2); }
        }

        [AdkFieldIndex(3)]
        [AdkTableName("Kopplund")]
        [AdkFieldLength(3)]
        public string Doktyp
        {
            get { return GetAsString(3); }
        }

        [AdkFieldIndex(4)]
        [AdkTableName("Kopplund")]
        [AdkFieldLength(1)]
        public string Aarid
        {
            get { return GetAsString(4); }
        }

        [AdkFieldIndex(5)]
        [AdkTableName("Kopplund")]
        [AdkFieldLength(9)]
        public int Vernr
        {
            get { return GetAsInt(5); }
        }

        [AdkFieldIndex(6)]
        [AdkTableName("Kopplund")]
        [AdkFieldLength(1)]
        public string Verserie
        {
            get { return GetAsString(6); }
        }

        [AdkFieldIndex(7)]
        [AdkTableName("Kopplund")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(7); }
        }

        /// <summary>
        /// Passes this table's own fixed number to the base constructor.
        /// </summary>
        public Attachment_info() : base(82) { }

    }

    /// <summary>
    /// Every property here is get-only, so fiscal year rows can be read through this class but none
    /// of their fields can be assigned.
    /// </summary>
    [AdkTableName("Bokfaar")]
    public class Bookingyear : AdkBaseTable
    {

        /// <summary>
        /// The year identifier is a single-character string, not a number. Compare it as text.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("AAR_ID")]
        [AdkTableName("Bokfaar")]
        [AdkFieldLength(1)]
        [AdkAlias("BokfÅr")]
        [AdkLabelText("Bokföringsår|Bokfår|År")]
        public string Id
        {
            get { return GetAsString(0); }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("BOERJAN")]
        [AdkTableName("Bokfaar")]
        [AdkFieldLength(8)]
        [AdkAlias("Början")]
        [AdkLabelText("Början")]
        public DateTime? Start
        {
            // Start and End are both nullable. Code that works out a date range from them must
            // handle a null on either side.
            get { return GetAsDateTime(1); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("SLUT")]
        [AdkTableName("Bokfaar")]
        [AdkFieldLength(8)]
        [AdkAlias("Slut")]
        [AdkLabelText("Slut")]
        public DateTime? End
        {
            get { return GetAsDateTime(2); }
        }

        [AdkFieldIndex(3)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Bokfaar")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(3); }
        }

        [AdkFieldIndex(4)]
        [AdkFieldName("KPTYP")]
        [AdkTableName("Bokfaar")]
        [AdkFieldLength(8)]
        public string Aptype
        {
            get { return GetAsString(4); }
        }

        /// <summary>
        /// A six-character string read as is. No parsing into months or flags happens in this
        /// class.
        /// </summary>
        [AdkFieldIndex(5)]
        [AdkFieldName("LAAS_STAT")]
        [AdkTableName("Bokfaar")]
        [AdkFieldLength(6)]
        [AdkAlias("LåsStatus")]
        [AdkLabelText("Låsstatus|Status")]
        public string Locked_month
        {
            get { return GetAsString(5); }
        }

        /// <summary>
        /// The year lock is a one-character field read as a bool, separate from the string in
        /// Locked_month.
        /// </summary>
        [AdkFieldIndex(6)]
        [AdkFieldName("LAAS_AAR")]
        [AdkTableName("Bokfaar")]
        [AdkFieldLength(1)]
        public bool Year_locked
        {
            get { return GetAsBool(6); }
        }

        /// <summary>
        /// Passes this table's own fixed number to the base constructor.
        /// </summary>
        public Bookingyear() : base(67) { }

    }
}
