/*
 * Drives the shared DataManager singleton against sample companies that StandInsFixture opens,
 * checking the fetched articles and prices, the inventory sum's per-article status, duplicate
 * barcodes, transaction order and the licence gate. Each test starts with Fetch, which opens a
 * company, sets the licence flag and price list on shared singletons, empties the article array
 * and fetches again. Results therefore come from that reset and not from whatever an earlier test
 * left behind. The "StandIns" collection keeps these tests from running in parallel with other
 * classes in that collection, which touch the same singletons.
 */
using PelbeTix.Managers;
using PelbeTix.Models;
using Prinerio.DataModels.SQLite;
using System.Linq;
using Xunit;

namespace PelbeTix.Tests
{
    /// <summary>
    /// The main window's jobs through DataManager and AdminManager, on the sample companies served
    /// by the stand-ins.
    /// </summary>
    [Collection("StandIns")]
    public class ApplicationTests
    {
        /// <summary>
        /// Shared across the "StandIns" collection; only its OpenCompany is used here.
        /// </summary>
        private readonly StandInsFixture _fixture;

        public ApplicationTests(StandInsFixture fixture)
        {
            _fixture = fixture;
        }

        /// <summary>Opens the company and fetches from it with the given price list, as RefreshArticles does.</summary>
        private DataManager Fetch(string company, string priceList, bool validLicence = false)
        {
            _fixture.OpenCompany(company);
            // the licence's own code never passes here: the test sets it valid
            ApplicationController.Me.License.Valid = validLicence;
            // FetchDataFromAdmin prices the articles from this list, which is why the first test
            // sees 189.0 for 1001 under A and 151.2 under B.
            AdminPreferences.Me.PriceList = priceList;
            // Clears the articles a previous Fetch left on the singleton, so an assertion cannot
            // pass on stale rows.
            DataManager.Me.AdminArticles = new DataModels.Admin.ArticleModel[0];
            DataManager.Me.FetchDataFromAdmin();
            // This is the singleton itself, so a later Fetch changes what an earlier returned
            // reference sees.
            return DataManager.Me;
        }

        [Fact]
        public void FetchReadsArticlesWithTheChosenListsPricesAndGroupNames()
        {
            var dm = Fetch("Ovnbol2000", "A");

            Assert.Equal("556000-0000", dm.AdminCompanyPrms.Organisation_number);
            // Sorted because the order in which the lists arrive is not part of what is tested.
            Assert.Equal(new[] { "A", "B" }, dm.AdminPriceLists.Select(p => p.Code).OrderBy(c => c));
            Assert.Contains(dm.AdminArticleGroups, g => g.Code == "VERKT" && g.Text == "Verktyg");
            var hammer = dm.AdminArticles.Single(a => a.Number == "1001");
            Assert.Equal(189.0m, hammer.Price);
            Assert.Equal("Verktyg", hammer.GroupName);
            Assert.Contains(dm.AdminArticles, a => a.Number == "1005");

            // List B has no base price for 1005: the article is kept, with no price.
            dm = Fetch("Ovnbol2000", "B");
            Assert.Equal(151.2m, dm.AdminArticles.Single(a => a.Number == "1001").Price);
            Assert.Equal(0m, dm.AdminArticles.Single(a => a.Number == "1005").Price);
        }

        [Fact]
        public void SumInventoryGivesEachArticleItsStatus()
        {
            var dm = Fetch("Ovnbol2000", "A");
            // Writes straight into the server database. Both tables are emptied first so that only
            // the rows below feed the sum.
            using (var db = new SQLiteController(dm.ServerDb3))
            {
                db.Db.DeleteAll<Transactions>();
                db.Db.DeleteAll<Article>();
                // 2004 gets no Article row here, which is what makes it NotExported below.
                foreach (var nr in new[] { "1001", "1002", "2001", "9001" })
                    db.Db.Insert(new Article { ArtNo = nr });
                // Rows from different users add up per article: for 1001, 10 + 15 = 25.
                db.Db.Insert(new Transactions { Usr = "A", ArtNo = "1001", Quantity = 10 });
                db.Db.Insert(new Transactions { Usr = "B", ArtNo = "1001", Quantity = 15 });
                db.Db.Insert(new Transactions { Usr = "A", ArtNo = "1002", Quantity = 39 });
            }

            // Reads the server tables and sets QuantityCounted and VisualStatus on each fetched
            // article.
            dm.SumInventory();

            VisualStatus Status(string nr) => dm.AdminArticles.Single(a => a.Number == nr).VisualStatus;
            Assert.Equal(VisualStatus.EqualToInStock, Status("1001"));           // 10 + 15 = 25 in stock
            Assert.Equal(25m, dm.AdminArticles.Single(a => a.Number == "1001").QuantityCounted);
            Assert.Equal(VisualStatus.CountedWithDiff, Status("1002"));          // 39 of 40
            Assert.Equal(VisualStatus.ShouldHaveBeenCounted, Status("2001"));    // 150 in stock, not counted
            Assert.Equal(VisualStatus.NotCounted, Status("9001"));               // no stock goods
            Assert.Equal(VisualStatus.NotExported, Status("2004"));
            Assert.Null(dm.AdminArticles.Single(a => a.Number == "2004").QuantityCounted);
        }

        [Fact]
        public void DuplicateBarcodesAndNegativeStockAreListed()
        {
            var dm = Fetch("Ovnbol2000", "A");

            // The two articles come back in number order and share one barcode.
            var dups = dm.GetArticlesWithDuplicateBarcodes();
            Assert.Equal(new[] { "2002", "2003" }, dups.Select(a => a.Number));
            Assert.All(dups, a => Assert.Equal("7310000000103", a.Bar_code));

            // the filter of "Visa artiklar med negativt lagersaldo"
            Assert.Equal(new[] { "1003" }, dm.AdminArticles.Where(w => w.Quantity_in_stock < -0.0001m).Select(a => a.Number));
        }

        [Fact]
        public void TransactionsAreOrderedByUserThenTime()
        {
            var dm = Fetch("Ovnbol2000", "A");
            using (var db = new SQLiteController(dm.ServerDb3))
            {
                db.Db.DeleteAll<Transactions>();
                // TimeStamp is an OLE Automation date, so larger means later. User A's rows come
                // first, 45000.5 before 45000.9, and then B's.
                db.Db.Insert(new Transactions { Usr = "B", ArtNo = "1", TimeStamp = 45000.1 });
                db.Db.Insert(new Transactions { Usr = "A", ArtNo = "2", TimeStamp = 45000.9 });
                db.Db.Insert(new Transactions { Usr = "A", ArtNo = "3", TimeStamp = 45000.5 });
            }

            Assert.Equal(new[] { "3", "2", "1" }, dm.GetTransactions().Select(t => t.ArtNo));
        }

        [Fact]
        public void AnOrdinaryCompanyGivesArticlesOnlyWithAValidLicence()
        {
            // An empty price list is passed. Without a valid licence this company yields no
            // articles at all.
            Assert.Empty(Fetch("Lagerbolaget", "").AdminArticles);
            try
            {
                Assert.NotEmpty(Fetch("Lagerbolaget", "", validLicence: true).AdminArticles);
            }
            finally
            {
                // Resets the singleton's flag even when the assertion fails, so later tests run
                // unlicensed.
                ApplicationController.Me.License.Valid = false;
            }
        }
    }
}
