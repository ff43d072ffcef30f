/*
 * Adds a pair of extension methods that store a column's field name in a WinForms ColumnHeader's
 * Tag and read it back.
 */
using System;
using System.Windows.Forms;

namespace Lorroro.Grids
{
    public static class BindableListViewColumnHeader
    {
        public static string FieldName(this ColumnHeader colHeader)
        {
            if (colHeader ==  null)
            {
                return string.Empty;
            }

            // Convert.ToString turns a null Tag into an empty string.
            return Convert.ToString(colHeader.Tag);
        }

        public static void FieldName(this ColumnHeader colHeader, string values)
        {
            if (colHeader == null)
            {
                return;
            }

            colHeader.Tag = values;
        }
    }

}
