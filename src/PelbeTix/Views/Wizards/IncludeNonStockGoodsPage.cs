using PelbeTix.Models;

namespace PelbeTix.Views.Wizards
{
    /// <summary>
    /// Wizard page that asks whether articles that are not stock goods go into the basis
    /// (ExportArticlesParams.IncludeNonStockGoodsArticles).
    /// </summary>
    public class IncludeNonStockGoodsPage : CheckBoxOptionPage<ExportArticlesParams>
    {
        public IncludeNonStockGoodsPage()
            : base("Artiklar som inte är lagervaror tas normalt inte med i inventeringsunderlaget.\r\n\r\nMarkera rutan om även de ska kunna räknas.",
                  "Ta med artiklar som &inte är lagervaror",
                  p => p.IncludeNonStockGoodsArticles,
                  (p, value) => p.IncludeNonStockGoodsArticles = value)
        {
        }
    }
}
