using DeepL.Utilities;
using DeepL.Utilities.Geometry;

namespace DeepL.ViewModels.Statistics;

/// <summary>
/// The current sizes of the screen and of the main window.
/// </summary>
public interface IResolutionOwner
{
    IReadable<Size> ScreenSize { get; }

    IReadable<Size> WindowSize { get; }
}
