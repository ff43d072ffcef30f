/*
 * Extension that overwrites each grid column's header with the label text obj returns for that
 * column's DataPropertyName, keeping the existing header wherever that text is blank or
 * whitespace.
 */
using System.Windows.Forms;
using VismaIntegration.StructClasses;

namespace VismaIntegration.Helpers
{
    public static class DataGridViewHelper
    {
        public static void SetAdkColumnHeaders(this DataGridView dgv,
            AdkBaseStructClass obj)
        {
            if (dgv == null)
                return;

            for (int i = 0; i < dgv.ColumnCount; i++)
            {
                var headerText = obj.GetAdkLabelText(dgv.Columns[i].DataPropertyName);

                if (!string.IsNullOrWhiteSpace(headerText))
                    dgv.Columns[i].HeaderText = headerText;
            }
        }
    }
}
