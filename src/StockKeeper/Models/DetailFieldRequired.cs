/*
 * Three-level rule for a detail field, with explicit values 0, 1 and 2.
 */
namespace StockKeeper.Models
{
    public enum DetailFieldRequired
    {
        NotAllowed = 0,
        Optional = 1,
        Always = 2
    }
}
