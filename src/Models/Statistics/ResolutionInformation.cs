using DeepL.Utilities.Geometry;

namespace DeepL.Models.Statistics;

/// <summary>The sizes of the screen and of the main window.</summary>
public sealed class ResolutionInformation
{
    public Size? ScreenInfo { get; set; }

    public Size? WindowInfo { get; set; }
}
