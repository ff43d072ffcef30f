/*
 * Lets the user pick which columns of a DataGridView are shown and in what order, and changes the
 * grid's own columns as each button is pressed. Assigning Grid fills two binding lists from the
 * grid's columns in DisplayIndex order. Columns named in EditOptions.InvisibleColumns are left out
 * of both lists. On Load, the lists are bound to the list boxes through their BindingSources, and
 * the reorder buttons are shown or hidden. EditOptions must be set before Grid is assigned,
 * because InitLists reads it; otherwise the error is logged and shown in a message box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using LORRORO.Helpers;
namespace LORRORO.WinForms
{
    /// <summary>
    /// Dialog för inställningar av kolumner för DataGridView.
    /// </summary>
    public partial class EditDGVColumnsDialog : Form
    {
        private DataGridView _grid;

        /// <summary>
        /// Kontroll vars kolumner ska redigeras.
        /// </summary>
        public DataGridView Grid
        {
            get { return _grid; }
            set
            {
                // The check is by reference, so assigning the same grid again keeps the current
                // lists and selection instead of rebuilding them.
                if (value != _grid)
                {
                    _grid = value;
                    InitLists();
                }
            }
        }

        /// <summary>
        /// Kolumninställningar för dialogen.
        /// </summary>
        public EditDataGridViewColumnOptions EditOptions { get; set; }

        /// <summary>
        /// Lista på dolda kolumner som kan bli synliga. I listan kan man se vad kolumnen ska kallas istället för namnet på kolumnen.
        /// </summary>
        public BindingList<DataGridViewColumn> AvailibleColumns { get; private set; }

        /// <summary>
        /// Lista på synliga kolumner.
        /// </summary>
        public BindingList<DataGridViewColumn> VisibleColumns { get; private set; }

        public EditDGVColumnsDialog()
        {
            InitializeComponent();
            // The lists are created here so that a Grid assigned before the form loads has lists
            // to fill. BindingList raises change events, so the bound list boxes update as columns
            // move between the lists.
            AvailibleColumns = new BindingList<DataGridViewColumn>();
            VisibleColumns = new BindingList<DataGridViewColumn>();
        }



        private void InitBindings()
        {
            // Each chain runs list, then BindingSource, then ListBox, so the button handlers can
            // read the selected column from the BindingSource's Current.
            AvailibleColsBS.DataSource = AvailibleColumns;
            VisibleColsBS.DataSource = VisibleColumns;
            AvailibleColsLB.DataSource = AvailibleColsBS;
            VisibleColsLB.DataSource = VisibleColsBS;
            // The list boxes show each column's header text rather than its Name.
            AvailibleColsLB.DisplayMember = "HeaderText";
            VisibleColsLB.DisplayMember = "HeaderText";
        }



        private void InitLists()
        {
            try
            {
                AvailibleColumns.Clear();
                VisibleColumns.Clear();
                // Sorting by DisplayIndex makes the list order match the grid's on-screen order.
                // For example, columns A, B and C with DisplayIndex 2, 0 and 1 are listed as B, C,
                // A.
                List<DataGridViewColumn> ordered = Grid.Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex).ToList();
                for (int i = 0; i < ordered.Count; i++)
                {
                    DataGridViewColumn col = ordered[i];

                    // An excluded column appears in neither list, so the dialog can neither show
                    // nor hide it. A null exclusion list means nothing is excluded.
                    if (EditOptions.InvisibleColumns != null && EditOptions.InvisibleColumns.Contains(col)) continue;

                    if (col.Visible)
                        VisibleColumns.Add(col);
                    else
                        AvailibleColumns.Add(col);
                }
            }
            catch(Exception e)
            {
                var msg = "Fel när listorna skulle initieras: " + e.Message;
                Logging.LogCenter.Logger.Error(e, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



        private void InitUI()
        {
            try
            {
                MoveColUpBtn.Visible = EditOptions.AllowReorderColumns;
                MoveColDownBtn.Visible = EditOptions.AllowReorderColumns;
            }
            catch (Exception e)
            {
                var msg = "Fel när fönstret skulle initieras: " + e.Message;
                Logging.LogCenter.Logger.Error(e, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



        private void ShowColBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Current is null when the available list is empty, so the click then does
                // nothing.
                DataGridViewColumn column = AvailibleColsBS.Current as DataGridViewColumn;
                if (column == null)
                    return;
                // The column is added at the end of the visible list, and its DisplayIndex is left
                // unchanged.
                column.Visible = true;
                VisibleColumns.Add(column);
                AvailibleColumns.Remove(column);
            }
            catch(Exception x)
            {
                string msg = "Fel när kolumn skulle göras synlig: " + x.Message;
                Logging.LogCenter.Logger.Error(x, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



        private void HideColBtn_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewColumn column = VisibleColsBS.Current as DataGridViewColumn;
                if (column == null)
                    return;
                column.Visible = false;
                AvailibleColumns.Add(column);
                VisibleColumns.Remove(column);
            }
            catch (Exception x)
            {
                string msg = "Fel när kolumn skulle döljas: " + x.Message;
                Logging.LogCenter.Logger.Error(x, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



        private void MoveColsButtons_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewColumn column = VisibleColsBS.Current as DataGridViewColumn;
                if (column == null)
                    return;
                int curIndex = VisibleColumns.IndexOf(column);
                // For example, with the selection at index 2, Up gives 1 and Down gives 3. The
                // next check stops the first item from moving up and the last item from moving
                // down.
                int newIndex = (sender == MoveColUpBtn ? curIndex - 1 : curIndex + 1);
                if (newIndex < 0 || newIndex >= VisibleColumns.Count)
                    return;
                DataGridViewColumn other = VisibleColumns[newIndex];
                // The two columns exchange their actual DisplayIndex values instead of taking
                // consecutive numbers, because hidden columns can sit between them. For example,
                // values 1 and 4 become 4 and 1.
                int di = column.DisplayIndex;
                int od = other.DisplayIndex;
                column.DisplayIndex = od;
                other.DisplayIndex = di;
                VisibleColumns.Swap(curIndex, newIndex);
                // Moving the position makes the selection follow the moved column, so repeated
                // clicks keep moving the same one.
                VisibleColsBS.Position = newIndex;
            }
            catch (Exception x)
            {
                string msg = "Fel när kolumn skulle flyttas: " + x.Message;
                Logging.LogCenter.Logger.Error(x, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



        /// <summary>
        /// Bindings and button visibility are set at Load, after Grid and EditOptions have been
        /// assigned.
        /// </summary>
        private void EditDGVColumnsDialog_Load(object sender, EventArgs e)
        {
            InitBindings();
            InitUI();
        }


    }
}
