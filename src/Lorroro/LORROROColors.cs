/*
 * Keeps brand colours as hex strings; each _Contrast constant sits beside the colour with the same
 * base name.
 */
namespace LORRORO
{
    public static class LORROROColors
    {
        public const string LogoText = "#004899";
        public const string LogoText_Contrast = "#ffffff";

        public const string CloudOutline = "#ACFFFF";
        public const string CloudOutline_Contrast = "#000000";

        public const string ButtonGreenBackColor = "#99AF3E";
    }
}
