using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace LORRORO.Grids
{
    /// <summary>
    /// Saves and restores column widths and display order as strings of the form
    /// "Name=Value;Name=Value" (column Name, not header text). Names the grid lacks are skipped.
    /// The first call for a grid records its columns as designed, which ResetColumns goes back to.
    /// </summary>
    public static class GridColWidthHelper
    {
        private class ColumnDefaults
        {
            public int Width;
            public int DisplayIndex;
            public bool Visible;
        }

        private static readonly ConditionalWeakTable<DataGridView, Dictionary<DataGridViewColumn, ColumnDefaults>> defaults =
            new ConditionalWeakTable<DataGridView, Dictionary<DataGridViewColumn, ColumnDefaults>>();

        public static void ApplyColumnWidths(DataGridView grid, string widths)
        {
            CaptureDefaults(grid);
            foreach (var item in Parse(grid, widths))
                item.Key.Width = item.Value;
        }

        public static void ApplyColumnDisplayIndexes(DataGridView grid, string displayIndexes)
        {
            CaptureDefaults(grid);
            var saved = Parse(grid, displayIndexes).ToDictionary(i => i.Key, i => i.Value);
            // Columns not in the string keep their place among the others.
            SetDisplayOrder(grid, grid.Columns.Cast<DataGridViewColumn>()
                .OrderBy(c => saved.ContainsKey(c) ? saved[c] : c.DisplayIndex)
                .ThenBy(c => saved.ContainsKey(c) ? 0 : 1)
                .ThenBy(c => c.DisplayIndex).ToArray());
        }

        public static string GetColumnWidths(DataGridView grid)
        {
            CaptureDefaults(grid);
            return Format(grid, c => c.Width);
        }

        public static string GetColumnDisplayIndexes(DataGridView grid)
        {
            CaptureDefaults(grid);
            return Format(grid, c => c.DisplayIndex);
        }

        /// <summary>
        /// Puts width, order and visibility back as they were at the grid's first use here.
        /// </summary>
        public static void ResetColumns(DataGridView grid)
        {
            var cols = CaptureDefaults(grid).Where(c => c.Key.DataGridView == grid).ToArray();
            foreach (var item in cols)
            {
                item.Key.Width = item.Value.Width;
                item.Key.Visible = item.Value.Visible;
            }
            SetDisplayOrder(grid, cols.OrderBy(c => c.Value.DisplayIndex).Select(c => c.Key).ToArray());
        }

        /// <summary>
        /// Puts the columns in the given order by moving each, in turn, to the end. Mono's grid
        /// orders columns of equal DisplayIndex at random and accepts an index past the last, so
        /// there a moved column is given Count, which .NET refuses (it moves a column to the end
        /// at Count - 1).
        /// </summary>
        internal static void SetDisplayOrder(DataGridView grid, DataGridViewColumn[] order)
        {
            bool mono = Type.GetType("Mono.Runtime") != null;
            foreach (var col in order)
                col.DisplayIndex = mono ? grid.ColumnCount : grid.ColumnCount - 1;
        }

        private static Dictionary<DataGridViewColumn, ColumnDefaults> CaptureDefaults(DataGridView grid)
        {
            return defaults.GetValue(grid, g => g.Columns.Cast<DataGridViewColumn>().ToDictionary(c => c,
                c => new ColumnDefaults() { Width = c.Width, DisplayIndex = c.DisplayIndex, Visible = c.Visible }));
        }

        private static string Format(DataGridView grid, Func<DataGridViewColumn, int> value)
        {
            return string.Join(";", grid.Columns.Cast<DataGridViewColumn>()
                .Select(c => c.Name + "=" + value(c).ToString(CultureInfo.InvariantCulture)));
        }

        private static IEnumerable<KeyValuePair<DataGridViewColumn, int>> Parse(DataGridView grid, string text)
        {
            if (string.IsNullOrWhiteSpace(text))
                yield break;
            foreach (string part in text.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = part.LastIndexOf('=');
                if (eq < 0)
                    throw new FormatException("Ogiltig kolumninställning: " + part);
                string name = part.Substring(0, eq);
                int value = int.Parse(part.Substring(eq + 1), CultureInfo.InvariantCulture);
                if (grid.Columns.Contains(name))
                    yield return new KeyValuePair<DataGridViewColumn, int>(grid.Columns[name], value);
            }
        }
    }
}
