/*
 * Bundles view data with its title, column visibility lists and grouping column name.
 */
namespace PelbeTix.Models
{
    internal class ViewDataHolder
    {
        internal object Data { get; set; }
        internal string Title { get; set; }
        internal string[] HiddenColumns { get; set; }
        internal string[] VisibleColumns { get; set; }
        internal string GroupingColumnName { get; set; }
    }
}
