using System;

namespace LORRORO.Helpers
{
    public static class TSVHelper
    {
        /// <summary>
        /// The cell under the named header column (case-insensitive); "" when the column or the
        /// cell is missing.
        /// </summary>
        public static string StringByColumn(string[] headerCols, string[] cells, string columnName)
        {
            int index = Array.FindIndex(headerCols, c => string.Equals(c?.Trim(), columnName, StringComparison.OrdinalIgnoreCase));
            if (index < 0 || index >= cells.Length)
                return string.Empty;
            return cells[index]?.Trim() ?? string.Empty;
        }
    }
}
