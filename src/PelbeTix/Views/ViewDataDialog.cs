using LORRORO.Grids;
using PelbeTix.Models;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PelbeTix.Views
{
    /// <summary>
    /// Shows a list modally in a grid with a filter row. The caller filters: each change in the
    /// filter panel is passed on through OnFilterData (400 ms after the last keystroke), and the
    /// caller answers with RefreshData.
    /// </summary>
    public partial class ViewDataDialog : Form
    {
        /// <summary>
        /// Raised with the filter panel whose filter has changed.
        /// </summary>
        public event EventHandler<DGVFilterPanel> OnFilterData;

        private ViewDataHolder holder;

        /// <summary>
        /// Back colour of every second group of rows when grouping.
        /// </summary>
        private static readonly Color GroupShadeBackColor = Color.Gainsboro;

        public ViewDataDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows data modally. hiddenColumns are hidden; when visibleColumns is not null only
        /// those are shown. Column headers come from [DisplayName].
        /// </summary>
        public void ViewData(object data, string title, string[] hiddenColumns, string[] visibleColumns)
        {
            ViewData(new ViewDataHolder()
            {
                Data = data,
                Title = title,
                HiddenColumns = hiddenColumns,
                VisibleColumns = visibleColumns,
            });
        }

        /// <summary>
        /// As above; with GroupingColumnName, rows with the same value in that column (the data
        /// comes sorted by it) are told apart from the next group by their back colour.
        /// </summary>
        internal void ViewData(ViewDataHolder holder)
        {
            this.holder = holder;
            this.Text = holder.Title;
            ShowDialog();
        }

        /// <summary>
        /// Binds new data (for example the filtered rows) and applies the column layout and the
        /// grouping again.
        /// </summary>
        public void RefreshData(object data)
        {
            DataBS.DataSource = data;
            // The grid is bound after the BindingSource has its data, so the columns are
            // generated from the item type (Mono generates none when the list comes later).
            DataDGV.DataSource = DataBS;
            ApplyColumns();
            ApplyGrouping();
        }

        private void ViewDataDialog_Load(object sender, EventArgs e)
        {
            try
            {
                RefreshData(holder?.Data);
                DataDGV.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                // The filter boxes follow the columns, so the panel is set up after binding.
                FilterPanel.Init();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ApplyColumns()
        {
            var hidden = holder?.HiddenColumns ?? new string[] { };
            var visible = holder?.VisibleColumns;

            foreach (DataGridViewColumn col in DataDGV.Columns)
            {
                col.Visible = (visible == null || visible.Contains(col.DataPropertyName))
                              && !hidden.Contains(col.DataPropertyName);
            }
        }

        /// <summary>
        /// Every second group of equal values in the grouping column gets a shaded back colour.
        /// </summary>
        private void ApplyGrouping()
        {
            var name = holder?.GroupingColumnName;
            if (string.IsNullOrWhiteSpace(name))
                return;

            var col = DataDGV.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.DataPropertyName == name);
            if (col == null)
                return;

            bool shaded = false;
            object previous = null;
            foreach (DataGridViewRow row in DataDGV.Rows)
            {
                var value = row.Cells[col.Index].Value;
                if (row.Index > 0 && !Equals(value, previous))
                    shaded = !shaded;
                previous = value;
                row.DefaultCellStyle.BackColor = shaded ? GroupShadeBackColor : Color.Empty;
            }
        }

        private void DataDGV_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            ApplyGrouping();
        }

        private void FilterPanel_FilterDataChanged(object sender, FilterDataChangedEventArgs e)
        {
            // Debounce: each change restarts the timer, so the caller filters once, 400 ms after
            // the last change.
            FilterTimer.Stop();
            FilterTimer.Start();
        }

        private void FilterTimer_Tick(object sender, EventArgs e)
        {
            FilterTimer.Stop();
            try
            {
                OnFilterData?.Invoke(this, FilterPanel);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
