using PelbeTix.Models;

namespace PelbeTix.Views.Wizards
{
    /// <summary>
    /// Wizard page that asks whether earlier stock-take transactions and the earlier basis are
    /// removed before the new basis is made (ExportArticlesParams.ClearArticlesOnServer).
    /// </summary>
    public class ClearInvTransesExportPage : CheckBoxOptionPage<ExportArticlesParams>
    {
        public ClearInvTransesExportPage()
            : base("Innan ett nytt inventeringsunderlag skapas kan de inventeringstransaktioner som lästs in tidigare och det tidigare underlaget tas bort, så att inventeringen börjar om från början.",
                  "Ta &bort befintliga inventeringstransaktioner och tidigare underlag",
                  p => p.ClearArticlesOnServer,
                  (p, value) => p.ClearArticlesOnServer = value)
        {
        }
    }
}
