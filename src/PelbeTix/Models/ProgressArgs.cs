/*
 * A progress report handled by TransferInvProcessPage; a Count of zero or less switches its task
 * bar to marquee.
 */
namespace PelbeTix.Models
{
    public class ProgressArgs
    {
        public int Count { get; set; }
        public int Position { get; set; }
        public string Text { get; set; }
    }
}
