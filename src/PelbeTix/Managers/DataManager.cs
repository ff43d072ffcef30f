/*
 * Runs an inventory cycle across three stores: the company database reached through AdminManager,
 * a working SQLite database at ServerDb3, and SQLite basis and result files, which travel through
 * a ConfigBucket document store. FetchDataFromAdmin loads the in-memory articles, price lists,
 * groups, company parameters, warehouses and AI configuration that later steps read.
 * ExportInventoryBasis writes a basis file and seeds ServerDb3, and ImportInventoryResult appends
 * counted transactions to it. SumInventory and GenerateDiffItems compare those transactions with
 * stock, and the Transfer methods and SetZeroOnTheOthers write results back to the company
 * database. Shared state lives in the instance from Me, its Admin* arrays and the ServerDb3 file,
 * so data must be fetched before export or summing, and ServerDb3 set before any SQLite step.
 */
using LORRORO.Helpers;
using Prinerio.DataModels.SQLite;
using PelbeTix.DataModels;
using PelbeTix.DataModels.Admin;
using PelbeTix.Helpers;
using PelbeTix.Models;
using LORRORO.Logging;
using LORRORO.Web;
using StockKeeper;
using StockKeeper.Models;
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using VismaIntegration;
using ConfigBucketClient.ServiceManagers;
using ConfigBucketClient.DTO;
using System.Threading.Tasks;
using ConfigBucketClient.Helpers;
using ConfigBucket.Views;
using ConfigBucketClient.Views;
using ConfigBucket.DTO;
using LORRORO.Barcode;
using LORRORO.Licensing.Helpers;
using Article = Prinerio.DataModels.SQLite.Article;

namespace PelbeTix.Managers
{
    /// <summary>
    /// Holds the in-memory state of one inventory session. The SQLite methods each open their own
    /// controllers and dispose them before returning, so no database handle is kept in a field.
    /// </summary>
    public class DataManager
    {
        /// <summary>
        /// Created by Me on first access and reused after that; the constructor is public, so an
        /// instance made with new does not share it.
        /// </summary>
        private static DataManager _me;

        /// <summary>
        /// Holds the credentials and session used by every ConfigBucket call;
        /// DoSignInToConfigBucket fills it and DoSignOutFromConfigBucket blanks it.
        /// </summary>
        private BucketClient bc;
        public BucketClient ConfigBucketClient { get { return bc; } }

        /// <summary>
        /// Raised by ImportInventoryResult on every 20th transaction with Position and Count, not
        /// per transaction and not at the end.
        /// </summary>
        public event EventHandler<ImportTransactionEventArgs> OnImportTransaction;
        /// <summary>
        /// Raised by ExportInventoryBasis on every 20th article, so with 45 articles listeners see
        /// Position 20 and 40 only.
        /// </summary>
        public event EventHandler<ExportArticleEventArgs> OnExportArticle;
        /// <summary>
        /// Shared by ClearInventoryInAdmin, both transfer methods and SetZeroOnTheOthers, each with
        /// its own ProgressArgs, so Position restarts at zero for each pass.
        /// </summary>
        public event EventHandler<ProgressArgs> OnProgress;

        /// <summary>
        /// Filled by FetchDataFromAdmin and replaced by ExportInventoryBasis when another price
        /// list is chosen. SumInventory writes VisualStatus and QuantityCounted into these same
        /// objects, and TransferInventoryToAdmin then reads them.
        /// </summary>
        public ArticleModel[] AdminArticles { get; set; }
        public Price_listModel[] AdminPriceLists { get; set; }
        public Article_groupModel[] AdminArticleGroups { get; set; }
        /// <summary>
        /// Null until FetchDataFromAdmin runs; while it is null, or its organisation number is
        /// blank, CheckLicenseAndOrgNo skips the number comparison.
        /// </summary>
        public PrmModel AdminCompanyPrms { get; set; }
        /// <summary>
        /// Loaded from the warehouses file in the Stock Keeper folder; ExportInventoryBasis writes
        /// one row per location from it for non-Standard licences.
        /// </summary>
        internal Warehouse[] Warehouses { get; set; }
        /// <summary>
        /// Loaded in FetchDataFromAdmin; ExportInventoryBasis serialises it into the basis file as
        /// a ConfigFile row.
        /// </summary>
        internal AIConfiguration AIConfig { get; private set; }
        /// <summary>
        /// Path of the working SQLite database that gathers articles, stock info, transactions and
        /// barcode changes across export, import and transfer. Every SQLite step opens it anew, so
        /// it must be set before any of them runs.
        /// </summary>
        public string ServerDb3 { get; set; }

        public static DataManager Me
        {
            get
            {
                // The first reader builds the instance and every later read returns the same one.
                if (_me == null)
                {
                    _me = new DataManager();
                }
                return _me;
            }
        }

        public DataManager()
        {
            // Empty arrays rather than null let Any, Where and ToList run on these before
            // FetchDataFromAdmin; AdminCompanyPrms, Warehouses and AIConfig stay null until then.
            AdminArticleGroups = new Article_groupModel[] { };
            AdminPriceLists = new Price_listModel[] { };
            AdminArticles = new ArticleModel[] { };

            bc = new BucketClient();
        }

        public void FetchDataFromAdmin()
        {
            try
            {
                // The connection is released in the finally block whether loading succeeds or
                // throws.
                AdminManager.Me.AdkDb.Connect("");

                // Company parameters must be read before the licence check below, because
                // CheckLicenseAndOrgNo compares their organisation number.
                AdminCompanyPrms = AdminManager.Me.GetCompanyPrm();
                AdminPriceLists = AdminManager.Me.GetPriceLists();

                // Both paths come from GetAppFile, which also creates the preference subfolders
                // inside the company folder when that folder exists.
                Warehouses = Warehouse.Load(GetAppFile(AppFiles.StockKeeperWarehousesFile));
                AIConfig = AIConfiguration.Load(GetAppFile(AppFiles.AIConfiguration_File));

                // With no saved price list, the first one returned becomes the default.
                // Preferences are saved even when no list exists, which leaves the setting blank.
                if (string.IsNullOrWhiteSpace(AdminPreferences.Me.PriceList))
                {
                    if (AdminPriceLists.Any())
                    {
                        AdminPreferences.Me.PriceList = AdminPriceLists.First().Code;
                    }
                    AdminPreferences.Me.Save();
                }
                AdminArticleGroups = AdminManager.Me.GetArticleGroups();

                // Articles load only for the database matched by IsOvnbol or for a valid licence.
                // Otherwise AdminArticles keeps its previous value, which is empty on a fresh
                // instance. A mismatched organisation number throws here and aborts the whole
                // fetch.
                if (IsOvnbol() || CheckLicenseAndOrgNo())
                {
                    AdminArticles = AdminManager.Me.GetArticles(AdminPreferences.Me.PriceList);
                }

                // Called only for its side effect: these two cases create the result and basis
                // folders under the data folder.
                GetAppFile(AppFiles.InventoryResultsFolder);
                GetAppFile(AppFiles.InventoryBasisFolder);
            }
            catch (Exception ex)
            {
                // The original exception is logged in full; callers get a new Exception that
                // carries only its message after this prefix.
                string err = "Fel när data hämtades från Visma Administration: " + ex.Message;
                LogCenter.Logger.Error(ex, err);
                throw new Exception(err);
            }
            finally
            {
                AdminManager.Me.AdkDb.Disconnect(false);
            }
        }

        /// <summary>
        /// Builds a basis file and seeds ServerDb3 from AdminArticles, so FetchDataFromAdmin must
        /// have loaded articles first.
        /// </summary>
        public void ExportInventoryBasis(ExportArticlesParams exportParams)
        {
            try
            {
                LogCenter.Logger.Info("Skapar inventeringsunderlag...");

                LogCenter.Logger.Info("Ansluter till företag i " + AdminManager.Me.AdkDb.CompanyFolder);
                AdminManager.Me.AdkDb.Connect("");

                // An empty article set, from an invalid licence or a session that was never
                // fetched, stops the export before any file is created.
                if (AdminArticles == null || !AdminArticles.Any())
                {
                    throw new Exception("Det finns ingen data från Visma Administration som kan sparas som inventeringsunderlag.");
                }

                // The articles in memory carry the prices of the saved price list; the basis takes
                // those of the list chosen in the wizard.
                if (!string.IsNullOrWhiteSpace(exportParams.PriceList) && exportParams.PriceList != AdminPreferences.Me.PriceList)
                {
                    AdminArticles = AdminManager.Me.GetArticles(exportParams.PriceList);
                }

                // Runs while the connection opened above is still held; the finally block
                // disconnects.
                if (exportParams.ClearInventoryInAdmin)
                {
                    AdminManager.Me.ClearInventoryInAdmin();
                }

                // Whatever destination the caller set is replaced by the Underlag folder under the
                // data folder, the same folder InventoryBasisFolder resolves to.
                exportParams.DestinationFolder = Path.Combine(GetAppFile(AppFiles.DataFolder), "Underlag");
                if (!Directory.Exists(exportParams.DestinationFolder))
                {
                    Directory.CreateDirectory(exportParams.DestinationFolder);
                }

                // Two databases are written side by side. The basis file gets articles, stock
                // info, warehouses and configuration. ServerDb3 gets articles and stock info, so
                // that imported results can be compared with them later.
                using (SQLiteController sqliteControllerExport = new SQLiteController(Path.Combine(exportParams.DestinationFolder, exportParams.BasisFileName)))
                using (SQLiteController sqliteControllerTemporary = new SQLiteController(ServerDb3))
                {
                    // Clears articles and barcode changes left by earlier runs; imported
                    // transactions in ServerDb3 are kept.
                    if (exportParams.ClearArticlesOnServer)
                    {
                        sqliteControllerTemporary.Db.DeleteAll<Article>();
                        sqliteControllerTemporary.Db.DeleteAll<BarcodeChanges>();
                    }

                    //--- Add the articles ---
                    ArticleModel[] articlesToExport = AdminArticles;

                    // Decides whether stock info is fetched with warehouse detail; it is read once
                    // here rather than once per article.
                    var use_stock_keeper_data_model = AdminManager.Me.StockKeeperDataModelPresent();

                    // Each filter narrows the previous result, and a null or empty list applies no
                    // filter on that field. For example, places {A} and groups {G} keep only
                    // articles that are both in place A and in group G.
                    if (exportParams.PlacesInStock != null && exportParams.PlacesInStock.Any())
                    {
                        articlesToExport = articlesToExport.Where(w => exportParams.PlacesInStock.Contains(w.Place_in_stock)).ToArray();
                    }
                    if (exportParams.ArticleGroups != null && exportParams.ArticleGroups.Any())
                    {
                        articlesToExport = articlesToExport.Where(w => exportParams.ArticleGroups.Contains(w.Group)).ToArray();
                    }
                    if (!exportParams.IncludeNonStockGoodsArticles)
                    {
                        articlesToExport = articlesToExport.Where(w => w.Stock_goods == true).ToArray();
                    }
                    if (!exportParams.IncludeInactiveArticles)
                    {
                        articlesToExport = articlesToExport.Where(w => w.Inactive == false).ToArray();
                    }
                    // Stock info on the server is always rebuilt from scratch, even when its
                    // articles are kept, so it matches only this basis.
                    sqliteControllerTemporary.Db.DeleteAll<StockInfoItem>();
                    ExportArticleEventArgs exportEventArgs = new ExportArticleEventArgs();
                    exportEventArgs.Count = articlesToExport.Length;
                    exportEventArgs.Position = 0;
                    foreach (var art in articlesToExport)
                    {
                        try
                        {
                            // Position counts every article, skipped duplicates included, so it
                            // reaches Count at the end.
                            exportEventArgs.Position++;
                            if ((exportEventArgs.Position % 20) == 0)
                            {
                                OnExportArticle?.Invoke(this, exportEventArgs);
                            }

                            // A second article with the same number is logged and skipped, so the
                            // first one written to the basis file is the one kept.
                            var sqlart = sqliteControllerExport.Db.Table<Article>().Where(y => y.ArtNo == art.Number).FirstOrDefault();
                            if (sqlart != null)
                            {
                                LogCenter.Logger.Error("Artikel \"" + art.Number + "\" " + art.Name + " finns i flera exemplar i databasen. Kontakta Visma Spcs och be att få detta tillrättat.");
                                continue;
                            }

                            // Quantities and price are converted to double for the SQLite row; the
                            // other fields are copied as they are.
                            sqlart = new Article
                            {
                                ArtNo = art.Number,
                                Name = art.Name,
                                Name_x = art.Name_x,
                                ShortName = art.Short_name,
                                ArticleGroup = art.Group,
                                ArticleGroupName = art.GroupName,
                                Stock_Goods = art.Stock_goods,
                                Unit_Code = art.Unit_code,
                                Sort_Order = art.Sort_order,
                                Q_In_Stock = art.Quantity_in_stock.ToDouble(),
                                Q_Reserved = art.Quantity_reserved.ToDouble(),
                                Q_Disposable = art.Disposable_in_stock.ToDouble(),
                                Place_In_Stock = art.Place_in_stock,
                                Remark1 = art.Remark1,
                                Remark2 = art.Remark2,
                                Closing_fl = art.Closing_flag,
                                Inactive = art.Inactive,
                                Price = art.Price.ToDouble(),
                                Barcode = art.Bar_code,
                                Package_barcode = art.Package_bar_code,
                                Items_in_package = art.Items_in_package,
                                Pallet_barcode = art.Pallet_bar_code,
                                Items_on_pallet = art.Items_on_pallet,
                                Batchnumber_required = art.Batchnumber_required,
                                Serialnumber_required = art.Serialnumber_required,
                                Bestbefore_required = art.Bestbefore_required,
                                Note = art.Note
                            };

                            sqliteControllerExport.Db.Insert(sqlart);
                            // ServerDb3 is upserted by article number: an existing row gets the
                            // new values copied onto it and is updated, otherwise the new row is
                            // inserted.
                            var sqlVAArt = sqliteControllerTemporary.Db.Table<Article>().Where(y => y.ArtNo == sqlart.ArtNo).FirstOrDefault();
                            if (sqlVAArt != null)
                            {
                                sqlart.CopyPropertiesTo(sqlVAArt);
                                sqliteControllerTemporary.Db.Update(sqlVAArt);
                            }
                            else
                            {
                                sqliteControllerTemporary.Db.Insert(sqlart);

                            }

                            //--- ArticleStockInfo ...
                            foreach (var asi in AdminManager.Me.GetArticleStockInfo(sqlart.ArtNo, null, null, use_stock_keeper_data_model))
                            {
                                // Each stock info line from the company database goes into both
                                // files. ServerDb3 keeps them for GenerateDiffItems, which matches
                                // them against counted transactions.
                                var stockInfoItem = new StockInfoItem
                                {
                                    ArticleNumber = asi.Number,
                                    Quantity = Convert.ToDouble(asi.Quantity),
                                    BatchNumber = asi.Batch_number,
                                    SerialNumber = asi.Serial_number,
                                    BestBefore = asi.Best_before,
                                    Warehouse = asi.Warehouse,
                                    WarehouseLocation = asi.Warehouse_location,
                                };

                                sqliteControllerExport.Db.Insert(stockInfoItem);
                                sqliteControllerTemporary.Db.Insert(stockInfoItem);
                            }
                        }
                        catch (Exception exArt)
                        {
                            // Adds the article number to the message. The outer catch wraps it
                            // again, so the caller sees both prefixes, and the export stops at
                            // this article.
                            throw new Exception("Artikel: " + art.Number + ": " + exArt.Message);
                        }
                    }

                    //--- WarehouseItems ...
                    if (LicenseItemHelper.OptionAsString(ApplicationController.Me.License, "Variant") != "Standard")
                    {
                        // Warehouse rows and the configuration are written only for non-Standard
                        // licence variants, and only to the basis file.
                        foreach (Warehouse warehouse in this.Warehouses)
                        {
                            foreach (WarehouseLocation warehouseLocation in warehouse.warehouseLocations)
                            {
                                var wi = new WarehouseItem()
                                {
                                    Warehouse = warehouse.Name,
                                    WarehouseLocation = warehouseLocation.Name,
                                    Barcode = warehouseLocation.Barcode,
                                };
                                sqliteControllerExport.Db.Insert(wi);
                            }
                            // Besides one row per location, a warehouse that has locations gets
                            // one more row with no location and no barcode. A warehouse without
                            // locations gets no row at all.
                            if (warehouse.warehouseLocations.Any())
                            {
                                var wi = new WarehouseItem()
                                {
                                    Warehouse = warehouse.Name,
                                    WarehouseLocation = null,
                                    Barcode = null,
                                };
                                sqliteControllerExport.Db.Insert(wi);
                            }
                        }

                        //--- Config File (AIConfiguration) ...
                        var ms = new MemoryStream();
                        // The configuration is saved to memory and stored as UTF-8 text in a
                        // ConfigFile row named like the file on disk.
                        AIConfig.Save(ms);
                        var cf = new ConfigFile();
                        cf.FileName = "AIConfiguration.config";
                        cf.Data = System.Text.Encoding.UTF8.GetString(ms.ToArray());
                        sqliteControllerExport.Db.Insert(cf);
                    }
                }

                LogCenter.Logger.Info("Inventeringsunderlag skapat.");
            }
            catch (Exception ex)
            {
                string err = "Fel när inventeringsunderlag skulle skapas: " + ex.Message;
                LogCenter.Logger.Error(ex, err);
                throw new Exception(err);
            }
            finally
            {
                AdminManager.Me.AdkDb.Disconnect(false);
            }
        }

        /// <summary>
        /// Imports the files in order. The first failure stops the loop, files before it stay
        /// imported, and the message carries both wrappers.
        /// </summary>
        public void ImportInventoryResult(string[] resFileNames)
        {
            try
            {
                foreach (var resFileName in resFileNames)
                {
                    ImportInventoryResult(resFileName);
                }
            }
            catch (Exception ex)
            {
                string err = "Fel när inventeringsresultat lästes in: " + ex.Message;
                LogCenter.Logger.Error(ex, err);
                throw new Exception(err);
            }
        }

        public void ImportInventoryResult(string resFileName)
        {
            try
            {
                // The whole result file is read into lists before anything is written to
                // ServerDb3.
                using (SQLiteController sqliteControllerImport = new SQLiteController(resFileName))
                using (SQLiteController sqliteControllerTemporary = new SQLiteController(ServerDb3))
                {
                    List<Prinerio.DataModels.SQLite.Transactions> transes = sqliteControllerImport.Db.Table<Prinerio.DataModels.SQLite.Transactions>().ToList();
                    List<Article> importedArts = sqliteControllerImport.Db.Table<Article>().ToList();

                    //--- Transactions ---
                    LogCenter.Logger.Info(string.Format("Läser in resultat från \"{0}\" ({1} transaktioner)", resFileName, transes.Count()));
                    ImportTransactionEventArgs importEventArgs = new ImportTransactionEventArgs();
                    // Count covers transactions only; the article and barcode passes raise no
                    // events.
                    importEventArgs.Count = transes.Count();
                    //--- Reference Articles ---
                    foreach (Article art in importedArts)
                    {
                        // Articles from the result file fill in numbers that are missing from
                        // ServerDb3; rows already there are left untouched.
                        Article sqlVAArticle = sqliteControllerTemporary.Db.Table<Article>().Where(w => w.ArtNo == art.ArtNo).FirstOrDefault();
                        if (sqlVAArticle == null)
                        {
                            sqliteControllerTemporary.Db.Insert(art);
                        }
                    }
                    //--- Transactions ---
                    foreach (var inventoryTransaction in transes)
                    {
                        importEventArgs.Position++;
                        if ((importEventArgs.Position % 20) == 0)
                        {
                            OnImportTransaction?.Invoke(this, importEventArgs);
                        }
                        // Each transaction is inserted as read; SumInventory and GenerateDiffItems
                        // later add up all rows per article.
                        sqliteControllerTemporary.Db.Insert(inventoryTransaction);
                    }
                    //--- Barcode Changes ---
                    foreach (var bchange in sqliteControllerImport.Db.Table<BarcodeChanges>().ToList())
                    {
                        // Barcode changes are upserted by article number. An existing row gets
                        // only its Barcode replaced, and its other fields stay as stored.
                        var barcode = sqliteControllerTemporary.Db.Table<BarcodeChanges>().Where(w => w.ArtNo == bchange.ArtNo).FirstOrDefault();
                        if (barcode != null)
                        {
                            barcode.Barcode = bchange.Barcode;
                            sqliteControllerTemporary.Db.Update(barcode);
                        }
                        else
                        {
                            sqliteControllerTemporary.Db.Insert(bchange);
                        }
                    }

                    LogCenter.Logger.Info("Transaktioner inlästa.");
                }
            }
            catch (Exception ex)
            {
                string err = "Fel när inventeringsresultat (" + resFileName + ") skulle läsas in: " + ex.Message;
                LogCenter.Logger.Error(ex, err);
                throw new Exception(err);
            }
        }
        /// <summary>
        /// Removes only the imported transactions; articles, stock info and barcode changes in
        /// ServerDb3 stay.
        /// </summary>
        public void ClearInventoryTransactions()
        {
            try
            {
                using (SQLiteController sqliteControllerTemporary = new SQLiteController(ServerDb3))
                {
                    sqliteControllerTemporary.Db.DeleteAll<Prinerio.DataModels.SQLite.Transactions>();
                }
            }
            catch (Exception ex)
            {
                string err = "Fel när inlästa inventeringstransaktioner skulle tas bort: " + ex.Message;
                LogCenter.Logger.Error(ex, err);
                throw new Exception(err);
            }
        }

        /// <summary>
        /// Deletes article rows only. Unlike the export option, it keeps barcode changes and stock
        /// info.
        /// </summary>
        public void ClearArticlesOnServer()
        {
            try
            {
                using (SQLiteController sqliteControllerTemporary = new SQLiteController(ServerDb3))
                {
                    sqliteControllerTemporary.Db.DeleteAll<Article>();
                }
            }
            catch (Exception ex)
            {
                string err = "Fel när data som används vid inventeringen skulle tas bort: " + ex.Message;
                LogCenter.Logger.Error(ex, err);
                throw new Exception(err);
            }
        }

        /// <summary>
        /// Recomputes the status and counted quantity of every in-memory article from ServerDb3;
        /// nothing is written back to either database.
        /// </summary>
        public void SumInventory()
        {
            try
            {
                using (SQLiteController sqliteControllerTemporary = new SQLiteController(ServerDb3))
                {
                    // The article numbers present on the server show which in-memory articles were
                    // exported.
                    string[] arts_q = sqliteControllerTemporary.Db.Table<Article>().Select(w => w.ArtNo).ToArray();
                    // The order matters. First every article is reset: articles present on the
                    // server start as NotCounted, the rest as NotExported, and
                    // QuantityCounted is cleared. Then stock goods with a non-zero stock are
                    // raised to ShouldHaveBeenCounted, and counted articles are set in the loop
                    // below.
                    AdminArticles.ToList().ForEach(w =>
                    {
                        w.VisualStatus = arts_q.Contains(w.Number) ? Models.VisualStatus.NotCounted : Models.VisualStatus.NotExported;
                        w.QuantityCounted = null;
                        // Example: an exported stock good with 5 in stock becomes
                        // ShouldHaveBeenCounted. With 0 in stock, or as a non-stock good, it stays
                        // NotCounted.
                        if ((w.VisualStatus != VisualStatus.NotExported)
                             && w.Stock_goods
                             && (Math.Abs(w.Quantity_in_stock) >= 0.0001M)
                        )
                        {
                            w.VisualStatus = VisualStatus.ShouldHaveBeenCounted;
                        }
                    });
                    // Transactions are grouped by article number and summed below; groups whose
                    // number has no in-memory article are ignored.
                    var trans_q = sqliteControllerTemporary.Db.Table<Prinerio.DataModels.SQLite.Transactions>().GroupBy(x => x.ArtNo).OrderBy(invtransgroup => invtransgroup.Key);
                    foreach (var itg in trans_q)
                    {
                        var art = AdminArticles.Where(w => w.Number == itg.Key).FirstOrDefault();
                        if (art != null)
                        {
                            // The sum of doubles is converted to decimal, and a status is then set
                            // even for articles that were marked NotExported.
                            art.QuantityCounted = itg.Sum(w => w.Quantity).ToDecimal();
                            // Example: 5 in stock and counts of 2 and 3 give EqualToInStock, while
                            // counts totalling 4.5 give CountedWithDiff. Differences below 0.0001
                            // count as equal.
                            if (Math.Abs(art.Quantity_in_stock - art.QuantityCounted.Value) < 0.0001M)
                            {
                                art.VisualStatus = VisualStatus.EqualToInStock;
                            }
                            else
                            {
                                art.VisualStatus = VisualStatus.CountedWithDiff;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                string err = "Fel när inventeringen överfördes till Visma Administration: " + ex.Message;
                LogCenter.Logger.Error(ex, err);
                throw new Exception(err);
            }
        }

        /// <summary>
        /// Clears Flag on every flagged inventory record in the company database. Unlike
        /// FetchDataFromAdmin, it neither connects nor disconnects AdkDb.
        /// </summary>
        public void ClearInventoryInAdmin()
        {
            try
            {
                LogCenter.Logger.Info("Tömmer inventeringsdata i Visma Administration");
                using (Inventory_article invart = new Inventory_article())
                {
                    // The first record is handled before the loop because GoNext moves past it
                    // before the loop body runs.
                    invart.GoFirst();
                    var args = new ProgressArgs
                    {
                        Count = 0,
                        Position = 0
                    };
                    // A single event with Count 0 marks the start; no per-record progress follows.
                    OnProgress?.Invoke(this, args);

                    if (invart.Flag)
                    {
                        invart.Flag = false;
                        invart.Update(true);
                    }
                    while (invart.GoNext())
                    {
                        if (invart.Flag)
                        {
                            invart.Flag = false;
                            invart.Update(true);
                        }
                    }
                }
                LogCenter.Logger.Info("Klar");
            }
            catch (Exception ex)
            {
                string err = "Fel när inventeringen tömdes i Visma Administration: " + ex.Message;
                LogCenter.Logger.Error(ex, err);
                throw new Exception(err);
            }
        }

        /// <summary>
        /// Returns per-lot differences between counted transactions and recorded stock info in
        /// ServerDb3, as quantities to add (positive) or remove (negative).
        /// </summary>
        public ArticleStockInfo[] GenerateDiffItems()
        {
            List<ArticleStockInfo> asil = new List<ArticleStockInfo>();
            // Standard licence variants get no detailed differences at all.
            if (LicenseItemHelper.OptionAsString(ApplicationController.Me.License, "Variant") == "Standard")
            {
                return asil.ToArray();
            }

            try
            {
                using (SQLiteController sqliteControllerTemporary = new SQLiteController(ServerDb3))
                {
                    var transes = sqliteControllerTemporary.Db.Table<Prinerio.DataModels.SQLite.Transactions>().ToList();
                    var articles = sqliteControllerTemporary.Db.Table<Article>().ToList();

                    LogCenter.Logger.Info("Jämför vad som finns i lager och vad som prineriots för att skapa transaktioner som kan korrigera lagret");
                    foreach (var art in articles)
                    {
                        // Gets the stock info lines exported for this article and its transactions
                        // that are still unmatched.
                        var stock_info_items = sqliteControllerTemporary.Db.Table<StockInfoItem>().ToList().Where(w => w.ArticleNumber == art.ArtNo).ToArray();
                        List<Prinerio.DataModels.SQLite.Transactions> art_transes_left_q = transes.Where(w => w.ArtNo == art.ArtNo).ToList();
                        foreach (var sii in stock_info_items)
                        {
                            // A transaction matches a stock line when batch, serial, warehouse and
                            // location agree after NonNull, and best-before agrees exactly.
                            var match_transes = art_transes_left_q.Where(w =>
                               (w.BatchNumber.NonNull() == sii.BatchNumber.NonNull())
                            && (w.SerialNumber.NonNull() == sii.SerialNumber.NonNull())
                            && (w.BestBefore == sii.BestBefore)
                            && (w.Warehouse.NonNull() == sii.Warehouse.NonNull())
                            && (w.WarehouseLocation.NonNull() == sii.WarehouseLocation.NonNull())
                            ).ToArray();
                            if (match_transes.Any())
                            {
                                var transQuantity = match_transes.Sum(w => w.Quantity);
                                // Counted minus recorded: a stock line of 10 and counts of 4 and 3
                                // give -3.
                                var diff = transQuantity - sii.Quantity;
                                if (Math.Abs(diff) >= 0.0001D)
                                {
                                    var asi = new ArticleStockInfo
                                    {
                                        Number = sii.ArticleNumber,
                                        Quantity = Convert.ToDecimal(diff),
                                        Batch_number = sii.BatchNumber,
                                        Serial_number = sii.SerialNumber,
                                        Best_before = sii.BestBefore,
                                        Warehouse = sii.Warehouse,
                                        Warehouse_location = sii.WarehouseLocation
                                    };
                                    asil.Add(asi);
                                }
                                // Matched transactions are consumed, so a second stock line with
                                // the same keys finds none and is treated as not counted.
                                art_transes_left_q.RemoveAll(w => match_transes.Contains(w));
                            }
                            else
                            {
                                // A stock line with no count becomes a removal of its whole
                                // quantity; for example, 6 recorded gives -6.
                                var asi = new ArticleStockInfo
                                {
                                    Number = sii.ArticleNumber,
                                    Quantity = Convert.ToDecimal(0 - sii.Quantity),
                                    Batch_number = sii.BatchNumber,
                                    Serial_number = sii.SerialNumber,
                                    Best_before = sii.BestBefore,
                                    Warehouse = sii.Warehouse,
                                    Warehouse_location = sii.WarehouseLocation
                                };
                                asil.Add(asi);
                            }
                        }
                        // Leftover transactions found no stock line, so they become additions
                        // grouped by article and lot; counts of 2 and 1 on an unknown batch give
                        // +3. This grouping uses raw values, so null and empty strings form
                        // separate groups.
                        if (art_transes_left_q.Any())
                        {
                            var art_transes_left_by_ld = from x in art_transes_left_q group x by new { x.ArtNo, x.BatchNumber, x.SerialNumber, x.BestBefore, x.Warehouse, x.WarehouseLocation } into invtransgroup select invtransgroup;
                            foreach (var left_trans in art_transes_left_by_ld)
                            {
                                var asi = new ArticleStockInfo
                                {
                                    Number = left_trans.Key.ArtNo,
                                    Quantity = Convert.ToDecimal(left_trans.Sum(w => w.Quantity)),
                                    Batch_number = left_trans.Key.BatchNumber,
                                    Serial_number = left_trans.Key.SerialNumber,
                                    Best_before = left_trans.Key.BestBefore,
                                    Warehouse = left_trans.Key.Warehouse,
                                    Warehouse_location = left_trans.Key.WarehouseLocation
                                };
                                asil.Add(asi);
                            }
                        }
                    }

                    // Drops lines whose quantity is below 0.0001 either way, such as a zero stock
                    // line with no count.
                    asil = asil.Where(w => Math.Abs(w.Quantity) >= 0.0001M).ToList();
                    LogCenter.Logger.Info("Difftransaktioner genererade.");
                }
            }
            catch (Exception ex)
            {
                string err = "Fel när difftransaktioner skulle genereras: " + ex.Message;
                LogCenter.Logger.Error(ex, err);
                throw new Exception(err);
            }
            return asil.ToArray();
        }

        /// <summary>
        /// Writes lines from GenerateDiffItems to the company database as manual deliveries in and
        /// out; it neither connects nor disconnects AdkDb.
        /// </summary>
        public void TransferInventoryDetailedDiffsToAdmin(ArticleStockInfo[] diffs, DateTime? inventoryDate)
        {
            try
            {
                // The check returns false when the licence variant is not in the given list, so
                // variants below LicenseAtLeastPro skip the transfer without any error.
                if (!CheckLicenseAndOrgNo(AppConstants.LicenseAtLeastPro))
                {
                    return;
                }

                LogCenter.Logger.Info(string.Format("Överför {0} detaljerade lagerförändringar till Visma Administration", diffs.Length));

                var stock_keeper_dm_availible = AdminManager.Me.StockKeeperDataModelPresent();

                // Zero quantities fall into neither list and are not transferred.
                List<ArticleStockInfo> increase_a = diffs.Where(w => w.Quantity > 0.0M).ToList();
                List<ArticleStockInfo> decrease_a = diffs.Where(w => w.Quantity < 0.0M).ToList();

                using (Manual_delivery_in manual_delivery = new Manual_delivery_in())
                {
                    var args = new ProgressArgs
                    {
                        Count = increase_a.Count(),
                        Position = 0
                    };

                    increase_a.ForEach(asi =>
                    {
                        // The same delivery object is reused, so its data is reset before each
                        // line.
                        manual_delivery.ResetData();

                        args.Position++;
                        if ((args.Position % 20) == 0)
                        {
                            OnProgress?.Invoke(this, args);
                        }

                        manual_delivery.Article_number = asi.Number;
                        manual_delivery.Quantity = asi.Quantity;

                        // Optional fields are set only when they have a value; otherwise the
                        // values left by ResetData stay.
                        if (!string.IsNullOrWhiteSpace(asi.Batch_number))
                        {
                            manual_delivery.Batch_number = asi.Batch_number;
                        }
                        if (!string.IsNullOrWhiteSpace(asi.Serial_number))
                        {
                            manual_delivery.Serial_number = asi.Serial_number;
                        }
                        if (asi.Best_before.HasValue)
                        {
                            manual_delivery.Best_before = asi.Best_before;
                        }
                        // Warehouse fields are written only when the stock keeper data model
                        // exists in the company database.
                        if (stock_keeper_dm_availible)
                        {
                            if (!string.IsNullOrWhiteSpace(asi.Warehouse))
                            {
                                manual_delivery.Warehouse = asi.Warehouse;
                            }
                            if (!string.IsNullOrWhiteSpace(asi.Warehouse_location))
                            {
                                manual_delivery.Warehouse_location = asi.Warehouse_location;
                            }
                        }
                        if (inventoryDate.HasValue)
                        {
                            manual_delivery.Date = inventoryDate.Value;
                        }
                        manual_delivery.Tag = "Inventering";
                        manual_delivery.Add(true);
                        LogCenter.Logger.Debug(string.Format("Skapade manuell inleverans {0}", manual_delivery.Document_number));
                    });
                }

                using (Manual_delivery_out manual_delivery = new Manual_delivery_out())
                {
                    var args = new ProgressArgs
                    {
                        Count = decrease_a.Count(),
                        Position = 0
                    };

                    // Removals use a delivery out with the quantity made positive, so -3 becomes
                    // 3.
                    decrease_a.ForEach(asi =>
                    {
                        manual_delivery.ResetData();

                        args.Position++;
                        if ((args.Position % 20) == 0)
                        {
                            OnProgress?.Invoke(this, args);
                        }

                        manual_delivery.Article_number = asi.Number;
                        manual_delivery.Quantity = (-1) * asi.Quantity;

                        if (!string.IsNullOrWhiteSpace(asi.Batch_number))
                        {
                            manual_delivery.Batch_number = asi.Batch_number;
                        }
                        if (!string.IsNullOrWhiteSpace(asi.Serial_number))
                        {
                            manual_delivery.Serial_number = asi.Serial_number;
                        }
                        if (asi.Best_before.HasValue)
                        {
                            manual_delivery.Best_before = asi.Best_before;
                        }
                        if (stock_keeper_dm_availible)
                        {
                            if (!string.IsNullOrWhiteSpace(asi.Warehouse))
                            {
                                manual_delivery.Warehouse = asi.Warehouse;
                            }
                            if (!string.IsNullOrWhiteSpace(asi.Warehouse_location))
                            {
                                manual_delivery.Warehouse_location = asi.Warehouse_location;
                            }
                        }
                        if (inventoryDate.HasValue)
                        {
                            manual_delivery.Date = inventoryDate.Value;
                        }
                        manual_delivery.Tag = "Inventering";
                        manual_delivery.Add(true);
                        LogCenter.Logger.Debug(string.Format("Skapade manuell utleverans {0}", manual_delivery.Document_number));
                    });
                }
                LogCenter.Logger.Info("Klar");
            }
            catch (Exception ex)
            {
                string err = "Fel när detaljerade lagerförändringar överfördes till Visma Administration: " + ex.Message;
                LogCenter.Logger.Error(ex, err);
                throw new Exception(err);
            }
        }

        /// <summary>
        /// Applies barcode changes from ServerDb3 to company articles. Only the licence and
        /// organisation check is applied here, with no required variant.
        /// </summary>
        public void TransferBarcodeChangesToAdmin()
        {
            try
            {
                if (!CheckLicenseAndOrgNo())
                {
                    return;
                }
                using (SQLiteController sqliteControllerTemporary = new SQLiteController(ServerDb3))
                {
                    var barcodeChanges = sqliteControllerTemporary.Db.Table<BarcodeChanges>().ToList();
                    LogCenter.Logger.Info(string.Format("Överför {0} streckkodsändringar till Visma Administration", barcodeChanges.Count));

                    var stock_keeper_dm_availible = AdminManager.Me.StockKeeperDataModelPresent();

                    using (VismaIntegration.Article article = new VismaIntegration.Article())
                    {
                        var args = new ProgressArgs
                        {
                            Count = barcodeChanges.Count(),
                            Position = 0
                        };
                        barcodeChanges.ForEach(barcode_change =>
                        {
                            args.Position++;
                            if ((args.Position % 20) == 0)
                            {
                                OnProgress?.Invoke(this, args);
                            }

                            // An unknown article number is logged and the lambda returns, which
                            // moves on to the next change rather than ending the transfer.
                            if (!article.FilterOn("Number", barcode_change.ArtNo, true))
                            {
                                LogCenter.Logger.Error("Ingen artikel med artikelnummer \"" + barcode_change.ArtNo + "\" hittades och naturligtvis kan inte streckkoden då ändras.");
                                return;
                            }
                            // A blank value never clears a barcode; the stored one stays.
                            if (!string.IsNullOrWhiteSpace(barcode_change.Barcode))
                            {
                                article.Bar_code = barcode_change.Barcode;
                            }
                            if (stock_keeper_dm_availible)
                            {
                                if (!string.IsNullOrWhiteSpace(barcode_change.Package_barcode))
                                {
                                    article.Package_barcode = barcode_change.Package_barcode;
                                }
                                if (!string.IsNullOrWhiteSpace(barcode_change.Pallet_barcode))
                                {
                                    article.Pallet_barcode = barcode_change.Pallet_barcode;
                                }
                            }
                            // Update runs only when a field was actually changed.
                            if (article.Modified)
                            {
                                article.Update(true);
                            }
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                string err = "Fel när inventeringen överfördes till Visma Administration: " + ex.Message;
                LogCenter.Logger.Error(ex, err);
                throw new Exception(err);
            }
        }

        /// <summary>
        /// Adds the counted quantities set by SumInventory to the inventory records in the company
        /// database; it neither connects nor disconnects AdkDb.
        /// </summary>
        public void TransferInventoryToAdmin(DateTime? inventoryDate)
        {
            try
            {
                if (!CheckLicenseAndOrgNo())
                {
                    return;
                }
                LogCenter.Logger.Info("Överför inventeringen till Visma Administration");

                if (inventoryDate != null)
                {
                    LogCenter.Logger.Info("Kommer sätta inventeringsdatum " + inventoryDate.Value.ToString("d"));
                }

                using (Inventory_article invart = new Inventory_article())
                {
                    // Only articles with a QuantityCounted are transferred; SumInventory sets that
                    // value.
                    var arts = AdminArticles.Where(w => w.QuantityCounted != null).ToList();

                    if (AppPreferences.Me.ExtensiveLogging)
                    {
                        var nonCounted = AdminArticles.Where(w => w.QuantityCounted == null).ToList();
                        if (nonCounted.Any())
                        {
                            LogCenter.Logger.Debug("Följande artiklar har inget prineriot antal:");
                            nonCounted.ForEach(w => LogCenter.Logger.Debug(w.Number + ", " + w.Name));
                        }
                    }

                    var args = new ProgressArgs
                    {
                        Count = arts.Count(),
                        Position = 0
                    };

                    LogCenter.Logger.Info(string.Format("Sätter räknat antal på {0} artiklar", arts.Count()));

                    arts.ForEach(art =>
                    {
                        args.Position++;
                        if ((args.Position % 20) == 0)
                        {
                            OnProgress?.Invoke(this, args);
                        }
                        // A missing inventory record is logged, with a different message for
                        // non-stock goods, and the article is skipped.
                        if (!invart.FilterOn("Article_number", art.Number, true))
                        {
                            if (!art.Stock_goods)
                            {
                                LogCenter.Logger.Error("Den prineriode artikeln \"" + art.Name + "\" (" + art.Number + ") är ingen lagervara och kan inte prinerios.");
                                return;
                            }
                            else
                            {
                                LogCenter.Logger.Error("Den prineriode artikeln \"" + art.Name + "\" (" + art.Number + ") kunde inte hittas.");
                                return;
                            }
                        }
                        if (inventoryDate != null)
                        {
                            invart.Date = inventoryDate.Value;
                        }
                        var qty = art.QuantityCounted.GetValueOrDefault(0);

                        if (AppPreferences.Me.ExtensiveLogging)
                        {
                            LogCenter.Logger.Debug(string.Format("{0}, räknat antal som läggs till: {1}", art.Number, qty));
                        }
                        // The counted value is added to what the record already holds: with 3
                        // recorded and 5 counted, the record ends at 8.
                        invart.Quantity = invart.Quantity + qty;
                        invart.Update(true);
                        if (AppPreferences.Me.ExtensiveLogging)
                        {
                            LogCenter.Logger.Debug(string.Format("{0}, aktuellt räknat antal: {1}", invart.Article_number, invart.Quantity));
                        }
                    });
                    LogCenter.Logger.Info("Inventeringstransaktionerna har nu överförts.");
                }
            }
            catch (Exception ex)
            {
                string err = "Fel när inventeringen överfördes till Visma Administration: " + ex.Message;
                LogCenter.Logger.Error(ex, err);
                throw new Exception(err);
            }
        }

        /// <summary>
        /// Sets quantity 0 on the inventory records of exported articles that got no transaction,
        /// leaving flagged records alone.
        /// </summary>
        public void SetZeroOnTheOthers(SetZeroParams zeroPrms)
        {
            try
            {
                LogCenter.Logger.Info("Sätter prineriot antal till 0 på övriga artiklar.");
                // The connection is released in finally, including when the early return below is
                // taken.
                AdminManager.Me.AdkDb.Connect("");
                using (Inventory_article invart = new Inventory_article())
                {
                    // If the Flag filter cannot be applied, the method returns without making any
                    // changes.
                    if (!invart.FilterOn("Flag", "Nej", true))
                    {
                        return;
                    }
                    using (SQLiteController sqliteControllerTemporary = new SQLiteController(ServerDb3))
                    {
                        var arts_q = sqliteControllerTemporary.Db.Table<Article>().Select(w => w.ArtNo).ToArray();
                        var args = new ProgressArgs
                        {
                            Count = arts_q.Count(),
                            Position = 0
                        };
                        // A start event at Position 0; later events come every 20th article and
                        // carry that article's number in Text.
                        OnProgress?.Invoke(this, args);
                        var trans_q = sqliteControllerTemporary.Db.Table<Prinerio.DataModels.SQLite.Transactions>().GroupBy(x => x.ArtNo).OrderBy(invtransgroup => invtransgroup.Key);
                        foreach (var artno in arts_q)
                        {
                            invart.ResetData();

                            args.Position++;
                            if ((args.Position % 20) == 0)
                            {
                                args.Text = artno;
                                OnProgress?.Invoke(this, args);
                            }

                            // Any transaction, even one group summing to zero, keeps the article
                            // from being zeroed.
                            var array_t = trans_q.Where(w => w.Key == artno).FirstOrDefault();
                            if (array_t == null)
                            {
                                if (invart.FilterOn("Article_number", artno, true))
                                {
                                    if (!invart.Flag)
                                    {
                                        invart.Quantity = 0;
                                        // Uses the given inventory date, or today's date when none
                                        // is given.
                                        invart.Date = zeroPrms.InventoryDate.HasValue ? zeroPrms.InventoryDate.Value : DateTime.Today;
                                        invart.Update(true);
                                    }
                                }
                            }
                        }
                    }
                }
                LogCenter.Logger.Info("Klar.");
            }
            catch (Exception ex)
            {
                string err = "Fel när vi satte \"0\" på artiklar som inte prineriots: " + ex.Message;
                LogCenter.Logger.Error(ex, err);
                throw new Exception(err);
            }
            finally
            {
                AdminManager.Me.AdkDb.Disconnect(false);
            }
        }

        /// <summary>
        /// Returns every transaction in ServerDb3, ordered by user and then by time.
        /// </summary>
        public Prinerio.DataModels.SQLite.Transactions[] GetTransactions()
        {
            try
            {
                using (SQLiteController sqliteControllerTemporary = new SQLiteController(ServerDb3))
                {
                    var trans_q = sqliteControllerTemporary.Db.Table<Prinerio.DataModels.SQLite.Transactions>()
                        .OrderBy(x => x.Usr)
                        .ThenBy(x => x.TimeStamp);

                    // Materialised before the controller is disposed, because the query runs only
                    // when it is enumerated.
                    return trans_q.ToArray();
                }
            }
            catch (Exception ex)
            {
                string err = "Fel när transaktioner för icke lagervaror skulle summeras: " + ex.Message;
                LogCenter.Logger.Error(ex, err);
                throw new Exception(err);
            }
        }

        /// <summary>
        /// Sums counts for articles that are either unknown in memory or not stock goods.
        /// </summary>
        public NonStockSumItem[] SumNonStockTransactions()
        {
            try
            {
                List<NonStockSumItem> nssil = new List<NonStockSumItem>();
                using (SQLiteController sqliteControllerTemporary = new SQLiteController(ServerDb3))
                {
                    var trans_q = sqliteControllerTemporary.Db.Table<Prinerio.DataModels.SQLite.Transactions>().GroupBy(x => x.ArtNo).OrderBy(invtransgroup => invtransgroup.Key);
                    foreach (var array_t in trans_q)
                    {
                        var first = array_t.First();
                        var art = AdminArticles.Where(w => w.Number == first.ArtNo).FirstOrDefault();
                        if ((art == null) || !art.Stock_goods)
                        {
                            var nss = new NonStockSumItem();
                            nss.ArtNo = first.ArtNo;
                            nss.QuantityCounted = array_t.Sum(w => w.Quantity);
                            // A missing price counts as 0: counts of 2 at price 10 and 3 with no
                            // price give quantity 5 and value 20.
                            nss.TotalValue = array_t.Sum(w => w.Quantity * w.Price.GetValueOrDefault(0));
                            nssil.Add(nss);
                        }
                    }
                    return nssil.ToArray();
                }
            }
            catch (Exception ex)
            {
                string err = "Fel när transaktioner för icke lagervaror skulle summeras: " + ex.Message;
                LogCenter.Logger.Error(ex, err);
                throw new Exception(err);
            }
        }

        /// <summary>
        /// True when any transaction carries a serial number, batch number or best-before date;
        /// warehouse fields alone do not count.
        /// </summary>
        public bool HasDetailedTransactions()
        {
            try
            {
                using (SQLiteController sqliteControllerTemporary = new SQLiteController(ServerDb3))
                {
                    var trans_with_ld = sqliteControllerTemporary.Db.Table<Prinerio.DataModels.SQLite.Transactions>().ToList().Where(x => !string.IsNullOrWhiteSpace(x.SerialNumber) || !string.IsNullOrWhiteSpace(x.BatchNumber) || x.BestBefore != null).ToArray();
                    return trans_with_ld.Any();
                }
            }
            catch (Exception ex)
            {
                string err = "Fel när vi letade efter detaljerade transaktioner: " + ex.Message;
                LogCenter.Logger.Error(ex, err);
                throw new Exception(err);
            }
        }

        /// <summary>
        /// Returns every article whose non-blank barcode is shared with at least one other article,
        /// sorted by barcode and then number. For example, articles 2 and 1 with the same code are
        /// returned as 1, then 2.
        /// </summary>
        public ArticleModel[] GetArticlesWithDuplicateBarcodes()
        {
            try
            {
                var barcodegroups_q = from x in AdminArticles.Where(x => !string.IsNullOrWhiteSpace(x.Bar_code)) group x by x.Bar_code into barcodegroup select barcodegroup;
                List<ArticleModel> arts = new List<ArticleModel>();
                foreach (var barcodegroup in barcodegroups_q)
                {
                    if (barcodegroup.Count() >= 2)
                    {
                        arts.AddRange(barcodegroup);
                    }
                }
                return arts.OrderBy(w => w.Bar_code).ThenBy(w => w.Number).ToArray();
            }
            catch (Exception ex)
            {
                string err = "";
                LogCenter.Logger.Error(ex, err);
                throw new Exception(err);
            }
        }


        public bool IsOvnbol()
        {
            // Compares the connected database name with one fixed name; when AdkDb is null the
            // result is false.
            if ((AdminManager.Me.AdkDb != null) && (AdminManager.Me.AdkDb.DbName == "SPCS_Adm_Ovnbol2000"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns false for an invalid licence and also when requiredVariants is given and the
        /// licence variant is not one of them. It throws when the licence lists organisation numbers and the
        /// connected company's number is not among them.
        /// </summary>
        public bool CheckLicenseAndOrgNo(string[] requiredVariants = null)
        {
            if (!ApplicationController.Me.License.Valid)
            {
                return (false);
            }

            // When the licence lists organisation numbers, the company's number without dashes is
            // searched for as text within the whole list without dashes. orgnosArray serves only
            // the error message.
            var orgnos = LicenseItemHelper.OptionAsString(ApplicationController.Me.License, "Organization Numbers");
            if (!string.IsNullOrWhiteSpace(orgnos))
            {
                if (!string.IsNullOrWhiteSpace(AdminCompanyPrms?.Organisation_number))
                {
                    var orgnosArray = orgnos.Replace("-", "").Split(',');
                    if (!orgnos.Replace("-", "").Contains(AdminCompanyPrms.Organisation_number.Replace("-", "")))
                    {
                        throw new Exception("Aktiv licens gäller för orgnr \"" + string.Join(", ", orgnosArray) + "\". Du är nu ansluten till företag med orgnr \"" + AdminCompanyPrms.Organisation_number + "\"");
                    }
                }
            }

            // A null requiredVariants skips the variant check.
            if (requiredVariants != null &&!requiredVariants.Contains(LicenseItemHelper.OptionAsString(ApplicationController.Me.License, "Variant")))
            {
                return (false);
            }
            
            return (true);
        }

        /// <summary>
        /// Resolves folders and files by kind, calling itself for the base folder a case needs. It
        /// returns folder plus file name, the folder alone when there is no file name, or just the
        /// file name when the folder is blank. Unknown kinds give an empty string.
        /// </summary>
        public string GetAppFile(AppFiles appFile)
        {
            try
            {
                string fileName = string.Empty;
                string folder = string.Empty;
                switch (appFile)
                {
                    case AppFiles.CommonAppDataFolder:
                        folder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
                        folder = Path.Combine(folder, "Lorroro");
                        folder = Path.Combine(folder, "Prinerio");
                        break;
                    case AppFiles.PreferencesFile:
                        fileName = "Prinerio.config";
                        folder = GetAppFile(AppFiles.PreferencesFolder);
                        break;
                    // Preferences go in the company folder when it exists. Otherwise they go in
                    // the startup folder or, failing that, in
                    // CommonApplicationData\Lorroro\Prinerio.
                    case AppFiles.PreferencesFolder:
                        folder = AdminManager.Me.AdkDb.CompanyFolder;
                        if (Directory.Exists(folder))
                        {
                            // The subfolder is created on first use so that files can be written
                            // there.
                            folder = Path.Combine(folder, "Lorroro", "Prinerio");
                            if (!Directory.Exists(folder))
                            {
                                Directory.CreateDirectory(folder);
                            }
                        }
                        else
                        {
                            folder = Application.StartupPath;
                            if (!File.Exists(Path.Combine(folder, fileName)))
                            {
                                folder = GetAppFile(AppFiles.CommonAppDataFolder);
                                if (!Directory.Exists(folder))
                                {
                                    Directory.CreateDirectory(folder);
                                }
                            }
                        }
                        break;
                    case AppFiles.DataFolder:
                        // Data lives under the user's documents, in two fixed subfolders plus the
                        // last folder name of the company folder, so each company gets its own
                        // data folder.
                        folder = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                        folder = Path.Combine(folder, "Lorroro");
                        folder = Path.Combine(folder, "Prinerio");
                        folder = Path.Combine(folder, PathExtentions.GetLastFolder(AdminManager.Me.AdkDb.CompanyFolder));
                        if (!Directory.Exists(folder))
                        {
                            Directory.CreateDirectory(folder);
                        }
                        break;
                    case AppFiles.InventoryResultsFolder:
                        folder = GetAppFile(AppFiles.DataFolder);
                        folder = Path.Combine(folder, "Resultat");
                        // CreateDirectory does nothing when the folder already exists, so every
                        // call both ensures the folder exists and returns it.
                        Directory.CreateDirectory(folder);
                        break;
                    case AppFiles.InventoryBasisFolder:
                        folder = GetAppFile(AppFiles.DataFolder);
                        folder = Path.Combine(folder, "Underlag");
                        Directory.CreateDirectory(folder);
                        break;
                    case AppFiles.StockKeeperPreferencesFolder:
                        // When the company folder does not exist, its path is returned unchanged
                        // and nothing is created.
                        folder = AdminManager.Me.AdkDb.CompanyFolder;
                        if (Directory.Exists(folder))
                        {
                            folder = Path.Combine(folder, "Lorroro", "Stock Keeper");
                            if (!Directory.Exists(folder))
                            {
                                Directory.CreateDirectory(folder);
                            }
                        }
                        break;
                    case AppFiles.StockKeeperWarehousesFile:
                        folder = GetAppFile(AppFiles.StockKeeperPreferencesFolder);
                        fileName = "Warehouses.txt";
                        break;
                    case AppFiles.AIConfiguration_File:
                        folder = GetAppFile(AppFiles.PreferencesFolder);
                        fileName = "AIConfiguration.config";
                        // The AI configuration file is read from the Stock Keeper folder only when
                        // it is missing from the Prinerio preferences folder and present there.
                        if (!File.Exists(Path.Combine(folder, fileName)))
                        {
                            string sk_folder = GetAppFile(AppFiles.StockKeeperPreferencesFolder);
                            if (Directory.Exists(sk_folder) && File.Exists(Path.Combine(sk_folder, fileName)))
                            {
                                folder = sk_folder;
                            }
                        }
                        break;
                    default:
                        break;
                }
                if (!string.IsNullOrWhiteSpace(folder))
                {
                    if (string.IsNullOrWhiteSpace(fileName))
                    {
                        return (folder);
                    }
                    else
                    {
                        return (Path.Combine(folder, fileName));
                    }
                }
                else
                {
                    return (fileName);
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and rethrown unchanged, keeping its stack.
                LogCenter.Logger.Error(ex, ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Signs bc in with the stored credentials or, when asked to or when they are missing,
        /// through a dialog. It returns false when the dialog ends without OK; errors other than
        /// service errors are wrapped and thrown.
        /// </summary>
        public async Task<bool> DoSignInToConfigBucket(ConfigBucketProgressWindow progressWnd, bool promptForCredentials = false)
        {
            bc.UserName = AppPreferences.Me.ConfigBucketUserName;
            bc.Password = AppPreferences.Me.ConfigBucketPassword;

            // A prompt is needed when it is forced or when either stored value is blank.
            bool signin = promptForCredentials || string.IsNullOrWhiteSpace(bc.UserName) || string.IsNullOrWhiteSpace(bc.Password);

            try
            {
                if (!signin)
                {
                    // Silent path: account sign-in, then user sign-in with the stored user name.
                    await bc.SignInToAccount();
                    await bc.SignIn(bc.UserName, true);
                    return (true);
                }
                else
                {
                    using (var dlg = new SignInDialog())
                    {
                        dlg.TopLevel = true;
                        // The progress window, if there is one, is moved behind so it does not
                        // cover the dialog.
                        progressWnd?.SendToBack();
                        dlg.Client = bc;
                        dlg.AutomaticSignUp = true;
                        if (DialogResult.OK == dlg.ShowDialog())
                        {
                            // The dialog works on bc, so the credentials saved are the ones bc
                            // holds after OK.
                            AppPreferences.Me.ConfigBucketUserName = bc.UserName;
                            AppPreferences.Me.ConfigBucketPassword = bc.Password;
                            AppPreferences.Me.Save();
                            return (true);
                        }
                    }
                    return (false);
                }
            }
            catch (WebAPIException wex)
            {
                LogCenter.Logger.Error(wex, wex.Message);
                // A service error retries with the dialog, and each further service error prompts
                // again until the dialog ends.
                return (await DoSignInToConfigBucket(progressWnd, true));
            }
            catch (Exception ex)
            {
                string err = "Fel vid inloggning till ConfigBucket: " + ex.Message;
                LogCenter.Logger.Error(ex, err);
                throw new Exception(err);
            }
        }

        /// <summary>
        /// Blanks both the stored and the in-memory credentials, so the next sign-in prompts.
        /// </summary>
        public void DoSignOutFromConfigBucket()
        {
            AppPreferences.Me.ConfigBucketUserName = string.Empty;
            AppPreferences.Me.ConfigBucketPassword = string.Empty;
            AppPreferences.Me.Save();
            bc.UserName = string.Empty;
            bc.Password = string.Empty;
        }

        /// <summary>
        /// Downloads every result document for this app into the results folder and deletes each
        /// one from the bucket after it is saved; it does not sign in itself.
        /// </summary>
        public async Task PullFilesFromConfigBucket()
        {
            try
            {
                DocumentFilterParams prm = new DocumentFilterParams();
                prm.AppId = "se.lorroro.prinerio";
                var docs = await bc.GetDocuments(prm);
                // The save-and-delete loop runs on a worker thread.
                await Task.Run(async () =>
                {
                    var rfiles = docs.Where(w => w.FileType == "InventoryResult").ToArray();
                    string folder = GetAppFile(AppFiles.InventoryResultsFolder);
                    foreach (var resfile in rfiles)
                    {
                        // If saving fails, the delete that follows is never reached, so that
                        // document stays in the bucket.
                        ConfigDocumentFileHelper.SaveFileTo(resfile, folder, "");
                        await bc.DeleteDocument(resfile);
                    }
                });
            }
            catch (Exception ex)
            {
                string err = "Fel när inventeringsresultat hämtades från ConfigBucket: " + ex.Message;
                LogCenter.Logger.Error(ex, err);
                throw new Exception(err);
            }
        }

        /// <summary>
        /// Uploads a basis file as a new InventoryBase document. When removeExizsting is set,
        /// existing InventoryBase documents are deleted first.
        /// </summary>
        public async Task PushInventoryBaseToConfigBucket(string fileName, bool removeExizsting)
        {
            try
            {
                if (removeExizsting)
                {
                    DocumentFilterParams prm = new DocumentFilterParams();
                    prm.AppId = "se.lorroro.prinerio";
                    var docs = await bc.GetDocuments(prm);
                    await Task.Run(async () =>
                    {
                        var ibfiles = docs.Where(w => w.FileType == "InventoryBase").ToArray();
                        foreach (var ibfile in ibfiles)
                        {
                            await bc.DeleteDocument(ibfile);
                        }
                    });
                }
                var doc = new ConfigDocument();
                doc.AppId = "se.lorroro.prinerio";
                ConfigDocumentFileHelper.LoadFile(doc, fileName);
                // The title is taken from the file name that LoadFile set on the document.
                doc.Title = doc.FileName;
                doc.FileType = "InventoryBase";
                await bc.CreateDocument(doc);
            }
            catch (Exception ex)
            {
                string err = "Fel när inventeringsunderlag laddades upp till ConfigBucket: " + ex.Message;
                LogCenter.Logger.Error(ex, err);
                throw new Exception(err);
            }

        }
        public async Task ClearFilesFromConfigBucket()
        {
            try
            {
                // Signs in first. A false result from a cancelled dialog is not checked, so the
                // listing goes ahead anyway.
                await DoSignInToConfigBucket(null, false);
                DocumentFilterParams prm = new DocumentFilterParams();
                prm.AppId = "se.lorroro.prinerio";
                var docs = await bc.GetDocuments(prm);
                await Task.Run(async () =>
                {
                    // Removes both the basis and the result documents of this app.
                    var ibfiles = docs.Where(w => w.FileType == "InventoryBase" || w.FileType == "InventoryResult").ToArray();
                    foreach (var ibfile in ibfiles)
                    {
                        await bc.DeleteDocument(ibfile);
                    }
                });
            }
            catch (Exception ex)
            {
                string err = "Fel när filer raderades från ConfigBucket: " + ex.Message;
                LogCenter.Logger.Error(ex, err);
                throw new Exception(err);
            }

        }
    }
}
