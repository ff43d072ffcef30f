using LORRORO.Logging;
using Newtonsoft.Json;

namespace StockKeeper.Models
{
    /// <summary>
    /// Tag texts that mark a stock move (Relocation) and a stock take (StockTake).
    /// </summary>
    class StockKeeperTag
    {
        public const string Relocation = "Flytt";
        public const string StockTake = "Inventering";
    }
}
