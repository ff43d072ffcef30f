/*
 * Import options; FilesToImport has no default, so it starts null.
 */
namespace PelbeTix.Models
{
    public class ImportResultsParams
    {
        public bool ClearTransactions { get; set; }
        public string[] FilesToImport { get; set; }
    }
}
