using System.Drawing;
using System.Reflection;

namespace PelbeTix.Properties
{
    /// <summary>
    /// The program's images, embedded as PNG files (Properties/*.png, logical name
    /// PelbeTix.Properties.&lt;file name&gt;). Each call returns a new Bitmap, as generated
    /// resource classes do.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap TransferToAdmin => GetBitmap("TransferToAdmin.png");
        internal static Bitmap StockTakeComplete => GetBitmap("StockTakeComplete.png");
        internal static Bitmap PrepareStockTake => GetBitmap("PrepareStockTake.png");
        internal static Bitmap PrinerioTablet_128 => GetBitmap("PrinerioTablet_128.png");

        private static Bitmap GetBitmap(string fileName)
        {
            return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("PelbeTix.Properties." + fileName));
        }
    }
}
