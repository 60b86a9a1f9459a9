/*
 * Converts a screen point from device pixels to WPF logical units, using the device transform of
 * the window that is currently active.
 */
using DeepL.Utilities.DI;
using System.Windows;
using DeepL.Utilities.Logging;

namespace DeepL.Views.Helper;

internal sealed class PointTransformer : IPointTransformer, IContainerInstance
{
    private readonly ICurrentActiveWindow currentActiveWindow;
    private readonly ILogger logger;

    public PointTransformer(ICurrentActiveWindow currentActiveWindow, ILogger logger)
    {
        this.currentActiveWindow = currentActiveWindow;
        this.logger = logger;
    }


    public Point ToLogicPoint(Point screenPoint)
    {
        var p = screenPoint;
        try
        {
            var window = currentActiveWindow.GetCurrentWindow();
            // With no active window the point is returned unchanged; a thrown error is logged and
            // also leaves the point unchanged.
            if(window is not null)
            {
                var t = PresentationSource.FromVisual(window)?.CompositionTarget?.TransformFromDevice;
                // If the window has no presentation source or composition target, the result is
                // (0, 0) rather than the input point.
                p = t?.Transform(p) ?? new(0, 0);
            }
        }
        catch(Exception e)
        {
            logger.Error("Could not transform point to logical point: {Exception}", e);
        }
        
        return p;
    }
}
