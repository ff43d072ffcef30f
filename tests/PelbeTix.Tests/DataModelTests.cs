using PelbeTix.DataModels.Admin;
using PelbeTix.Managers;
using Prinerio.DataModels.SQLite;
using StockKeeper.Models;
using System;
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace PelbeTix.Tests
{
    public class DataModelTests
    {
        /// <summary>
        /// withExtFields adds Package_barcode, Pallet_barcode and Items_in_package. The second test
        /// shows that ArticleModel accepts a row without them.
        /// </summary>
        private static DataTable ArticleTable(bool withExtFields)
        {
            var t = new DataTable();
            foreach (var c in new[] { "Number", "Name", "Name_x", "Short_name", "Group", "GroupName", "Unit_code", "Sort_order", "Place_in_stock", "Remark1", "Remark2", "Bar_code", "Note" })
                t.Columns.Add(c, typeof(string));
            foreach (var c in new[] { "Stock_goods", "Closing_flag", "Inactive" })
                t.Columns.Add(c, typeof(bool));
            foreach (var c in new[] { "Quantity_in_stock", "Quantity_reserved", "Ordered_quantity", "Price" })
                t.Columns.Add(c, typeof(decimal));
            t.Columns.Add("Timestamp", typeof(DateTime));
            if (withExtFields)
            {
                t.Columns.Add("Package_barcode", typeof(string));
                t.Columns.Add("Pallet_barcode", typeof(string));
                t.Columns.Add("Items_in_package", typeof(decimal));
            }
            return t;
        }

        [Fact]
        public void ArticleModelReadsTheQueryColumnsAndWorksOutDisposable()
        {
            var t = ArticleTable(true);
            var r = t.NewRow();
            r["Number"] = "A1"; r["Name"] = "Skruv"; r["Stock_goods"] = true; r["Inactive"] = false;
            r["Quantity_in_stock"] = 10m; r["Ordered_quantity"] = 5m; r["Quantity_reserved"] = 3m; r["Price"] = 2.5m;
            r["Package_barcode"] = "PKG-1"; r["Pallet_barcode"] = "PAL-1"; r["Items_in_package"] = 12m;
            // DBNull cells are set explicitly to show that they read back as null.
            r["Timestamp"] = DBNull.Value; r["Note"] = DBNull.Value;
            t.Rows.Add(r);

            var a = new ArticleModel(r);

            Assert.Equal("A1", a.Number);
            Assert.True(a.Stock_goods);
            // Worked out as in stock plus ordered minus reserved: 10 + 5 − 3 = 12.
            Assert.Equal(12m, a.Disposable_in_stock);
            Assert.Equal("PKG-1", a.Package_bar_code);
            Assert.Equal("PAL-1", a.Pallet_bar_code);
            // The decimal cell 12m comes back as the integer 12.
            Assert.Equal(12, a.Items_in_package);
            Assert.Null(a.Timestamp);
            Assert.Null(a.Note);
        }

        [Fact]
        public void ArticleModelNeedsTheRequiredColumnsButNotTheExtensionOnes()
        {
            var t = ArticleTable(false);
            var r = t.NewRow();
            r["Number"] = "A2";
            t.Rows.Add(r);
            // With no extension columns in the table, the package barcode is simply null.
            Assert.Null(new ArticleModel(r).Package_bar_code);

            // Price is a required column. Once it is removed, reading the same row throws the
            // ArgumentException that DataRow gives for an unknown column.
            t.Columns.Remove("Price");
            Assert.Throws<ArgumentException>(() => new ArticleModel(t.Rows[0]));
        }

        [Fact]
        public void WarehousesLoadByHeaderNameAndMissingFileGetsAHeader()
        {
            // A fresh directory per run, so Load starts with no Warehouses.txt.
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            var file = Path.Combine(dir, "Warehouses.txt");
            try
            {
                // A missing file gives an empty list and is created with the header line checked
                // next.
                Assert.Empty(Warehouse.Load(file));
                Assert.Equal("Warehouse\tWarehouseLocation\tBarcode", File.ReadAllLines(file)[0]);

                // The header is in a different order, so columns are found by name. B2's
                // "huvudlager" and B3's "a1" differ from earlier rows only in letter case.
                File.WriteAllLines(file, new[] { "Barcode\tWarehouse\tWarehouseLocation", "B1\tHuvudlager\tA1", "B2\thuvudlager\tA2", "B3\tHuvudlager\ta1", "B4\tFilial\tX" });
                var whs = Warehouse.Load(file);

                // Warehouse names merge regardless of case, keeping the first spelling and the
                // order of first appearance.
                Assert.Equal(new[] { "Huvudlager", "Filial" }, whs.Select(w => w.Name));
                var locs = whs[0].warehouseLocations;
                Assert.Equal(new[] { "A1", "A2" }, locs.Select(l => l.Name));
                // "a1" merged into A1, and the later row's barcode B3 replaced B1.
                Assert.Equal("B3", locs[0].Barcode);
            }
            finally { Directory.Delete(dir, true); }
        }

        [Fact]
        public void SQLiteControllerCreatesTheSixTablesAndReadsBack()
        {
            // A unique temporary database file, deleted in finally.
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db3");
            try
            {
                using (var c = new SQLiteController(file))
                {
                    var bestBefore = new DateTime(2026, 1, 1);
                    c.Db.Insert(new Article { ArtNo = "A1", Q_In_Stock = 7.5, Stock_Goods = true });
                    c.Db.Insert(new Transactions { ArtNo = "A1", Usr = "dev1", Quantity = 3, TimeStamp = new DateTime(2026, 3, 1, 10, 0, 0).ToOADate() });
                    c.Db.Insert(new StockInfoItem { ArticleNumber = "A1", Quantity = 2, BestBefore = bestBefore });
                    c.Db.Insert(new BarcodeChanges { ArtNo = "A1", Barcode = "123" });
                    c.Db.Insert(new WarehouseItem { Warehouse = "W", WarehouseLocation = "L" });
                    c.Db.Insert(new ConfigFile { FileName = "AIConfiguration.config", Data = "x" });

                    // One table is created per model inserted above, six in all. SQLite's own
                    // internal tables are excluded by the name filter.
                    Assert.Equal(new[] { "article", "barcodechanges", "configfiles", "invtran", "stockinfo", "warehouses" },
                        c.Db.QueryScalars<string>("select name from sqlite_master where type='table' and name not like 'sqlite%' order by name"));
                    Assert.Equal(7.5, c.Db.Table<Article>().Single().Q_In_Stock);
                    // Stored as an OLE Automation double; TheTimeStamp converts it back to the
                    // same DateTime.
                    Assert.Equal(new DateTime(2026, 3, 1, 10, 0, 0), c.Db.Table<Transactions>().Single().TheTimeStamp);
                    // BestBefore is stored as DateTime ticks in a 64-bit integer column.
                    Assert.Equal(bestBefore.Ticks, c.Db.ExecuteScalar<long>("select BestBefore from stockinfo"));
                }
            }
            finally { File.Delete(file); }
        }
    }
}
