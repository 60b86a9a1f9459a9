/*
 * Reports the bounds of the screens in two forms: physical pixels, from each monitor's native
 * size, and WPF virtual-screen units, from SystemParameters.
 */
using System.Drawing;
using System.Linq;
using System.Windows;
using DeepL.Utilities.DI;
using DeepL.Utilities.Native;
using WindowsScreen=System.Windows.Forms.Screen;


namespace DeepL.Views.Helper;

internal sealed class ScreenSizeHelper : IScreenSizeHelper, IContainerInstance
{
    private readonly INativeMethods nativeMethods;
    
    public Rectangle TotalScreenSizeInPixels => DetermineScreenSizePixels();

    /// <summary>
    /// The int casts drop any fractional part of the logical values.
    /// </summary>
    public Rectangle TotalScreenSizeInVirtual => new
        (
            (int)SystemParameters.VirtualScreenLeft,
            (int)SystemParameters.VirtualScreenTop,
            (int)SystemParameters.VirtualScreenWidth,
            (int)SystemParameters.VirtualScreenHeight
        );
                
    public ScreenSizeHelper(INativeMethods nativeMethods) =>
        this.nativeMethods = nativeMethods;

    /// <summary>
    /// Keeps the position from Screen.Bounds but replaces the width and height with the native
    /// pixel size for that device name.
    /// </summary>
    public Rectangle ScreenSizeInPixels(WindowsScreen screen)
    {
        var (width, height) = nativeMethods.GetScreenSizePixels(screen.DeviceName);
        var rectangle = screen.Bounds;
        rectangle.Width = width;
        rectangle.Height = height;
        return rectangle;
    }

    /// <summary>
    /// Returns the union of all monitor rectangles; Aggregate without a seed throws if the screen
    /// list is empty.
    /// </summary>
    private Rectangle DetermineScreenSizePixels()
        => WindowsScreen.AllScreens
            .Select(ScreenSizeInPixels)
            .Aggregate(Rectangle.Union);
}
