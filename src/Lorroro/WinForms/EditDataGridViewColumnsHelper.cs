using System.Linq;
using System.Windows.Forms;
using LORRORO.Grids;

namespace LORRORO.WinForms
{
    public static class EditDataGridViewColumnsHelper
    {
        /// <summary>
        /// Lets the user choose (and, if allowed, order) the grid's visible columns. The dialog
        /// changes the columns at once; when the user cancels, visibility and order are put back.
        /// Returns true when the user saves.
        /// </summary>
        public static bool EditColumns(DataGridView grid, EditDataGridViewColumnOptions options)
        {
            var before = grid.Columns.Cast<DataGridViewColumn>()
                .Select(c => new { Column = c, c.Visible, c.DisplayIndex }).ToArray();

            // EditOptions must be set before Grid: the Grid setter reads it.
            using (var dlg = new EditDGVColumnsDialog() { EditOptions = options, Grid = grid })
            {
                if (dlg.ShowDialog(grid.FindForm()) == DialogResult.OK)
                    return true;
            }

            foreach (var c in before)
                c.Column.Visible = c.Visible;
            GridColWidthHelper.SetDisplayOrder(grid, before.OrderBy(b => b.DisplayIndex).Select(b => b.Column).ToArray());
            return false;
        }
    }
}
