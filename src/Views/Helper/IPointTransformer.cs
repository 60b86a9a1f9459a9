using System.Windows;

namespace DeepL.Views.Helper;

/// <summary>
/// Turns screen points into positions in WPF's logical units.
/// </summary>
public interface IPointTransformer
{
    /// <summary>
    /// Converts a point from absolute screen coordinates to relative screen coordinates.
    /// </summary>
    Point ToLogicPoint(Point screenPoint);
}
