/*
 * Reads the cursor position in device pixels from Windows Forms and converts it to WPF logical
 * units through the point transformer. It can also place a window's top-left corner at that
 * position.
 */
using System.Windows;
using System.Windows.Forms;
using DeepL.Utilities.DI;

namespace DeepL.Views.Helper;

public record MousePosition(int X, int Y);

internal class MouseHelper : IMouseHelper, IContainerInstance
{
    private readonly IPointTransformer pointTransformer;

    public MousePosition MousePosition => GetMousePosition();

    public MouseHelper(IPointTransformer pointTransformer)
        => this.pointTransformer = pointTransformer;

    private MousePosition GetMousePosition()
    {
        var mousePosPixel = Control.MousePosition;
        var mousePosLogical = pointTransformer.ToLogicPoint(new Point(mousePosPixel.X, mousePosPixel.Y));

        // The int casts drop any fractional part of the logical coordinates.
        return new MousePosition((int) mousePosLogical.X, (int) mousePosLogical.Y);
    }

    public void MoveToMousePosition(Window window)
    {
        var (x, y) = GetMousePosition();
        window.Left = x;
        window.Top = y;
    }
}
