/*
 * Options for the inventory transfer page. Each true flag adds one step to the overall progress
 * and runs that step. InventoryDate is passed to the diff, counted and set-zero steps.
 */
using System;

namespace PelbeTix.Models
{
    public class TransferInventoryResultParams
    {
        public bool ClearExistingInventory { get; set; }
        public DateTime? InventoryDate { get; set; }
        public bool TransferBarcodeChanges { get; set; }
        public bool TransferArticleDetailDifferences { get; set; }
        public bool TransferCountedArticles { get; set; }
        public bool SetZeroOnNonCountedOnes { get; set; }
    }
}
