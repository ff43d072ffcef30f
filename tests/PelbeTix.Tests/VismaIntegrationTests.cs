using LORRORO.Helpers;
using LORRORO.Sql;
using PelbeTix.DataModels.Admin;
using StockKeeper.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VismaIntegration;
using Xunit;
using VIS = VismaIntegration.StructClasses;

namespace PelbeTix.Tests
{
    /// <summary>The ADK tables against the sample companies, through the ADK and SQL Server stand-ins.</summary>
    [Collection("StandIns")]
    public class VismaIntegrationTests
    {
        /// <summary>
        /// Lives for the whole collection, so a row added or a flag cleared by one test is still
        /// there for the tests that run after it.
        /// </summary>
        private readonly StandInsFixture _fx;

        public VismaIntegrationTests(StandInsFixture fx) { _fx = fx; }

        /// <summary>
        /// The finally block disconnects even when an assertion throws. Connects are counted (see
        /// InnerDisconnectKeepsTheCompanyOpen), so a missed Disconnect would leave the company open
        /// for the next test.
        /// </summary>
        private void InCompany(string company, Action<AdkDatabase> job)
        {
            var db = new AdkDatabase(_fx.CompanyFolder(company), "Lorroro", true);
            db.Connect("");
            try { job(db); }
            finally { db.Disconnect(false); }
        }

        /// <summary>
        /// First column of the first row; the query must return at least one row, or Rows[0]
        /// throws.
        /// </summary>
        private static object Scalar(AdkDatabase db, string sql) => db.GetSqlConnection(false).GetAsTable(sql).Rows[0][0];

        [Fact]
        public void PriceListsAndArticleGroupsAreReadInKeyOrder()
        {
            InCompany("Lagerbolaget", db =>
            {
                var groups = new List<Article_groupModel>();
                using (var group = new Article_group())
                    for (bool more = group.GoFirst(); more; more = group.GoNext())
                        groups.Add(group.CreatePropertyClone<Article_group, Article_groupModel>());
                Assert.Equal(new[] { "DRYCK", "EMB", "KONTOR" }, groups.Select(g => g.Code));
                Assert.Equal("Kontorsmaterial", groups[2].Text);

                var lists = new List<Price_listModel>();
                using (var list = new Price_list())
                    for (bool more = list.GoFirst(); more; more = list.GoNext())
                        lists.Add(list.CreatePropertyClone<Price_list, Price_listModel>());
                Assert.Equal(new[] { "KAMPANJ", "STD" }, lists.Select(l => l.Code));
                Assert.True(lists[0].Including_vat);
                Assert.Equal(new DateTime(2024, 1, 1), lists[1].Change_date);
            });
        }

        [Fact]
        public void NullableGetterGivesNullForSqlNull()
        {
            InCompany("Lagerbolaget", db =>
            {
                using (var invart = new Inventory_article())
                {
                    // K101 has SQL NULL in its inventory date, so the nullable getter must give
                    // null rather than a default DateTime. K100 shows that a stored value still
                    // comes through.
                    Assert.True(invart.FilterOn("Article_number", "K101", true));
                    Assert.Null(invart.Date);
                    Assert.True(invart.FilterOn("Article_number", "K100", true));
                    Assert.Equal(new DateTime(2024, 11, 21, 9, 10, 0), invart.Date);
                }
            });
        }

        [Fact]
        public void ClearingFlaggedInventoryArticlesUpdatesTheCompany()
        {
            InCompany("Ovnbol2000", db =>
            {
                // Precondition: without at least one flagged article, the loop below would do
                // nothing and the test would pass without testing anything.
                Assert.NotEqual(0, Convert.ToInt32(Scalar(db, "select count(*) from Art where INVFLG = 1")));
                using (var group = new Inventory_article())
                {
                    // FilterOn already stands on the first match, hence do/while. The second
                    // FilterOn returning false and the raw count of 0 show that the updates
                    // reached the INVFLG column.
                    if (group.FilterOn("Flag", "Ja", true))
                    {
                        do { group.Flag = false; group.Update(true); } while (group.GoNext());
                    }
                    Assert.False(group.FilterOn("Flag", "Ja", true));
                }
                Assert.Equal(0, Convert.ToInt32(Scalar(db, "select count(*) from Art where INVFLG = 1")));
            });
        }

        [Fact]
        public void ManualDeliveryInAddsAStockRowWithTheNextDocumentNumber()
        {
            InCompany("Lagerbolaget", db =>
            {
                // Stock is read with the program's own stock select before and after, so the added
                // row must be counted in the quantity.
                var stockSql = ArticleStockInfo.GetSelectStatement(new Article(), "artnr = 'E302'", false);
                var before = Convert.ToDecimal(db.GetSqlConnection(false).GetAsTable(stockSql).Rows[0]["quantity"]);
                var lastDoc = Convert.ToInt64(Scalar(db, "select max(DOKNR) from ArtRad"));
                using (var delivery = new Manual_delivery_in())
                {
                    delivery.ResetData();
                    delivery.Article_number = "E302";
                    delivery.Quantity = 2.5m;
                    delivery.Warehouse = "HUVUD";
                    delivery.Tag = "Inventering";
                    delivery.Add(true);
                    Assert.Equal(lastDoc + 1, delivery.Document_number);
                }
                Assert.Equal(before + 2.5m, Convert.ToDecimal(db.GetSqlConnection(false).GetAsTable(stockSql).Rows[0]["quantity"]));
                // Tag is an extended field of Lagerbolaget's data model, so its value is stored in
                // that field's own column of ArtRad.
                Assert.Equal("Inventering", Scalar(db, $"select TAG_b3c7b87afc744195880a9135e39799b2 from ArtRad where DOKNR = {lastDoc + 1}"));
            });
        }

        [Fact]
        public void ManualDeliveryOutTagIsSkippedWithoutTheDataModel()
        {
            InCompany("Ovnbol2000", db =>
            {
                Assert.Empty(db.extDataModels);
                using (var delivery = new Manual_delivery_out())
                {
                    delivery.ResetData();
                    delivery.Article_number = "1002";
                    delivery.Quantity = 1;
                    delivery.Tag = "Inventering";
                    delivery.Add(true);
                    Assert.Equal(true, Scalar(db, $"select ANTUT_FL from ArtRad where DOKNR = {delivery.Document_number}"));
                }
            });
        }

        [Fact]
        public void AdkErrorStopsTheJobWithFieldAndValue()
        {
            InCompany("Lagerbolaget", db =>
            {
                using (var group = new Article_group())
                {
                    group.Code = "KONTOR";
                    group.Text = "Dubblett";
                    // KONTOR already exists (see the first test), so Add fails. Assert.Throws
                    // wants exactly Exception, and the message must name the field and value.
                    var ex = Assert.Throws<Exception>(() => group.Add(true));
                    Assert.Contains("Code = \"KONTOR\"", ex.Message);
                }
            });
        }

        [Fact]
        public void InnerDisconnectKeepsTheCompanyOpen()
        {
            // No InCompany here: the test checks the connect count itself. After the inner
            // Disconnect, prm can still read; after the outer one, reading throws with the "no
            // company open" message.
            var db = new AdkDatabase(_fx.CompanyFolder("Lagerbolaget"), "Lorroro", true);
            using (var prm = new Prm())
            {
                db.Connect("");
                db.Connect("");
                db.Disconnect(false);
                Assert.True(prm.GoFirst());
                Assert.Equal("556123-4567", prm.Organisation_number);
                db.Disconnect(false);
                Assert.Contains("Inget företag är öppnat", Assert.Throws<Exception>(() => prm.GoFirst()).Message);
            }
        }

        [Fact]
        public void StructArticlesAreFilledFromTheSelectOfEveryArticleField()
        {
            InCompany("Lagerbolaget", db =>
            {
                using (var artvi = new Article())
                {
                    // Every row fills a struct article, so each column the select names must reach
                    // its struct property. S900 checks that a false stock flag is read as false.
                    var sql = artvi.GetSqlSelectStatement(artvi.GetSqlFields(null, null, "", null)) + "order by artnr";
                    var arts = db.GetSqlConnection(false).GetAsTable(sql).Rows.Cast<System.Data.DataRow>()
                        .Select(r => (VIS.Article)new VIS.Article().PopulateFromDataRow(r)).ToArray();
                    var k100 = arts.Single(a => a.Number == "K100");
                    Assert.Equal("17391234500014", k100.Package_barcode);
                    Assert.Equal(5m, k100.Items_in_package);
                    Assert.False(arts.Single(a => a.Number == "S900").Stock_goods);
                }
            });
        }

        [Fact]
        public void PackagePrintFlagsAndCurrencyRatesNameTheirOwnColumns()
        {
            InCompany("Lagerbolaget", db =>
            {
                using (var parcel = new Article_parcel())
                {
                    // Each column is aliased with its property name, and the two print flags must
                    // keep separate columns, SKRIV_FKT and SKRIV_FLJ.
                    var sql = parcel.GetSqlSelectStatement<Article_parcel>();
                    Assert.Contains("SKRIV_FKT as [Write_invoice]", sql);
                    Assert.Contains("SKRIV_FLJ as [Write_delivery_note]", sql);
                }
            });
            Assert.Equal("Faktura", new VIS.Article_parcel().GetAdkLabelText("Write_invoice"));
            Assert.Equal(new[] { "KOEP", "SAELJ" }, new[] { "Buy", "Sell" }.Select(p => new VIS.Currency().GetAdkFieldName(p)));
        }

        [Fact]
        public void SqlSettingsSaveThePasswordOnlyEncryptedAndReadOlderFiles()
        {
            var file = Path.Combine(_fx.WorkFolder, "sql-" + Guid.NewGuid().ToString("N") + ".xml");
            // A unique name in the work folder, so the file is removed with the folder when the
            // fixture is disposed.
            new Lorroro.Sql.SqlSettings { Servername = "db1", Password = "hemligt1" }.SaveSettings(file);
            Assert.DoesNotContain("hemligt1", File.ReadAllText(file));
            Assert.Equal("hemligt1", ((Lorroro.Sql.SqlSettings)new Lorroro.Sql.SqlSettings().LoadFromFile(file)).Password);

            // An older file with the password in plain text must still load.
            File.WriteAllText(file, "<ArrayOfSqlSettings><SqlSettings><Password>gammalt</Password></SqlSettings></ArrayOfSqlSettings>");
            Assert.Equal("gammalt", ((Lorroro.Sql.SqlSettings)new Lorroro.Sql.SqlSettings().LoadFromFile(file)).Password);
        }

        [Fact]
        public void CommandLineTakesKeysAndTheRestAsCompanyFolder()
        {
            // /install has no value and gets "". The words after /ftg are joined with a space:
            // "/data/Mitt" and "Företag" give "/data/Mitt Företag".
            var cl = AdkCommandLine.Parse(new[] { "/u", "kalle", "/install", "/ftg", "/data/Mitt", "Företag" });
            Assert.Equal("kalle", cl.ParamPairs["/u"]);
            Assert.Equal("", cl.ParamPairs["/install"]);
            Assert.Equal("/data/Mitt Företag", cl.CompanyFolder);
        }

        [Fact]
        public void CompanyDialogListsTheCompanyFoldersOfTheBaseFolder()
        {
            // Arkiv is a folder without a company, and the list at the end must leave it out. It
            // stays in the shared companies folder for later tests.
            Directory.CreateDirectory(Path.Combine(_fx.CompaniesFolder, "Arkiv"));
            using (var dialog = new SelectCompanyDialog { BaseFolder = _fx.CompaniesFolder, Variant = AdminVariant.Admin2000 })
            {
                // Show rather than ShowDialog, so the test goes on while the dialog is open; the
                // first company is already selected.
                dialog.Show();
                Assert.Equal("Lagerbolaget AB", dialog.SelectedCompany.CompanyName);
                Assert.Equal(_fx.CompanyFolder("Lagerbolaget"), dialog.SelectedCompany.FullPath);

                // the rows show the companies, and Enter in the list chooses the highlighted row
                var grid = dialog.Controls.OfType<DataGridView>().Single();
                Assert.Equal("Lagerbolaget AB", grid.Rows[0].Cells["companyNameDataGridViewTextBoxColumn"].FormattedValue);
                grid.Focus();
                // A WM_KEYDOWN for Enter is passed to the grid's protected WndProc through
                // reflection, standing in for a key press, and must close the dialog with OK.
                var enter = Message.Create(grid.Handle, 0x100 /* WM_KEYDOWN */, (IntPtr)Keys.Enter, IntPtr.Zero);
                typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { enter });
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
                Assert.Equal("Lagerbolaget AB", dialog.SelectedCompany.CompanyName);
            }
            var list = new AdkCompanyList(AdminVariant.Admin2000);
            list.DetectCompanies(_fx.CompaniesFolder);
            Assert.Equal(new[] { "Lagerbolaget", "Ovnbol2000" }, list.Companies.Select(c => c.Folder));
        }
    }
}
