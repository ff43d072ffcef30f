using PelbeTix.Models;

namespace PelbeTix.Views.Wizards
{
    /// <summary>
    /// Wizard page that asks whether barcodes changed during counting are written to the articles
    /// (TransferInventoryResultParams.TransferBarcodeChanges).
    /// </summary>
    public class TransferBarcodeChangesPage : CheckBoxOptionPage<TransferInventoryResultParams>
    {
        public TransferBarcodeChangesPage()
            : base("Streckkoder som ändrats eller lagts till under inventeringen kan överföras till artiklarna i Visma Administration.",
                  "Överför streck&kodsförändringar",
                  p => p.TransferBarcodeChanges,
                  (p, value) => p.TransferBarcodeChanges = value)
        {
        }
    }
}
