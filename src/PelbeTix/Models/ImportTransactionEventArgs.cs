/*
 * A Count and Position pair derived from EventArgs for use in event handlers.
 */
using System;

namespace PelbeTix.Models
{
    public class ImportTransactionEventArgs : EventArgs
    {
        public int Count { get; set; }
        public int Position { get; set; }
    }
}
