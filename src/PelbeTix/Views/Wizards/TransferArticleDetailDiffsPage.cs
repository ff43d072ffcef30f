using PelbeTix.Models;

namespace PelbeTix.Views.Wizards
{
    /// <summary>
    /// Wizard page that asks whether differences per batch, serial number, best-before date and
    /// warehouse are transferred (TransferInventoryResultParams.TransferArticleDetailDifferences).
    /// </summary>
    public class TransferArticleDetailDiffsPage : CheckBoxOptionPage<TransferInventoryResultParams>
    {
        public TransferArticleDetailDiffsPage()
            : base("Differenser per batch, serienummer, bäst före-datum och lagerplats kan överföras till Visma Administration som manuella in- och utleveranser.",
                  "Överför &detaljerade differenser (batch, serienr, bäst före, lager)",
                  p => p.TransferArticleDetailDifferences,
                  (p, value) => p.TransferArticleDetailDifferences = value)
        {
        }

        /// <summary>
        /// The caller starts TransferArticleDetailDifferences as true only when the detailed
        /// transfer applies (Pro variant and detailed transactions exist). The value first seen is
        /// kept, so the page stays shown when the user has unchecked it and comes back.
        /// </summary>
        private bool? offered;

        protected override bool ShouldSkip(TransferInventoryResultParams prms)
        {
            if (offered == null)
                offered = prms.TransferArticleDetailDifferences;
            return offered == false;
        }
    }
}
