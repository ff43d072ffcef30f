using System.Reflection;
using System.Windows.Forms;

namespace LORRORO.Grids
{
    public static class DataGridViewHelper
    {
        /// <summary>
        /// Turns on double buffering, which DataGridView does not expose, to stop flicker while
        /// scrolling large lists.
        /// </summary>
        public static void DoubleBuffer(DataGridView grid)
        {
            typeof(Control).GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(grid, true, null);
        }
    }
}
