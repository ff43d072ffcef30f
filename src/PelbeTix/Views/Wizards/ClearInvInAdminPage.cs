using PelbeTix.Models;

namespace PelbeTix.Views.Wizards
{
    /// <summary>
    /// Wizard page that asks whether the stock-take already registered in the accounting system is
    /// emptied before the transfer (TransferInventoryResultParams.ClearExistingInventory).
    /// </summary>
    public class ClearInvInAdminPage : CheckBoxOptionPage<TransferInventoryResultParams>
    {
        public ClearInvInAdminPage()
            : base("Innan resultatet överförs kan den inventering som redan finns registrerad i Visma Administration tömmas.",
                  "Töm befintlig &inventering i Visma Administration",
                  p => p.ClearExistingInventory,
                  (p, value) => p.ClearExistingInventory = value)
        {
        }
    }
}
