/*
 * Reads articles, article groups, price lists, company settings and stock balances from the
 * company database behind AdkDatabase, and clears inventory flags there. Init must run first: it
 * points the file log at the company folder and stores a single AdminManager in Me together with
 * its AdkDb, which the other methods use either for SQL text queries or for record cursors. Values
 * typed by callers pass through SqlEscape before they enter SQL text. Extended article columns are
 * resolved through AdkDatabase.ExtFieldMappings, and only when the licence variant and
 * StockKeeperDataModelPresent allow it. Struct articles are cached in _struct_arts and reused by
 * GetArticleStockInfo. Each read logs its failure and then throws a new Exception whose message is
 * a fixed prefix followed by the original message.
 */
using static AdkNetWrapper.Api;
using LORRORO.Helpers;
using LORRORO.Logging;
using LORRORO.Sql;
using StockKeeper.Models;
using PelbeTix.DataModels.Admin;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using VismaIntegration;
using VIS = VismaIntegration.StructClasses;
using LORRORO.Licensing.Helpers;

namespace PelbeTix.Managers
{
    public class AdminManager
    {
        /// <summary>
        /// Filled only by GetStructArticles. Once it holds at least one article, it is returned
        /// unchanged until a caller passes refetch true, whatever includeExtFields that caller
        /// passes. The field set chosen by the first caller therefore stays in force.
        /// </summary>
        private VIS.Article[] _struct_arts;
        public AdkDatabase AdkDb { get; private set; }


        /// <summary>
        /// Stays null until Init runs, so any use of Me before then throws NullReferenceException.
        /// </summary>
        public static AdminManager Me { get; private set; }
        /// <summary>
        /// Each call replaces Me with a new instance and a new AdkDatabase, which also throws away
        /// the struct article cache.
        /// </summary>
        public static void Init(string companyFolder)
        {
            // The log goes to Lorroro/Prinerio/Logs/Prinerio.log under companyFolder on the
            // "fileTarget" target. ApplicationController.CreateSupportCase reads the same target
            // name when it attaches log files.
            LogCenter.ChangeLogFileName(
               Path.Combine(companyFolder, "Lorroro", "Prinerio", "Logs", "Prinerio.log"),
               "fileTarget");

            Me = new AdminManager();
            Me.AdkDb = new AdkDatabase(companyFolder, "Lorroro", true);
        }

        /// <summary>
        /// Lists the nine extended article fields. GetStructArticles passes this list as the last
        /// argument of GetSqlFields when includeExtFields is false, and passes null otherwise.
        /// </summary>
        public string[] GetStockKeeperArtExtFields()
        {
            return new string[]
            {
                "Package_barcode",
                "Pallet_barcode",
                "Items_in_package",
                "Items_on_pallet",
                "Batchnumber_required",
                "Serialnumber_required",
                "Bestbefore_required",
                "Warehouse",
                "Warehouse_location"
            };
        }


        /// <summary>
        /// Builds "column as alias" fragments for the stock-keeping article fields. Each fragment
        /// is later added to a SELECT list. For example, a mapped SqlFieldName X becomes "X as
        /// Package_barcode".
        /// </summary>
        public string[] GetExtendedArtSqlFields(Article art) 
        {
            List<string> fields = new List<string>();

            // Every mapping is looked up by the field's vendor id, its name and the article
            // extension table. All nine aliases come from the same article record type.
            if (StockKeeperDataModelPresent()) {
                var package = AdkDatabase.ExtFieldMappings.GetField(art.GetAdkFieldVendorId("Package_barcode"), "Package_barcode", art.GetAdkExtFieldTableName());
                var pallet = AdkDatabase.ExtFieldMappings.GetField(   art.GetAdkFieldVendorId("Pallet_barcode"), "Pallet_barcode", art.GetAdkExtFieldTableName());
                var items_in_package = AdkDatabase.ExtFieldMappings.GetField(   art.GetAdkFieldVendorId("Items_in_package"), "Items_in_package", art.GetAdkExtFieldTableName());
                var items_on_pallet = AdkDatabase.ExtFieldMappings.GetField(   art.GetAdkFieldVendorId("Items_on_pallet"), "Items_on_pallet", art.GetAdkExtFieldTableName());
                var batch = AdkDatabase.ExtFieldMappings.GetField(  art.GetAdkFieldVendorId("Batchnumber_required"), "Batchnumber_required", art.GetAdkExtFieldTableName());
                var serial = AdkDatabase.ExtFieldMappings.GetField(  art.GetAdkFieldVendorId("Serialnumber_required"), "Serialnumber_required", art.GetAdkExtFieldTableName());
                var bestbefore = AdkDatabase.ExtFieldMappings.GetField(    art.GetAdkFieldVendorId("Bestbefore_required"), "Bestbefore_required", art.GetAdkExtFieldTableName());
                var warehouse = AdkDatabase.ExtFieldMappings.GetField(   art.GetAdkFieldVendorId("Warehouse"), "Warehouse", art.GetAdkExtFieldTableName());
                var warehouse_location = AdkDatabase.ExtFieldMappings.GetField(   art.GetAdkFieldVendorId("Warehouse_location"),"Warehouse_location", art.GetAdkExtFieldTableName());


                fields.Add(package.SqlFieldName + " as Package_barcode");
                fields.Add(pallet.SqlFieldName + " as Pallet_barcode");
                fields.Add(items_in_package.SqlFieldName + " as Items_in_package");
                fields.Add(items_on_pallet.SqlFieldName + " as Items_on_pallet");
                fields.Add(batch.SqlFieldName + " as Batchnumber_required");
                fields.Add(serial.SqlFieldName + " as Serialnumber_required");
                fields.Add(bestbefore.SqlFieldName + " as Bestbefore_required");
                fields.Add(warehouse.SqlFieldName+ " as Warehouse");
                fields.Add(warehouse_location.SqlFieldName + " as Warehouse_location");
            }
            else
            {
                // Without the data model, only the three required-flag aliases exist, and each is
                // a quoted constant taken from the Optional entry of the dictionary. Every row
                // then reads as optional for batch, serial number and best-before.
                fields.Add("'" + ArticleDetailRequired.DetailFieldRequiredToValueDictionary[DetailFieldRequired.Optional] + "' as Batchnumber_required");
                fields.Add("'" + ArticleDetailRequired.DetailFieldRequiredToValueDictionary[DetailFieldRequired.Optional] + "' as Serialnumber_required");
                fields.Add("'" + ArticleDetailRequired.DetailFieldRequiredToValueDictionary[DetailFieldRequired.Optional] + "' as Bestbefore_required");
            }


            return fields.ToArray();
        }

        /// <summary>
        /// Hämta alla artiklar från Visma Administration
        /// </summary>
        /// <returns>Artikelmodeller</returns>
        public ArticleModel[] GetArticles(string priceList)
        {
            var artlist = new List<ArticleModel>();
            try
            {
                // The Article object only supplies the column list and the SELECT text. The rows
                // themselves come from the SQL connection of AdkDb.
                using (var artvi = new Article())
                {
                    artvi.AdkSortOrder = ADK_SORT_ORDER.___i___;
                    if (!string.IsNullOrWhiteSpace(priceList))
                    {
                        // Price_list is set on the record object only when priceList is not blank.
                        // The join below uses the raw priceList either way.
                        artvi.Price_list = priceList;
                    }
                    // The alias "a" given here has to match the "a." prefixes used in the joins
                    // below.
                    var fields = artvi.GetSqlFields(new string[] { "Number", "Name", "Name_x", "Short_name", "Group", "Stock_goods", "Unit_code", "Sort_order", "Quantity_in_stock", "Quantity_reserved", "Ordered_quantity", "Place_in_stock", "Remark1", "Remark2", "Closing_flag", "Bar_code", "Timestamp", "Inactive" }, "a", "", null).ToList();

                    // Extended fields are requested only on the "Pro" variant.
                    // GetExtendedArtSqlFields then decides between mapped columns and constant
                    // flags.
                    if ("Pro" == LicenseItemHelper.OptionAsString(ApplicationController.Me.License, "Variant"))
                    {
                        fields.AddRange(GetExtendedArtSqlFields(artvi));
                    }

                    // These three aliases add price, note text and group name to each row, next to
                    // the article columns.
                    fields.Add("p.pris as [PRICE]");
                    fields.Add("an.txt as [NOTE]");
                    fields.Add("ag.benaemn as [GROUPNAME]");

                    var sql = new StringBuilder();
                    sql.Append(artvi.GetSqlSelectStatement(fields.ToArray()));
                    // The price-list condition sits in the join, so articles without a base price
                    // row in this list are kept with no price. With an empty priceList the
                    // condition compares against an empty string.
                    sql.Append(" a left join pris p on a.artnr = p.artnr ");
                    // SqlEscape returns null for a null priceList, and string concatenation turns
                    // null into an empty string, so a null list behaves like "". The extra
                    // condition grund = 1 limits the join to base-price rows.
                    sql.Append(" and p.prisl = '" + SqlEscape(priceList) + "' and p.grund = 1 ");
                    sql.Append(" left join artnote an on a.artnr = an.artnr ");
                    sql.Append(" left join artgrp ag on a.artgrp = ag.artgrp ");
                    // Articles come back ordered by group, then by article number inside each
                    // group.
                    sql.Append("order by a.artgrp, a.artnr ");

                    var dt = AdkDb.GetSqlConnection(false).GetAsTable(sql.ToString());
                    for (var i = 0; i < dt.Rows.Count; i++)
                    {
                        var row = dt.Rows[i];

                        // Each joined row becomes one ArticleModel, so the result length equals
                        // the row count of the join.
                        artlist.Add(new ArticleModel(row));
                    }
                }
            }
            catch (Exception ex)
            {
                var msg = "Fel när artiklar hämtades från Visma Administration: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                throw new Exception(msg);
            }

            return artlist.ToArray();
        }

        /// <summary>
        /// Hämta alla artikelgrupper från Visma Administration
        /// </summary>
        /// <returns>Artikelgruppmodeller</returns>
        public Article_groupModel[] GetArticleGroups()
        {
            var grouplist = new List<Article_groupModel>();
            try
            {
                // Cursor pattern: GoFirst moves to the first record and returns false when there
                // is none, which gives an empty array. After the first record is cloned, each
                // successful GoNext clones one more record.
                using (var group = new Article_group())
                {
                    if (!group.GoFirst())
                    {
                        return grouplist.ToArray();
                    }

                    grouplist.Add(group.CreatePropertyClone<Article_group, Article_groupModel>());
                    while (group.GoNext())
                    {
                        grouplist.Add(group.CreatePropertyClone<Article_group, Article_groupModel>());
                    }
                }
            }
            catch (Exception ex)
            {
                var msg = "Fel när artikelgrupper hämtades från Visma Administration: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                throw new Exception(msg);
            }

            return grouplist.ToArray();
        }

        /// <summary>
        /// Hämta företagsinställningar från Visma Administration
        /// </summary>
        /// <returns>Företagsinställningsmodell</returns>
        public PrmModel GetCompanyPrm()
        {
            var companyPrm = new PrmModel();
            try
            {
                using (var prm = new Prm())
                {
                    // An empty settings table counts as an error, unlike the empty arrays returned
                    // for groups and price lists. The catch below wraps this message, so the final
                    // text is the prefix followed by this sentence.
                    if (!prm.GoFirst())
                    {
                        throw new Exception("Det gick inte att hämta företagsinställningar från Visma Administration.");
                    }

                    // Only the first settings record is read.
                    prm.CopyPropertiesTo(companyPrm);
                }
            }
            catch (Exception ex)
            {
                var msg = "Fel när företagsinställningar hämtades från Visma Administration: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                throw new Exception(msg);
            }

            return companyPrm;
        }


        public Price_listModel[] GetPriceLists()
        {
            var pricelist = new List<Price_listModel>();
            try
            {
                // Follows the same GoFirst/GoNext cursor pattern as GetArticleGroups and returns
                // an empty array when there are no price lists.
                using (var priceListTable = new Price_list())
                {
                    if (!priceListTable.GoFirst())
                    {
                        return pricelist.ToArray();
                    }

                    pricelist.Add(priceListTable.CreatePropertyClone<Price_list, Price_listModel>());
                    while (priceListTable.GoNext())
                    {
                        pricelist.Add(priceListTable.CreatePropertyClone<Price_list, Price_listModel>());
                    }
                }
            }
            catch (Exception ex)
            {
                var msg = "Fel när prislistor hämtades från Visma Administration: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                throw new Exception(msg);
            }

            return pricelist.ToArray();
        }

        /// <summary>
        /// All rapportering sparas i Admin, här nollställs inventeringsflaggan
        /// för inventeringsartiklarna.
        /// </summary>
        public void ClearInventoryInAdmin()
        {
            try
            {
                #region prepare
                // This method connects on its own and disconnects in finally. The finally block
                // also runs on the early return when nothing is flagged, and when an update fails.
                AdkDb.Connect("");
                #endregion

                using (var inventoryArticle = new Inventory_article())
                {
                    // FilterOn narrows the cursor to records whose Flag is "Ja" and positions it
                    // on the first match. It returns false when no record matches.
                    if (!inventoryArticle.FilterOn("Flag", "Ja", true))
                    {
                        return;
                    }

                    // The current record is cleared before the loop because FilterOn already
                    // stands on the first match. Each GoNext then moves to the following match.
                    inventoryArticle.Flag = false;
                    inventoryArticle.Update(true);
                    while (inventoryArticle.GoNext())
                    {
                        inventoryArticle.Flag = false;
                        inventoryArticle.Update(true);
                    }
                }
            }
            catch (Exception ex)
            {
                var msg = "Fel när inventering skulle tömmas i Visma Administration: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                throw new Exception(msg);
            }
            finally
            {
                AdkDb.Disconnect(false);
            }
        }


        public VIS.Article[] GetStructArticles(bool refetch, bool includeExtFields)
        {
            // An empty cached array counts as missing, so a database with no articles is queried
            // again on every call.
            if (_struct_arts != null && _struct_arts.Any() && !refetch)
            {
                return _struct_arts;
            }
            try
            {

                using (var artvi = new Article())
                {
                    artvi.AdkSortOrder = ADK_SORT_ORDER.___i___;
                    var fields = artvi.GetSqlFields(null, null, "", includeExtFields ? null : GetStockKeeperArtExtFields()).ToList();
                    var sql = new StringBuilder();
                    sql.Append(artvi.GetSqlSelectStatement(fields.ToArray()));
                    // Sorting by article number gives the cache a stable order.
                    // GetArticleStockInfo takes the first match by Number from it.
                    sql.Append("order by artnr");

                    var artcoll = new List<VIS.Article>();
                    var dt = AdkDb.GetSqlConnection(false).GetAsTable(sql.ToString());
                    for (var i = 0; i < dt.Rows.Count; i++)
                    {
                        var row = dt.Rows[i];
                        var art = new VIS.Article();
                        // Each row fills a new struct article, using an empty column prefix.
                        VIS.Article_DataRowAssignmentHelper.Populate(art, row, "");
                        artcoll.Add(art);
                    }

                    // A refetch overwrites the cache for every later caller, including
                    // GetArticleStockInfo.
                    _struct_arts = artcoll.ToArray();

                    return _struct_arts;
                }
            }
            catch (Exception ex)
            {
                var msg = "Fel när artiklar hämtades från Visma Administration: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                throw new Exception(msg);
            }
        }



        /// <summary>
        /// Get warehouse balances
        /// </summary>
        /// <param name="articleNumber">Article/item number</param>
        /// <param name="wareHouse">warehouse</param>
        /// <param name="warehouseLocation">warehouse location</param>
        /// <returns></returns>
        internal ArticleStockInfo[] GetArticleStockInfo(string articleNumber, string wareHouse = null, string warehouseLocation = null, bool includeExtFields = true )
        {
            var data = new List<ArticleStockInfo>();

            // The "Standard" variant returns an empty array without touching the database.
            if ("Standard" == LicenseItemHelper.OptionAsString(ApplicationController.Me.License, "Variant"))
            {
                return data.ToArray();
            }

            using (var artvi = new Article())
            {
                // Both column names are resolved so that the warehouse filters below can be
                // written against the real SQL columns.
                var article_warehouse_location = AdkDatabase.ExtFieldMappings.GetField(artvi.GetAdkFieldVendorId("Warehouse_location"), "Warehouse_location", artvi.GetAdkExtFieldTableName());
                var article_warehouse = AdkDatabase.ExtFieldMappings.GetField(artvi.GetAdkFieldVendorId("Warehouse"), "Warehouse", artvi.GetAdkExtFieldTableName());

                // Comes from the cache when it is filled, so includeExtFields takes effect here
                // only when the cache is empty.
                var structarticles = GetStructArticles(false, includeExtFields);

                var wheres = new List<string>();

           

                if (!string.IsNullOrWhiteSpace(articleNumber))
                {
                    wheres.Add("artnr = '" + SqlEscape(articleNumber) + "'");
                    // The article filter narrows both the SQL rows and the struct list that
                    // supplies articles without stock rows.
                    structarticles = structarticles.Where(w => w.Number == articleNumber).ToArray();
                }

                if (!string.IsNullOrWhiteSpace(wareHouse))
                {
                    // The warehouse filter narrows only the SQL rows. The struct list keeps
                    // articles of every warehouse, so the articles added further down are not
                    // limited by it.
                    wheres.Add(article_warehouse.SqlFieldName + "= '" + SqlEscape(wareHouse) + "'");
                }

                if (!string.IsNullOrWhiteSpace(warehouseLocation))
                {
                    wheres.Add(article_warehouse_location.SqlFieldName + "= '" + SqlEscape(warehouseLocation) + "'");

                    // The location filter on the struct list compares against Place_in_stock, the
                    // same field later copied into Warehouse_location for added articles.
                    structarticles = structarticles.Where(w => w.Place_in_stock == warehouseLocation).ToArray();
                }

                // Conditions are joined with " and ". For example, article "A1" and location "L2"
                // give "artnr = 'A1' and <location column>= 'L2'". With no filters the string is
                // empty.
                var where = wheres.Any() ? string.Join(" and ", wheres) : string.Empty;
                string sql = ArticleStockInfo.GetSelectStatement(artvi, where, includeExtFields);



                var dt = AdkDb.GetSqlConnection(false).GetAsTable(sql);
                for (var i = 0; i < dt.Rows.Count; i++)
                {
                    var row = dt.Rows[i];

                    ArticleStockInfo asi = new ArticleStockInfo();
                    asi.Populate(row);
                    
                    // Looks up descriptive fields in the full cached list, not in the filtered
                    // one. When no struct article matches, the values read from the row stay in
                    // place.
                    var st_art = GetStructArticles(false, includeExtFields).FirstOrDefault(w => w.Number == asi.Number);

                    if (st_art != null)
                    {
                        asi.Name = st_art.Name;
                        asi.Group = st_art.Group;
                        asi.Barcode = st_art.Bar_code;
                        asi.Short_name = st_art.Short_name;
                        asi.Sort_order = st_art.Sort_order;

                    }

                    data.Add(asi);

                }


                //Add the  articles that are not in stock  but with the wharhouse that filter filter is set, if any
                string[] already_in_the_result = data.Select(w => w.Number).Distinct().ToArray();
                // Adds stock articles that have no stock row here, so they are listed with the
                // default Quantity. Non-stock articles are skipped.
                structarticles = structarticles.Where(w => !already_in_the_result.Contains(w.Number) && w.Stock_goods == true).ToArray();

                foreach (var structart in structarticles)
                {

                    ArticleStockInfo asi = new ArticleStockInfo();
                    asi.Number = structart.Number;
                    asi.Name = structart.Name;
                    asi.Group = structart.Group;
                    asi.Barcode = structart.Bar_code;
                    asi.Short_name = structart.Short_name;
                    asi.Sort_order = structart.Sort_order;
                    asi.Warehouse_location = structart.Place_in_stock;

                    data.Add(asi);


                }
            }


            // Rows that share article, batch, serial number, best-before date, location and
            // warehouse are merged, and their quantities are summed. For example, rows of 3 and 5
            // for A1 with the same batch and location become one row of 8. Descriptive fields are
            // taken from the first row of each group.
            return data
                .GroupBy(
                c => new { c.Number, c.Batch_number, c.Serial_number, c.Best_before, c.Warehouse_location, c.Warehouse })
                .Select(
                g => new ArticleStockInfo()
                {
                    Number = g.Key.Number,
                    Name = g.First().Name,      //this will be taken from struct 
                    Barcode = g.First().Barcode, //this will be taken from struct
                    Group = g.First().Group,      //this will be taken from struct
                    Short_name = g.First().Short_name,      //this will be taken from struct
                    Sort_order = g.First().Sort_order,      //this will be taken from struct
                    Quantity = g.Sum(y => y.Quantity),
                    Batch_number = g.Key.Batch_number,
                    Serial_number = g.Key.Serial_number,
                    Best_before = g.Key.Best_before,
                    Warehouse_location = g.Key.Warehouse_location,
                    Warehouse = g.Key.Warehouse
                }
                ).ToArray();
        }

        /// <summary>
        /// Returns false on the "Standard" variant. Otherwise it returns true only when
        /// AdkDb.extDataModels contains a model whose VendorId, as a string, equals the vendor id
        /// of the Package_barcode field on a struct article.
        /// </summary>
        public bool StockKeeperDataModelPresent()
        {
            if ("Standard" == LicenseItemHelper.OptionAsString(ApplicationController.Me.License, "Variant"))
            {
                return false;
            }

            VIS.Article art = new VIS.Article();
            return AdkDb.extDataModels.FirstOrDefault(w => w.VendorId.ToString() == art.GetAdkFieldVendorId("Package_barcode")) != null;
        }

        /// <summary>
        /// Doubles each single quote, so "O'Neil" becomes "O''Neil" inside a quoted SQL literal. A
        /// null input returns null.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value?.Replace("'", "''");
        }
    }
}
