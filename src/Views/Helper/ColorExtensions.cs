/*
 * Packs a System.Drawing or WPF color into one ARGB integer with alpha in the top byte, e.g.
 * A=255, R=1, G=2, B=3 gives 0xFF010203.
 */
using System.Windows.Media;
using Color=System.Drawing.Color;

namespace DeepL.Views.Helper;

public static class ColorExtensions
{
    public static uint ToUInt(this Color color) => ((uint)color.A << 24) | ((uint)color.R << 16) |((uint) color.G << 8) | color.B;
    public static uint ToUInt(this System.Windows.Media.Color color) => ((uint)color.A << 24) | ((uint)color.R << 16) |((uint) color.G << 8) | color.B;
}
