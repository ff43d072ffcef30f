using PelbeTix.Models;

namespace PelbeTix.Views.Wizards
{
    /// <summary>
    /// Wizard page that asks whether the counted quantities are transferred
    /// (TransferInventoryResultParams.TransferCountedArticles).
    /// </summary>
    public class TransferArticleCountingPage : CheckBoxOptionPage<TransferInventoryResultParams>
    {
        public TransferArticleCountingPage()
            : base("Det räknade antalet för varje artikel överförs till inventeringen i Visma Administration.",
                  "Överför &räknat antal",
                  p => p.TransferCountedArticles,
                  (p, value) => p.TransferCountedArticles = value)
        {
        }
    }
}
