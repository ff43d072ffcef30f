/*
 * Extension methods that cast between decimal and double in both directions and turn a null string
 * into an empty one.
 */
namespace PelbeTix.Helpers
{
    public static class ConversionExtensions
    {
        public static double ToDouble(this decimal value) => (double)value;

        public static decimal ToDecimal(this double value) => (decimal)value;

        /// <summary>
        /// null gives "".
        /// </summary>
        public static string NonNull(this string value) => value ?? string.Empty;
    }
}
