using System.Drawing;
using System.Windows.Forms;

namespace DeepL.Views.Helper;

/// <summary>
/// Screen dimensions in pixels and in virtual units. Rectangle here is System.Drawing's integer
/// type, not a WPF Rect.
/// </summary>
public interface IScreenSizeHelper
{
    /// <summary>Gets the dimensions of the primary screen in pixel.</summary>
    Rectangle TotalScreenSizeInPixels { get; }

    /// <summary>Gets the dimensions of the primary screen in virtual size.</summary>
    Rectangle TotalScreenSizeInVirtual { get; }

    /// <summary>
    /// Gets the dimensions of a given screen in pixel.
    /// </summary>
    /// <returns>The dimensions.</returns>
    Rectangle ScreenSizeInPixels(Screen screen);
}
