/*
 * Keeps window rectangles on screen, either on the virtual screen that spans all monitors or
 * inside one monitor's working area. It also clamps saved geometry between a minimum size and the
 * screen size, and reports whether a window reaches past the virtual screen. Positions and sizes
 * are in WPF logical units. The single-monitor path converts device pixels through the window's
 * presentation source and falls back to the virtual screen when no transform is available.
 */
using System.Windows;

namespace DeepL.Views.Helper;

public static class ScreenHelper
{
    /// <summary>
    /// For a maximized or minimized window the restore bounds give the size, so the window's
    /// normal-state footprint is what gets shifted.
    /// </summary>
    public static void ShiftWindowOntoVirtualScreen(Window window)
    {
        var size = SizeToPositionBy(
            window.WindowState,
            RestoreBoundsOrEmpty(() => window.RestoreBounds),
            new(window.ActualWidth, window.ActualHeight)
        );
        var shiftedOntoScreen = ShiftOntoScreen(new(window.Left, window.Top, size.Width, size.Height), VirtualScreen);
        window.Left = shiftedOntoScreen.X;
        window.Top = shiftedOntoScreen.Y;
    }

    /// <summary>
    /// Falls back to the actual size when the window is in its normal state or the restore bounds
    /// are empty.
    /// </summary>
    public static Size SizeToPositionBy(System.Windows.WindowState windowState, Rect restoreBounds, Size actualSize)
    {
        if(windowState != WindowState.Normal && !restoreBounds.IsEmpty)
        {
            return new(restoreBounds.Width, restoreBounds.Height);
        }
        else
        {
            return actualSize;
        }
    }
    
    /// <summary>
    /// An ArgumentException from the reader becomes Rect.Empty, which SizeToPositionBy treats as
    /// having no restore bounds.
    /// </summary>
    public static Rect RestoreBoundsOrEmpty(Func<Rect> readRestoreBounds)
    {
        try
        {
            return readRestoreBounds();
        }
        catch(ArgumentException)
        {
            return Rect.Empty;
        }
    }

    private static Rect VirtualScreen => new(
        SystemParameters.VirtualScreenLeft,
        SystemParameters.VirtualScreenTop,
        SystemParameters.VirtualScreenWidth,
        SystemParameters.VirtualScreenHeight
    );
    
    /// <summary>
    /// Right and bottom overflow is pulled back first, then left and top are raised to the screen
    /// edges, so a window larger than the screen keeps its top-left corner visible. E.g. left 1900
    /// and width 200 on a screen spanning 0 to 1920 moves to 1720.
    /// </summary>
    public static Point ShiftOntoScreen(Rect window, Rect screen)
    {
        var left = window.Left;
        var top = window.Top;
        if(left + window.Width > screen.Right)
            left = screen.Right - window.Width;
        if(top + window.Height > screen.Bottom)
            top = screen.Bottom - window.Height;

        return new(Math.Max(left, screen.Left), Math.Max(top, screen.Top));
    }
    
    /// <summary>
    /// Each side is first cut down to the screen's length and then raised to the minimum, so the
    /// minimum wins when it is larger than the screen.
    /// </summary>
    public static Rect ClampOntoScreen(Rect window, Rect screen, Size minimumSize)
    {
        var clampedSize = new Size(
            FitToScreen(window.Width, screen.Width, minimumSize.Width),
            FitToScreen(window.Height, screen.Height, minimumSize.Height)
        );
        var shiftedOntoScreen = ShiftOntoScreen(new(window.Location, clampedSize), screen);
        return new(shiftedOntoScreen, clampedSize);
    }

    public static Rect ClampOntoVirtualScreen(Rect window, Size minimumSize)
        => ClampOntoScreen(window, VirtualScreen, minimumSize);

    /// <summary>
    /// Negative width or height becomes zero, because Rect rejects negative sizes.
    /// </summary>
    public static Rect RestoredGeometry(double left, double top, double width, double height)
        => new Rect(left, top, Math.Max(width, 0), Math.Max(height, 0));
    
    private static double FitToScreen(double length, double screenLength, double minimumLength)
        => Math.Max(Math.Min(length, screenLength), minimumLength);

    /// <summary>
    /// Uses the working area, which leaves out the taskbar, of the monitor that holds the window's
    /// handle.
    /// </summary>
    public static void ShiftWindowOntoNativeScreen(Window window)
    {
        var screen = System.Windows.Forms.Screen
            .FromHandle(new System.Windows.Interop.WindowInteropHelper(window).Handle);

        var topLeftDevice = new Point(screen.WorkingArea.Left, screen.WorkingArea.Top);
        // Width and height are carried as a Point so that the same device-to-logical transform
        // scales them.
        var sizeDevice = new Point(screen.WorkingArea.Width, screen.WorkingArea.Height);

        var t = PresentationSource.FromVisual(window)?.CompositionTarget?.TransformFromDevice;
        var topLeft = t?.Transform(topLeftDevice);
        var size = t?.Transform(sizeDevice);

        if(topLeft is null || size is null)
        {
            ShiftWindowOntoVirtualScreen(window);
            return;
        }

        if(window.Left < topLeft.Value.X)
            window.Left = topLeft.Value.X;

        // The right and bottom checks run after the left and top checks, so a window wider than
        // the working area ends with its right edge aligned and its left edge off screen.
        if(window.Left + window.ActualWidth > topLeft.Value.X + size.Value.X)
            window.Left = topLeft.Value.X + size.Value.X - window.ActualWidth;

        if(window.Top < topLeft.Value.Y)
            window.Top = topLeft.Value.Y;

        if(window.Top + window.ActualHeight > topLeft.Value.Y + size.Value.Y)
            window.Top = topLeft.Value.Y + size.Value.Y - window.ActualHeight;
    }

    public static bool IsWindowClipped(Window window)
        => IsWindowClipped(window.Top, window.Left, window.ActualWidth, window.ActualHeight);

    /// <summary>
    /// A window counts as clipped when any part lies outside the virtual screen on either axis;
    /// note that top comes before left in the parameters.
    /// </summary>
    public static bool IsWindowClipped(double top, double left, double width, double height)
        => IsWindowClippedHorizontally(left, width) || IsWindowClippedVertically(top, height);

    public static bool IsWindowClippedHorizontally(Window window)
        => IsWindowClippedHorizontally(window.Left, window.ActualWidth);

    /// <summary>
    /// The comparisons are strict, so a window that exactly touches an edge is not clipped.
    /// </summary>
    public static bool IsWindowClippedHorizontally(double left, double width)
        => left < SystemParameters.VirtualScreenLeft ||
           left + width > SystemParameters.VirtualScreenLeft + SystemParameters.VirtualScreenWidth;

    public static bool IsWindowClippedVertically(Window window)
        => IsWindowClippedVertically(window.Top, window.ActualHeight);

    public static bool IsWindowClippedVertically(double top, double height)
        => top < SystemParameters.VirtualScreenTop ||
           top + height > SystemParameters.VirtualScreenTop + SystemParameters.VirtualScreenHeight;
}
