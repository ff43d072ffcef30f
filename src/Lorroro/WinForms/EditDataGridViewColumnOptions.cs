using System.Windows.Forms;

namespace LORRORO.WinForms
{
    /// <summary>
    /// Options for EditDGVColumnsDialog.
    /// </summary>
    public class EditDataGridViewColumnOptions
    {
        /// <summary>
        /// Shows the buttons that move a visible column up or down.
        /// </summary>
        public bool AllowReorderColumns { get; set; }

        /// <summary>
        /// Columns left out of the dialog; their visibility cannot be changed there.
        /// </summary>
        public DataGridViewColumn[] InvisibleColumns { get; set; }
    }
}
