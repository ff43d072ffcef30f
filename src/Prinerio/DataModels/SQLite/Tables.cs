/*
 * Declares the sqlite-net table mappings for a local inventory store. It covers the article
 * register, stored configuration file contents, stock rows per article, warehouse locations with
 * their barcodes, per-article barcode values, and recorded transactions. Attributes set the table
 * names, keys, auto-increment ids and indexes on the columns used for lookups, such as barcodes
 * and article numbers. The transaction class also carries display captions for data-bound display.
 */
using SQLite;
using System;
using System.ComponentModel;

namespace Prinerio.DataModels.SQLite
{
    /// <summary>
    /// One row per article number. The three barcode columns are indexed separately, so lookups by
    /// unit, package or pallet barcode each use their own index.
    /// </summary>
    [Table("article")]
    public class Article
    {
        [PrimaryKey]
        public string ArtNo { get; set; }
        [Indexed]
        public string Name { get; set; }
        public string Name_x { get; set; }
        public string ShortName { get; set; }
        [Indexed]
        public string ArticleGroup { get; set; }
        public string ArticleGroupName { get; set; }
        [Indexed]
        public bool Stock_Goods { get; set; }
        public string Unit_Code { get; set; }
        [Indexed]
        public string Sort_Order { get; set; }
        public double Q_In_Stock { get; set; }
        public double Q_Reserved { get; set; }
        public double Q_Ordered { get; set; }
        public double Q_Disposable { get; set; }
        [Indexed]
        public string Place_In_Stock { get; set; }
        public string Remark1 { get; set; }
        public string Remark2 { get; set; }
        public bool Closing_fl { get; set; }
        public bool Inactive { get; set; }
        public double Price { get; set; }
        [Indexed]
        public string Barcode { get; set; }
        [Indexed]
        public string Package_barcode { get; set; }
        [Indexed]
        public string Pallet_barcode { get; set; }
        /// <summary>
        /// Nullable, so an unknown package or pallet size is stored as NULL rather than as zero.
        /// </summary>
        public double ? Items_in_package { get; set; }
        public double ? Items_on_pallet { get; set; }
        public string Batchnumber_required { get; set; }
        public string Serialnumber_required { get; set; }
        public string Bestbefore_required { get; set; }
        public double Inv_Quantity { get; set; }
        public string Note { get; set; } // data from the UI basically

        /// <summary>
        /// sqlite-net's generic query methods need a public parameterless constructor to create row
        /// objects.
        /// </summary>
        public Article()
        {
        }

    }

    /// <summary>
    /// Keyed by file name, so each name has at most one row holding that file's data.
    /// </summary>
    [Table("configfiles")]
    public class ConfigFile
    {
        [PrimaryKey]
        public string FileName { get; set; }
        public string Data { get; set; }
    }

    /// <summary>
    /// Rows get database-assigned ids, so several rows may share an article number, for example one
    /// per batch, serial number or location.
    /// </summary>
    [Table("stockinfo")]
    public class StockInfoItem
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        [Indexed]
        public string ArticleNumber { get; set; }
        public double Quantity { get; set; }
        public string BatchNumber { get; set; }
        public string SerialNumber { get; set; }
        public DateTime? BestBefore { get; set; }
        public string Warehouse { get; set; }
        public string WarehouseLocation { get; set; }
    }

    /// <summary>
    /// Warehouse, location and barcode are indexed but not unique; only the auto-increment Id
    /// identifies a row.
    /// </summary>
    [Table("warehouses")]
    public class WarehouseItem
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        [Indexed]
        public string Warehouse { get; set; }

        [Indexed]
        public string WarehouseLocation { get; set; }

        [Indexed]
        public string Barcode { get; set; }
    }

    /// <summary>
    /// At most one row per article, since ArtNo is the key. It holds barcode values for that
    /// article apart from the article table.
    /// </summary>
    [Table("barcodechanges")]
    public class BarcodeChanges
    {
        [PrimaryKey]
        public string ArtNo { get; set; }
        [Indexed]
        public string Barcode { get; set; }
        [Indexed]
        public string Package_barcode { get; set; }
        [Indexed]
        public string Pallet_barcode { get; set; }
    }

    [Table("invtran")]
    public class Transactions
    {

        /// <summary>
        /// The DisplayName values from System.ComponentModel become the column captions when these
        /// rows are data-bound.
        /// </summary>
        [DisplayName("Id")]
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        [DisplayName("Enhet/användare")]
        [Indexed]
        public string Usr { get; set; }

        [DisplayName("Tidpunkt-UNIX")]
        [Indexed]
        public double TimeStamp { get; set; }

        [DisplayName("Tidpunkt")]
        public DateTime TheTimeStamp
        {
            get
            {
                return DateTime.FromOADate(TimeStamp);
            }
        }

        [DisplayName("Streckkod")]
        [Indexed]
        public string Barcode { get; set; }

        [DisplayName("Artikelnummer")]
        [Indexed]
        public string ArtNo { get; set; }

        [DisplayName("Räknat")]
        public double Quantity { get; set; }


        [DisplayName("Batchnr")]
        public string BatchNumber { get; set; }


        [DisplayName("Serienr")]
        public string SerialNumber { get; set; }

        [DisplayName("Bäst före")]
        public DateTime ? BestBefore { get; set; }

        [DisplayName("Lager")]
        public string Warehouse { get; set; }

        [DisplayName("Lagerplats")]
        public string WarehouseLocation { get; set; }

        [DisplayName("Angivet pris")]
        public double ? Price { get; set; }

        [DisplayName("Notering")]
        public string Note { get; set; } // data from the UI basically

        [DisplayName("Ingen träff")]
        public bool NoMatch { get; set; } // If the article number and barcode did not match any record in the import file from the ERP system

        [DisplayName("Lagervara")]
        public bool Stock_Goods { get; set; }

        [DisplayName("Benämning")]
        public string ArticleName { get; set; }

        [DisplayName("Identifierare")]
        public string Identifyer { get; set; }

    }
}
