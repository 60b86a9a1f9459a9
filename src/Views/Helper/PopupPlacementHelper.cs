/*
 * Produces a custom popup placement that puts the popup's top-right corner on the target's
 * bottom-right corner.
 */
using System.Windows;
using System.Windows.Controls.Primitives;
using DeepL.Utilities.Extensions;
using Point=System.Windows.Point;

namespace DeepL.Views.Helper;

public static class PopupPlacementHelper
{
    /// <summary>
    /// E.g. a popup 200 wide on a 50x20 target gives the placement (-150, 20), measured from the
    /// target's top-left.
    /// </summary>
    public static CustomPopupPlacement[] AlignPopupTopRightToTargetBottomRight(Size popupSize, Size targetSize, Point offset)
        => new Point(
                -popupSize.Width + targetSize.Width,
                targetSize.Height
            )
            .ToPlacement()
            .ToSingletonArray();
    
    private static CustomPopupPlacement ToPlacement(this Point point)
        => new(point, PopupPrimaryAxis.None);
}
