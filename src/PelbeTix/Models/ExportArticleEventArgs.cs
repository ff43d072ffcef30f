/*
 * A Count and Position pair; unlike the import counterpart, it does not derive from EventArgs.
 */
namespace PelbeTix.Models
{
    public class ExportArticleEventArgs
    {
        public int Count { get; set; }
        public int Position { get; set; }
    }
}
