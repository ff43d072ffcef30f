/*
 * Lists image formats by name, with unknown as the last member, value 5.
 */
using System.Drawing.Imaging;

namespace LORRORO.Helpers
{
    public enum ActualImageFormat
    {
        bmp,
        jpeg,
        gif,
        tiff,
        Png,
        unknown
    }
}
