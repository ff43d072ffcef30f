using PelbeTix.Models;

namespace PelbeTix.Views.Wizards
{
    /// <summary>
    /// Wizard page that asks whether articles of the basis that were not counted get the quantity 0
    /// (TransferInventoryResultParams.SetZeroOnNonCountedOnes).
    /// </summary>
    public class SetZeroPage : CheckBoxOptionPage<TransferInventoryResultParams>
    {
        public SetZeroPage()
            : base("Artiklar som finns med i inventeringsunderlaget men inte har räknats kan få antalet 0 i inventeringen i Visma Administration.",
                  "Sätt &0 på artiklar i underlaget som inte räknats",
                  p => p.SetZeroOnNonCountedOnes,
                  (p, value) => p.SetZeroOnNonCountedOnes = value)
        {
        }
    }
}
