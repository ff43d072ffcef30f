using PelbeTix.Models;

namespace PelbeTix.Views.Wizards
{
    /// <summary>
    /// Wizard page that asks whether inactive articles go into the basis
    /// (ExportArticlesParams.IncludeInactiveArticles).
    /// </summary>
    public class IncludeInactivePage : CheckBoxOptionPage<ExportArticlesParams>
    {
        public IncludeInactivePage()
            : base("Inaktiva artiklar tas normalt inte med i inventeringsunderlaget.\r\n\r\nMarkera rutan om även de ska kunna räknas.",
                  "Ta med &inaktiva artiklar",
                  p => p.IncludeInactiveArticles,
                  (p, value) => p.IncludeInactiveArticles = value)
        {
        }
    }
}
