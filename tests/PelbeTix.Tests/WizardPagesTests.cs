/*
 * Exercises the wizard pages and the data dialog on real WinForms controls. The check-box pages
 * are driven directly through Prepare and AfterPage. The transfer wizard runs modally, and a timer
 * clicks Next on each tick while the test records which page is showing. The dialog tests read the
 * grid inside the Shown event and then close the dialog, so the modal call returns and the asserts
 * can run. The xUnit "WinForms" collection keeps these tests from running in parallel with other
 * tests in that collection.
 */
using LORRORO.Grids;
using LORRORO.WinForms;
using PelbeTix.DataModels;
using PelbeTix.Models;
using PelbeTix.Views;
using PelbeTix.Views.Wizards;
using Prinerio.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace PelbeTix.Tests
{
    /// <summary>
    /// The application's wizard pages and the data dialog, on real controls under Xvfb.
    /// </summary>
    [Collection("WinForms")]
    public class WizardPagesTests
    {
        /// <summary>
        /// Runs the wizard modally; each time the timer ticks, step gets the wizard and its Next
        /// button and may click it. The wizard is cancelled if it is still open after 10 s.
        /// </summary>
        private static DialogResult RunWizard(Wizard wiz, Action<Wizard, Button> step)
        {
            // The start time is taken once, so the 10 s limit counts from the call and not from
            // each tick.
            var started = DateTime.Now;
            // This is the WinForms timer, so it ticks on the UI thread inside the modal loop that
            // ShowDialog pumps, and the handler may touch controls.
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                // Ticks that fire before the wizard is shown, or after it is hidden, do nothing.
                if (!wiz.Visible)
                    return;
                // Searches all child controls; Single requires exactly one control named NextBtn.
                var next = (Button)wiz.Controls.Find("NextBtn", true).Single();
                // On timeout the result becomes Abort rather than OK, so a stuck wizard fails the
                // test's OK assert instead of hanging.
                if ((DateTime.Now - started).TotalSeconds > 10)
                {
                    timer.Stop();
                    wiz.DialogResult = DialogResult.Abort;
                    wiz.Close();
                    return;
                }
                // Runs once per tick, so step may see the same page again if a click did not
                // advance it.
                step(wiz, next);
            };
            timer.Start();
            var result = wiz.ShowDialog();
            // Stops the ticks once the dialog has returned, before the caller disposes the wizard.
            timer.Stop();
            return result;
        }

        /// <summary>
        /// Each check-box page must hold exactly one CheckBox as a direct child.
        /// </summary>
        private static CheckBox Box(UserControl page) => page.Controls.OfType<CheckBox>().Single();

        [Fact]
        public void CheckBoxPagesReadAndWriteTheirBoolAndTheDetailPageSkipsWhenNotOffered()
        {
            // The detail flag starts false, so the detail page has nothing to offer for these
            // params.
            var prm = new TransferInventoryResultParams { SetZeroOnNonCountedOnes = true, TransferArticleDetailDifferences = false };

            var setZero = new SetZeroPage();
            // True means the page is shown; the box is expected to take its state from the params.
            Assert.True(setZero.Prepare(prm));
            Assert.True(Box(setZero).Checked);
            Assert.Equal("Sätt &0 på artiklar i underlaget som inte räknats", Box(setZero).Text);
            Box(setZero).Checked = false;
            // AfterPage writes the box back into the same params object and returns it.
            Assert.Same(prm, setZero.AfterPage());
            Assert.False(prm.SetZeroOnNonCountedOnes);

            var details = new TransferArticleDetailDiffsPage();
            bool done = false;
            details.OnDone += (s, e) => done = true;
            // When not offered, Prepare returns false and raises OnDone, which is how the page is
            // skipped.
            Assert.False(details.Prepare(prm));
            Assert.True(done);

            // Offered (true at first): the page stays even after the user has unchecked it.
            var offered = new TransferInventoryResultParams { TransferArticleDetailDifferences = true };
            var details2 = new TransferArticleDetailDiffsPage();
            Assert.True(details2.Prepare(offered));
            Box(details2).Checked = false;
            details2.AfterPage();
            // AfterPage has now written false, yet the next Prepare is still expected to return
            // true.
            Assert.False(offered.TransferArticleDetailDifferences);
            Assert.True(details2.Prepare(offered));

            // The same read and write pattern on the export pages, which share one params object.
            var export = new ExportArticlesParams { ClearArticlesOnServer = true };
            var clear = new ClearInvTransesExportPage();
            Assert.True(clear.Prepare(export));
            Assert.True(Box(clear).Checked);
            var include = new IncludeInactivePage();
            // The return value of Prepare is ignored here; only the write-back is checked.
            include.Prepare(export);
            Box(include).Checked = true;
            include.AfterPage();
            Assert.True(export.IncludeInactiveArticles);
        }

        [Fact]
        public void TransferWizardWalksTheCheckBoxPagesSkipsTheDetailPageAndFinishes()
        {
            // The detail flag is false so that page should be skipped, and the date carries a
            // 14:30 time part.
            var prm = new TransferInventoryResultParams
            {
                ClearExistingInventory = true,
                InventoryDate = new DateTime(2025, 12, 31, 14, 30, 0),
                TransferBarcodeChanges = true,
                TransferArticleDetailDifferences = false,
                TransferCountedArticles = true,
                SetZeroOnNonCountedOnes = true
            };
            var pagesSeen = new List<string>();
            using (var wiz = new Wizard())
            {
                wiz.Params = prm;
                wiz.Pages = new IWizardPage[]
                {
                    new ClearInvInAdminPage(),
                    new TransferBarcodeChangesPage(),
                    new TransferArticleDetailDiffsPage(),
                    new TransferArticleCountingPage(),
                    new SetZeroPage(),
                    new SelectInventoryDatePage(),
                    new FinishedPage(),
                };
                var result = RunWizard(wiz, (w, next) =>
                {
                    // The current page is taken to be the single UserControl inside PagePanel.
                    var page = w.Controls.Find("PagePanel", true).Single().Controls.OfType<UserControl>().Single();
                    // With one click per tick, the test expects one entry for each page shown.
                    pagesSeen.Add(page.Name);
                    if (page is TransferBarcodeChangesPage)
                        Box(page).Checked = false;
                    // A click on FinishedPage is expected to end the dialog with OK, as the assert
                    // below requires.
                    next.PerformClick();
                });
                Assert.Equal(DialogResult.OK, result);
            }
            // TransferArticleDetailDiffsPage is missing from the expected list because its Prepare
            // returned false.
            Assert.Equal(new[] { "ClearInvInAdminPage", "TransferBarcodeChangesPage", "TransferArticleCountingPage", "SetZeroPage", "SelectInventoryDatePage", "FinishedPage" }, pagesSeen);
            Assert.False(prm.TransferBarcodeChanges);
            Assert.True(prm.ClearExistingInventory && prm.TransferCountedArticles && prm.SetZeroOnNonCountedOnes);
            Assert.False(prm.TransferArticleDetailDifferences);
            // The 14:30 time is expected to be dropped, leaving midnight of the same day.
            Assert.Equal(new DateTime(2025, 12, 31), prm.InventoryDate);
        }

        [Fact]
        public void ViewDataDialogShowsTheChosenColumnsGroupsAndPassesFilterChangesOn()
        {
            // Two rows share ArtNo A1 and one has B7, so grouping on ArtNo gives two groups.
            var data = new[]
            {
                new NonStockSumItem { ArtNo = "A1", QuantityCounted = 1, TotalValue = 10 },
                new NonStockSumItem { ArtNo = "A1", QuantityCounted = 2, TotalValue = 20 },
                new NonStockSumItem { ArtNo = "B7", QuantityCounted = 3, TotalValue = 30 },
            };
            string columns = null, shading = null, title = null;
            // The -1 makes the row-count assert fail if the close timer never ran.
            int rowsAfterFilter = -1, filterCalls = 0;
            using (var dlg = new ViewDataDialog())
            {
                // As MainForm: an empty filter shows everything, any other filters the full set.
                dlg.OnFilterData += (object s, DGVFilterPanel p) =>
                {
                    filterCalls++;
                    var filter = p.CurrentFilter();
                    // Whitespace counts as empty, so clearing the box shows every row again.
                    if (string.IsNullOrWhiteSpace(filter))
                    {
                        dlg.RefreshData(data);
                        return;
                    }
                    dlg.RefreshData(data.Where(filter).ToArray());
                };
                dlg.Shown += (s, e) =>
                {
                    var grid = dlg.Controls.OfType<DataGridView>().Single();
                    var panel = dlg.Controls.OfType<DGVFilterPanel>().Single();
                    // Visible headers use display names; QuantityCounted is hidden, so only two
                    // columns are expected.
                    columns = string.Join(",", grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText));
                    // An empty BackColor is written as "-". The expected "-,-,shaded" means both
                    // A1 rows share one style and the shading flips at B7.
                    shading = string.Join(",", grid.Rows.Cast<DataGridViewRow>().Select(r => r.DefaultCellStyle.BackColor.IsEmpty ? "-" : "shaded"));
                    title = dlg.Text;
                    var artNoColumn = grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == "ArtNo");
                    // The panel's text box for a column is named "Filter" plus the column name.
                    // The lowercase "b7" must still match B7 for one row to remain.
                    panel.Controls["Filter" + artNoColumn.Name].Text = "b7";
                    // A one-shot wait of 1 s lets the filter panel raise OnFilterData before the
                    // rows are counted.
                    var timer = new Timer { Interval = 1000 };
                    timer.Tick += (s2, e2) =>
                    {
                        timer.Stop();
                        rowsAfterFilter = grid.Rows.Count;
                        dlg.Close();
                    };
                    timer.Start();
                };
                // ViewData is expected to block until the dialog closes, because the asserts after
                // the using block read values set in Shown.
                dlg.ViewData(new ViewDataHolder
                {
                    Data = data,
                    Title = "Summering",
                    HiddenColumns = new[] { "QuantityCounted" },
                    GroupingColumnName = "ArtNo",
                });
            }
            Assert.Equal("Summering", title);
            Assert.Equal("Artikelnummer,Totalt värde", columns);
            Assert.Equal("-,-,shaded", shading);
            // Setting the text once should give exactly one filter callback.
            Assert.Equal(1, filterCalls);
            Assert.Equal(1, rowsAfterFilter);
        }

        [Fact]
        public void ViewDataDialogShowsOnlyTheVisibleColumnsWhenGiven()
        {
            var data = new List<NonStockSumItem> { new NonStockSumItem { ArtNo = "A1", TotalValue = 1 } };
            string columns = null;
            using (var dlg = new ViewDataDialog())
            {
                dlg.Shown += (s, e) =>
                {
                    var grid = dlg.Controls.OfType<DataGridView>().Single();
                    columns = string.Join(",", grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.DataPropertyName));
                    // BeginInvoke defers Close until the Shown handler has returned, instead of
                    // closing inside the event.
                    dlg.BeginInvoke(new MethodInvoker(dlg.Close));
                };
                // The fourth argument lists the columns to show, and only TotalValue should stay
                // visible.
                dlg.ViewData(data, "Transaktioner", null, new[] { "TotalValue" });
            }
            // This compares DataPropertyName, not header text, so the names match the model's
            // properties.
            Assert.Equal("TotalValue", columns);
        }
    }
}
