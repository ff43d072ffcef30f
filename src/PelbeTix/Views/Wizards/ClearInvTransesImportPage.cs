using PelbeTix.Models;

namespace PelbeTix.Views.Wizards
{
    /// <summary>
    /// Wizard page that asks whether the transactions read in earlier are removed before the
    /// results are read (ImportResultsParams.ClearTransactions).
    /// </summary>
    public class ClearInvTransesImportPage : CheckBoxOptionPage<ImportResultsParams>
    {
        public ClearInvTransesImportPage()
            : base("Om inventeringsresultaten ska läsas in på nytt kan de inventeringstransaktioner som redan lästs in tas bort först.\r\n\r\nAnnars läggs de nya transaktionerna till de tidigare.",
                  "Ta &bort tidigare inlästa inventeringstransaktioner",
                  p => p.ClearTransactions,
                  (p, value) => p.ClearTransactions = value)
        {
        }
    }
}
