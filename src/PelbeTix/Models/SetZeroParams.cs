/*
 * Carries the optional inventory date to SetZeroOnTheOthers, copied there from the transfer
 * parameters.
 */
using System;

namespace PelbeTix.Models
{
    public class SetZeroParams
    {
        public DateTime? InventoryDate { get; set; }
    }
}
