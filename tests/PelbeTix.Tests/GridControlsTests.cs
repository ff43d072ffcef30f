/*
 * Exercises the article grid's filter panel, column editor dialog and column width and order
 * helpers on real WinForms controls. ShowArticleGrid binds four fixed ArticleModel rows to a
 * DataGridView, docks a DGVFilterPanel above it and calls Init, so the panel makes one filter box
 * per column. Col finds a column by DataPropertyName, and Box finds its filter box as "Filter"
 * plus that column's Name. Numbers runs the panel's filter text over the same four articles, so
 * each check tests what the filter selects and not the exact text it builds. Tests that open the
 * modal column editor answer it from a timer, because EditColumns does not return until the dialog
 * closes.
 */
using LORRORO.Grids;
using LORRORO.WinForms;
using PelbeTix.DataModels.Admin;
using Prinerio.Helpers;
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PelbeTix.Tests
{
    /// <summary>
    /// Tests in this collection run one at a time, never alongside other collections.
    /// </summary>
    [CollectionDefinition("WinForms", DisableParallelization = true)]
    public class WinFormsCollection { }

    /// <summary>
    /// The article grid's filter row, column editor and column settings, on real controls under Xvfb.
    /// </summary>
    [Collection("WinForms")]
    public class GridControlsTests
    {
        /// <summary>
        /// B2's null Name makes sure the text filter copes with a missing value.
        /// </summary>
        private static readonly ArticleModel[] Articles =
        {
            new ArticleModel { Number = "A1", Name = "Skruv M6", Quantity_in_stock = 10m, Price = 2.5m },
            new ArticleModel { Number = "A2", Name = "Mutter M6", Quantity_in_stock = 3m, Price = 1m },
            new ArticleModel { Number = "B1", Name = "SKRUVDRAGARE", Quantity_in_stock = 1m, Price = 995m },
            new ArticleModel { Number = "B2", Name = null, Quantity_in_stock = 0m, Price = 5m },
        };

        private static DGVFilterPanel ShowArticleGrid(out DataGridView grid)
        {
            var form = new Form { Width = 900, Height = 400 };
            grid = new DataGridView { Dock = DockStyle.Fill, RowHeadersVisible = false, DataSource = new BindingSource { DataSource = Articles } };
            // The panel is tied to the grid before Init, because Init builds its boxes from that
            // grid's columns.
            var panel = new DGVFilterPanel { Dock = DockStyle.Top, Height = 40, Grid = grid };
            form.Controls.Add(grid);
            form.Controls.Add(panel);
            form.Show();
            panel.Init();
            return panel;
        }

        // Mono names generated columns after their header text, .NET after the property.
        private static DataGridViewColumn Col(DataGridView grid, string property) =>
            grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == property);

        private static Control Box(DGVFilterPanel panel, string property) => panel.Controls["Filter" + Col(panel.Grid, property).Name];

        /// <summary>
        /// Applies the filter text through a Where that takes a string, and returns the matching
        /// numbers in array order.
        /// </summary>
        private static string[] Numbers(string filter) => Articles.Where(filter).Select(a => a.Number).ToArray();

        [Fact]
        public void FilterPanelSelectsTheMatchingArticlesThroughTheWhereBridge()
        {
            var panel = ShowArticleGrid(out _);
            int changes = 0;
            panel.FilterDataChanged += (s, e) => changes++;

            // Matches regardless of case: "Skruv M6" and "SKRUVDRAGARE", but not the null name.
            Box(panel, "Name").Text = "skruv";
            Assert.Equal(new[] { "A1", "B1" }, Numbers(panel.CurrentFilter()));

            // Joined by default with the name filter, so both must hold. Of the two "skruv" rows
            // only A1 has more than 5 in stock (10 against 1).
            Box(panel, "Quantity_in_stock").Text = ">5";
            Assert.Equal(new[] { "A1" }, Numbers(panel.CurrentFilter()));

            Box(panel, "Quantity_in_stock").Text = "";
            // A range with a decimal comma: prices 1 to 2.5, which are A2 at 1 and A1 at 2.5.
            Box(panel, "Price").Text = "1..2,5";
            panel.JoinWith = FilterPartsJoiner.Or;
            // With Or, a row passes on either filter: A1 and B1 by name, and A1 and A2 by price.
            Assert.Equal(new[] { "A1", "A2", "B1" }, Numbers(panel.CurrentFilter()));
            Assert.Equal(4, changes);
        }

        [Fact]
        public void MalformedFilterTextRaisesAnErrorNamingTheColumn()
        {
            var panel = ShowArticleGrid(out _);
            Box(panel, "Price").Text = ">tio";

            // ">tio" is not a number. The error message includes "Pris", the name shown for the
            // Price column.
            var ex = Assert.Throws<FormatException>(() => panel.CurrentFilter());
            Assert.Contains("Pris", ex.Message);
        }

        [Fact]
        public void FilterBoxesFollowTheColumns()
        {
            var panel = ShowArticleGrid(out var grid);
            var nameBox = Box(panel, "Name");
            // Boxes sit side by side in column order, so the gap between the Number and Name boxes
            // equals the Number column's width.
            Assert.Equal(Col(grid, "Number").Width, nameBox.Left - Box(panel, "Number").Left);

            int left = nameBox.Left;
            // Widening a column moves the boxes after it by the same 40 pixels without another
            // Init.
            Col(grid, "Number").Width += 40;
            Assert.Equal(left + 40, nameBox.Left);

            nameBox.Text = "skruv";
            int changes = 0;
            panel.FilterDataChanged += (s, e) => changes++;
            // Once the Name column is hidden and the boxes are rebuilt, its box and its "skruv"
            // text are gone. The filter becomes empty, and exactly one change event is raised.
            Col(grid, "Name").Visible = false;
            panel.InitTextboxes();
            Assert.Null(panel.Controls["Filter" + Col(grid, "Name").Name]);
            Assert.Equal("", panel.CurrentFilter());
            Assert.Equal(1, changes);
        }

        /// <summary>
        /// Opens the column editor, hides the Name column there and leaves with the given button.
        /// </summary>
        private static bool HideNameInColumnEditor(DataGridView grid, string button)
        {
            // EditColumns shows a modal dialog and blocks this thread. The timer ticks inside the
            // dialog's message loop and drives it, and stops once the dialog is visible so it acts
            // only once.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var dlg = Application.OpenForms.OfType<EditDGVColumnsDialog>().FirstOrDefault();
                if (dlg == null || !dlg.Visible)
                    return;
                timer.Stop();
                var visible = (ListBox)dlg.Controls["VisibleColsLB"];
                // The list box follows dlg.VisibleColumns, so Name's index there selects its row.
                visible.SelectedIndex = dlg.VisibleColumns.IndexOf(Col(grid, "Name"));
                ((Button)dlg.Controls["HideColBtn"]).PerformClick();
                ((Button)dlg.Controls[button]).PerformClick();
            };
            timer.Start();
            // VisualStatus is given as an invisible column; the test after OK checks that the
            // grid's own VisualStatus column stays visible.
            var opt = new EditDataGridViewColumnOptions { InvisibleColumns = new[] { Col(grid, "VisualStatus") } };
            // The result is false when left with CancelBtn and true with OkBtn, as the next test
            // asserts.
            return EditDataGridViewColumnsHelper.EditColumns(grid, opt);
        }

        [Fact]
        public void ColumnEditorHidesAColumnOnlyWhenSaved()
        {
            ShowArticleGrid(out var grid);

            Assert.False(HideNameInColumnEditor(grid, "CancelBtn"));
            Assert.True(Col(grid, "Name").Visible);

            Assert.True(HideNameInColumnEditor(grid, "OkBtn"));
            Assert.False(Col(grid, "Name").Visible);
            Assert.True(Col(grid, "VisualStatus").Visible);
        }

        [Fact]
        public void ColumnSettingsRoundTripAndResetToTheDesignedOnes()
        {
            ShowArticleGrid(out var grid);
            // Taken before any settings are applied, to compare after ResetColumns.
            int designed = Col(grid, "Name").Width;

            string name = Col(grid, "Name").Name, price = Col(grid, "Price").Name;
            // Settings are "name=value" pairs joined by ';'. A pair naming no column, here
            // Unknown, is skipped without error.
            GridColWidthHelper.ApplyColumnWidths(grid, name + "=155;Unknown=20");
            // Moving Price to display index 0 pushes Number from 0 to 1.
            GridColWidthHelper.ApplyColumnDisplayIndexes(grid, price + "=0");
            Assert.Equal(155, Col(grid, "Name").Width);
            Assert.Contains(name + "=155", GridColWidthHelper.GetColumnWidths(grid).Split(';'));
            Assert.Contains(price + "=0", GridColWidthHelper.GetColumnDisplayIndexes(grid).Split(';'));
            Assert.Equal(1, Col(grid, "Number").DisplayIndex);

            // Puts widths and display order back to the grid's designed values.
            GridColWidthHelper.ResetColumns(grid);
            Assert.Equal(designed, Col(grid, "Name").Width);
            Assert.Equal(0, Col(grid, "Number").DisplayIndex);
        }
    }
}
