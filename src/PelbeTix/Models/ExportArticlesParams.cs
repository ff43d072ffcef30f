/*
 * Options for an article export: a price list, stock-place and article-group filters, flags for
 * what to clear and include, and the output file name and folder. Both filter arrays start as
 * empty arrays rather than null.
 */
namespace PelbeTix.Models
{
    public class ExportArticlesParams
    {
        public string PriceList { get; set; }
        public string[] PlacesInStock { get; set; } = new string[] { };
        public string[] ArticleGroups { get; set; } = new string[] { };
        public bool ClearInventoryInAdmin { get; set; }
        public bool ClearArticlesOnServer { get; set; }
        public bool IncludeNonStockGoodsArticles { get; set; }
        public bool IncludeInactiveArticles { get; set; }
        public bool OpenFolderWhenFinished { get; set; }
        public bool ClearBasisOnConfigBucket { get; set; }
        public string BasisFileName { get; set; }
        public string DestinationFolder { get; set; }
    }
}
