/*
 * Runs the inventory wizard's jobs end to end against sample companies. The path is: export an
 * inventory basis, write handheld result files, import them into the server database, sum the
 * counts, and transfer counts, diffs and barcodes into the company's SQL database. Open loads a
 * company through the fixture and, for a non-null variant, marks the licence valid with that
 * Variant option. Export clears server transactions and articles before writing a basis with a
 * unique file name. WriteResult and Import mimic a handheld's file and the import page's move to
 * the processed folder, and Row reads one row of the company database for assertions. The tests
 * share the DataManager and AdminManager singletons and the company data, so each opens its
 * company and exports again before importing.
 */
using LORRORO.Licensing.DTO;
using PelbeTix.DataModels.Admin;
using PelbeTix.Managers;
using PelbeTix.Models;
using PelbeTix.Views.Wizards;
using Prinerio.DataModels.SQLite;
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace PelbeTix.Tests
{
    /// <summary>The wizards' jobs end to end through DataManager, as the processing pages call it.</summary>
    [Collection("StandIns")]
    public class JobsTests
    {
        /// <summary>
        /// Shared fixture that opens companies and gives their folders.
        /// </summary>
        private readonly StandInsFixture _fx;

        public JobsTests(StandInsFixture fx)
        {
            _fx = fx;
            // Drops any synchronization context left on this thread, so awaited work inside
            // DataManager resumes on the thread pool instead of being posted to a message loop.
            SynchronizationContext.SetSynchronizationContext(null);
        }

        /// <summary>Opens the company and loads its data as the program's start does; variant null = no licence.</summary>
        private void Open(string company, string variant)
        {
            _fx.OpenCompany(company);
            if (variant != null)
            {
                ApplicationController.Me.License.Valid = true;
                // Besides the variant, an empty "Organization Numbers" option is set.
                ApplicationController.Me.License.Options = new[] { new LicenseItemOption { Name = "Variant", Value = variant }, new LicenseItemOption { Name = "Organization Numbers", Value = "" } };
            }
            // Lagerbolaget's articles are priced from STD, the other company's from A.
            AdminPreferences.Me.PriceList = company == "Lagerbolaget" ? "STD" : "A";
            DataManager.Me.FetchDataFromAdmin();
        }

        /// <summary>ProcessExportPage: clear the server, then write the basis.</summary>
        private static ExportArticlesParams Export(params string[] groups) => Export(groups, new string[0]);

        private static ExportArticlesParams Export(string[] groups, string[] places, string priceList = null)
        {
            // PriceList falls back to the saved preference when not given. The GUID name keeps
            // basis files from different tests apart.
            var p = new ExportArticlesParams { ArticleGroups = groups, PlacesInStock = places, PriceList = priceList ?? AdminPreferences.Me.PriceList, ClearArticlesOnServer = true, BasisFileName = Guid.NewGuid().ToString("N") + AppConstants.InventoryBaseFileExtention };
            // Same order as the export page: transactions and articles on the server go first,
            // then the basis is written.
            DataManager.Me.ClearInventoryTransactions();
            DataManager.Me.ClearArticlesOnServer();
            DataManager.Me.ExportInventoryBasis(p);
            return p;
        }

        /// <summary>A handheld's result file in Resultat.</summary>
        private static string WriteResult(Transactions[] transes, Article[] articles, BarcodeChanges[] barcodes)
        {
            // A new SQLite file in the results folder, with the result extension, holding the
            // three tables a handheld returns.
            var file = Path.Combine(DataManager.Me.GetAppFile(AppFiles.InventoryResultsFolder), Guid.NewGuid().ToString("N") + AppConstants.InventoryResultFileExtention);
            using (var c = new SQLiteController(file))
            {
                c.Db.InsertAll(transes);
                c.Db.InsertAll(articles);
                c.Db.InsertAll(barcodes);
            }
            // Only the name is returned, because Import joins it with the results folder.
            return Path.GetFileName(file);
        }

        /// <summary>ProcessImportPage: import each file and move it to Behandlade.</summary>
        private static void Import(params string[] names)
        {
            var results = DataManager.Me.GetAppFile(AppFiles.InventoryResultsFolder);
            var processed = Path.Combine(results, AppConstants.ProcessedFolder);
            Directory.CreateDirectory(processed);
            foreach (var name in names)
            {
                // The move comes after the import, so a file whose import throws stays in the
                // results folder and the rest are not processed.
                DataManager.Me.ImportInventoryResult(Path.Combine(results, name));
                File.Move(Path.Combine(results, name), Path.Combine(processed, name));
            }
        }

        /// <summary>
        /// Every count carries Id 1. After import the server still ends up with distinct Ids, as
        /// the merge test checks with three rows from two files.
        /// </summary>
        private static Transactions Count(string artNo, double qty, string warehouse = null, string location = null, string batch = null, DateTime? bestBefore = null) =>
            new Transactions { Id = 1, Usr = "dev1", TimeStamp = DateTime.Now.ToOADate(), ArtNo = artNo, Quantity = qty, Warehouse = warehouse, WarehouseLocation = location, BatchNumber = batch, BestBefore = bestBefore };

        private static object[] Row(string company, string sql, params object[] values)
        {
            // The company database's connection settings come from the config, with "Initial
            // Catalog" chosen from the company name. Values bind to @p0, @p1 and so on in order.
            using (var cn = new SqlConnection(ConfigurationManager.AppSettings["CompanyDatabase"] + ";Initial Catalog=SPCS_Adm_" + company))
            {
                cn.Open();
                var cmd = new SqlCommand(sql, cn);
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                using (var r = cmd.ExecuteReader())
                {
                    // Null when no row matches; otherwise only the first row is returned.
                    if (!r.Read())
                        return null;
                    var row = new object[r.FieldCount];
                    r.GetValues(row);
                    return row;
                }
            }
        }

        [Fact]
        public void ExportWritesTheChosenArticlesStockRowsWarehousesAndAIConfiguration()
        {
            // Written before Open so that loading the company picks up this one warehouse location
            // and its barcode.
            var skFolder = Path.Combine(_fx.CompanyFolder("Lagerbolaget"), "Lorroro", "Stock Keeper");
            Directory.CreateDirectory(skFolder);
            File.WriteAllLines(Path.Combine(skFolder, "Warehouses.txt"), new[] { "Warehouse\tWarehouseLocation\tBarcode", "HUVUD\tH-A-01\tLOC-A01" });
            Open("Lagerbolaget", "Pro");
            // the saved list lacks K103's price: the wizard's choice (STD) is what counts
            AdminPreferences.Me.PriceList = "KAMPANJ";
            DataManager.Me.FetchDataFromAdmin();

            // Two groups and six places in stock, with STD passed explicitly to override the saved
            // KAMPANJ.
            var p = Export(new[] { "KONTOR", "DRYCK" }, new[] { "H-A-01", "H-A-03", "H-A-04", "F-K-01", "F-K-02", "H-B-01" }, "STD");

            var file = Path.Combine(DataManager.Me.GetAppFile(AppFiles.InventoryBasisFolder), p.BasisFileName);
            // Export fills DestinationFolder with the basis folder, where the file ends up.
            Assert.Equal(file, Path.Combine(p.DestinationFolder, p.BasisFileName));
            using (var basis = new SQLiteController(file))
            using (var server = new SQLiteController(DataManager.Me.ServerDb3))
            {
                // K101 on another place, K104 inactive, S900 no stock article, E* in another group
                var arts = basis.Db.Table<Article>().ToList().Select(a => a.ArtNo).OrderBy(a => a);
                Assert.Equal(new[] { "D200", "D201", "D202", "K100", "K103" }, arts);
                // The server database gets the same articles the basis holds.
                Assert.Equal(arts, server.Db.Table<Article>().ToList().Select(a => a.ArtNo).OrderBy(a => a));
                Assert.Equal("17391234500014", basis.Db.Find<Article>("K100").Package_barcode);

                var stock = basis.Db.Table<StockInfoItem>().ToList();
                // Stock rows in the basis and on the server match in number.
                Assert.Equal(stock.Count, server.Db.Table<StockInfoItem>().Count());
                Assert.Equal(20, stock.Single(s => s.ArticleNumber == "K100" && s.Warehouse == "FILIAL").Quantity);
                var batch = stock.Single(s => s.BatchNumber == "MV2405");
                Assert.Equal(30, batch.Quantity);
                Assert.Equal(new DateTime(2025, 5, 1), batch.BestBefore);

                var wh = basis.Db.Table<WarehouseItem>().ToList();
                // The basis holds the one location from Warehouses.txt and a second row whose
                // location is null.
                Assert.Equal(new[] { "H-A-01", null }, wh.Select(w => w.WarehouseLocation));
                Assert.Equal("LOC-A01", wh[0].Barcode);
                Assert.Contains("<AIConfiguration", basis.Db.Find<ConfigFile>("AIConfiguration.config").Data);
            }
        }

        [Fact]
        public void ExportWithoutArticlesGivesTheCodesError()
        {
            DataManager.Me.AdminArticles = new ArticleModel[0]; // a new process: nothing loaded yet
            Open("Lagerbolaget", null);
            Assert.Empty(DataManager.Me.AdminArticles);
            // With nothing fetched, export refuses with this message instead of writing an empty
            // basis.
            var ex = Assert.Throws<Exception>(() => Export());
            Assert.Contains("Det finns ingen data från Visma Administration", ex.Message);
        }

        [Fact]
        public void ImportMergesResultFilesAndTheSumShowsCountsAndStatuses()
        {
            Open("Ovnbol2000", null);
            Export("VERKT");
            // Counts are set relative to each article's stock. 1001 gets (stock − 5) + 5 = stock,
            // and 1002 gets stock + 2.
            var stock = DataManager.Me.AdminArticles.ToDictionary(a => a.Number, a => (double)a.Quantity_in_stock);
            // The first file also carries 1001 under a wrong name and an article the company
            // lacks. Both files carry barcode changes for 1001.
            var first = WriteResult(new[] { Count("1001", stock["1001"] - 5), Count("1001", 5) },
                new[] { new Article { ArtNo = "1001", Name = "Fel namn" }, new Article { ArtNo = "X-NY", Name = "Okänd vara" } },
                new[] { new BarcodeChanges { ArtNo = "1001", Barcode = "111", Package_barcode = "P1" } });
            var second = WriteResult(new[] { Count("1002", stock["1002"] + 2) }, new Article[0],
                new[] { new BarcodeChanges { ArtNo = "1001", Barcode = "222", Package_barcode = "P2" } });

            Import(first, second);

            var results = DataManager.Me.GetAppFile(AppFiles.InventoryResultsFolder);
            // Import moved each file to the processed folder.
            Assert.False(File.Exists(Path.Combine(results, first)));
            Assert.True(File.Exists(Path.Combine(results, AppConstants.ProcessedFolder, second)));
            using (var server = new SQLiteController(DataManager.Me.ServerDb3))
            {
                Assert.Equal(3, server.Db.Table<Transactions>().ToList().Select(t => t.Id).Distinct().Count());
                // The existing article keeps its company name, while the unknown one is added with
                // the handheld's name.
                Assert.Equal("Hammare 500 g", server.Db.Find<Article>("1001").Name);
                Assert.Equal("Okänd vara", server.Db.Find<Article>("X-NY").Name);
                var bc = server.Db.Find<BarcodeChanges>("1001");
                // The merged change has Barcode 222 from the second file and Package_barcode P1
                // from the first.
                Assert.Equal(new[] { "222", "P1" }, new[] { bc.Barcode, bc.Package_barcode });
            }

            DataManager.Me.SumInventory();
            var a = DataManager.Me.AdminArticles.ToDictionary(x => x.Number);
            Assert.Equal(a["1001"].Quantity_in_stock, a["1001"].QuantityCounted);
            Assert.Equal(VisualStatus.EqualToInStock, a["1001"].VisualStatus);
            Assert.Equal(VisualStatus.CountedWithDiff, a["1002"].VisualStatus);
            // 1003 was exported with VERKT but not counted. 2001 was not exported, so it has no
            // counted quantity.
            Assert.Equal(VisualStatus.ShouldHaveBeenCounted, a["1003"].VisualStatus);
            Assert.Equal(VisualStatus.NotExported, a["2001"].VisualStatus);
            Assert.Null(a["2001"].QuantityCounted);
        }

        [Fact]
        public void AnImportThatFailsOnThePageLeavesTheNextImportWorking()
        {
            Open("Ovnbol2000", null);
            Export("VERKT");
            // A file with the result extension but text content, so opening it as a database
            // fails.
            var broken = Path.Combine(DataManager.Me.GetAppFile(AppFiles.InventoryResultsFolder), "trasig" + AppConstants.InventoryResultFileExtention);
            File.WriteAllText(broken, "inte en databas");
            using (var form = new Form())
            {
                // The page takes file names only, resolved against the results folder.
                var page = new ProcessImportPage { Params = new ImportResultsParams { FilesToImport = new[] { Path.GetFileName(broken) } } };
                form.Controls.Add(page);
                form.Show();
                // The form installed Mono's WinForms context, which posts to the thread of the first test that made a control.
                SynchronizationContext.SetSynchronizationContext(null);
                // Calls the page's non-public Process and pumps messages until its Task ends, so
                // any work it posts to the message loop can run.
                var run = (Task)typeof(ProcessImportPage).GetMethod("Process", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, null);
                while (!run.IsCompleted)
                    Application.DoEvents();
                Assert.True(run.IsFaulted);
            }
            // Removed so the results folder holds no broken file afterwards.
            File.Delete(broken);

            // 20 counts raise the progress event, which must no longer reach the closed page.
            Import(WriteResult(Enumerable.Repeat(Count("1001", 1), 20).ToArray(), new Article[0], new BarcodeChanges[0]));
        }

        /// <summary>Export EMB, count E300 short and an unrecorded batch of E303, then TransferInvProcessPage's steps.</summary>
        private DateTime CountAndTransfer(string company, string variant, params string[] groups)
        {
            // Exports the given groups, then imports one file. In it, E300 is counted as 240 at
            // HUVUD/H-C-01 and E303 as 3 in batch B9, and E300 gets new barcodes.
            Open(company, variant);
            Export(groups);
            var bb = new DateTime(2027, 1, 31);
            Import(WriteResult(new[] { Count("E300", 240, "HUVUD", "H-C-01"), Count("E303", 3, "HUVUD", "H-C-03", "B9", bb) }, new Article[0],
                new[] { new BarcodeChanges { ArtNo = "E300", Barcode = "7399999000001", Package_barcode = "17399999000001", Pallet_barcode = "27399999000001" } }));
            DataManager.Me.SumInventory();

            // A fixed inventory date, which the assertions read back from the company tables.
            var date = new DateTime(2026, 12, 1);
            // The transfer steps need an open company connection. Disconnect runs in finally even
            // when a step throws.
            AdminManager.Me.AdkDb.Connect();
            try
            {
                // Steps in the transfer page's order: clear the previous inventory, barcodes,
                // detailed diffs, counts, then zero the uncounted exported articles.
                DataManager.Me.ClearInventoryInAdmin();
                DataManager.Me.TransferBarcodeChangesToAdmin();
                DataManager.Me.TransferInventoryDetailedDiffsToAdmin(DataManager.Me.GenerateDiffItems(), date);
                DataManager.Me.TransferInventoryToAdmin(date);
                DataManager.Me.SetZeroOnTheOthers(new SetZeroParams { InventoryDate = date });
            }
            finally { AdminManager.Me.AdkDb.Disconnect(false); }
            return bb;
        }

        [Fact]
        public void TransferWritesBarcodesDetailedDiffsCountsAndZerosIntoTheCompany()
        {
            // The highest document number before the transfer, so only rows added afterwards match
            // DOKNR > lastDoc.
            var lastDoc = Convert.ToInt64(Row("Lagerbolaget", "select max(DOKNR) from ArtRad")[0]);
            var bb = CountAndTransfer("Lagerbolaget", "Pro", "EMB");

            var art = "select STRECKKOD, PACKAGE_BARCODE_b3c7b87afc744195880a9135e39799b2, PALLET_BARCODE_b3c7b87afc744195880a9135e39799b2, TMPINVANT, TMPINVDAT, INVFLG from Art where ARTNR = @p0";
            // E300 gets all three new barcodes, its counted 240, the inventory date and a set
            // flag.
            Assert.Equal(new object[] { "7399999000001", "17399999000001", "27399999000001", 240m, new DateTime(2026, 12, 1), true }, Row("Lagerbolaget", art, "E300"));
            // Skipping the barcodes and dropping the date leaves E303's count and flag.
            Assert.Equal(new object[] { 3m, true }, Row("Lagerbolaget", art, "E303").Skip(3).Where((v, i) => i != 1));
            // E301 was exported but not counted, so the zeroing step gives it 0 with the same date
            // and flag.
            Assert.Equal(new object[] { 0m, new DateTime(2026, 12, 1), true }, Row("Lagerbolaget", art, "E301").Skip(3));
            // K100 is outside EMB and keeps its flag unset.
            Assert.Equal(false, Row("Lagerbolaget", art, "K100")[5]);

            var rad = "select TYP, ANTAL1, BATCHNR, BASTFORE, WAREHOUSE_b3c7b87afc744195880a9135e39799b2, WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2, DAT from ArtRad " +
                "where DOKNR > @p0 and ARTNR = @p1 and TAG_b3c7b87afc744195880a9135e39799b2 = 'Inventering'";
            // E300's diff row is type MU with quantity 10, without batch or best-before date,
            // tagged 'Inventering' on its counted location.
            Assert.Equal(new object[] { "MU", 10m, "", DBNull.Value, "HUVUD", "H-C-01", new DateTime(2026, 12, 1) }, Row("Lagerbolaget", rad, lastDoc, "E300"));
            // E303's unrecorded batch becomes a type MI row carrying the batch number and
            // best-before date.
            Assert.Equal(new object[] { "MI", 3m, "B9", bb, "HUVUD", "H-C-03", new DateTime(2026, 12, 1) }, Row("Lagerbolaget", rad, lastDoc, "E303"));
        }

        [Fact]
        public void PracticeCompanyTransfersNoCountsAndStandardNoDetailedDiffs()
        {
            var lastDoc = Convert.ToInt64(Row("Lagerbolaget", "select max(DOKNR) from ArtRad")[0]);
            CountAndTransfer("Lagerbolaget", "Standard", "EMB");
            // With Standard, no document rows follow lastDoc, yet the count itself still reaches
            // the article.
            Assert.Null(Row("Lagerbolaget", "select DOKNR from ArtRad where DOKNR > @p0", lastDoc));
            Assert.Equal(240m, Row("Lagerbolaget", "select TMPINVANT from Art where ARTNR = 'E300'")[0]);

            // Read before the run, to show that transferring into this company leaves the count
            // and date unchanged.
            var before = Row("Ovnbol2000", "select TMPINVANT, TMPINVDAT from Art where ARTNR = '1001'");
            Open("Ovnbol2000", null);
            Export("VERKT");
            Import(WriteResult(new[] { Count("1001", 999) }, new Article[0], new BarcodeChanges[0]));
            DataManager.Me.SumInventory();
            AdminManager.Me.AdkDb.Connect();
            try { DataManager.Me.TransferInventoryToAdmin(DateTime.Today); }
            finally { AdminManager.Me.AdkDb.Disconnect(false); }
            Assert.Equal(before, Row("Ovnbol2000", "select TMPINVANT, TMPINVDAT from Art where ARTNR = '1001'"));
        }
    }
}
