/*
 * Holds a window's top-left corner and size as integer System.Drawing values, cutting off
 * fractions when read from a window, so Left 10.7 becomes 10. It exposes them again as doubles.
 */
using System.Drawing;

namespace DeepL.Views.MainWindow
{
  public class ViewState
  {
    public ViewState(System.Windows.Window window)
    {
      TopLeft = new Point((int)window.Left, (int)window.Top);
      Size = new Size((int)window.Width, (int)window.Height);
    }

    public ViewState(Point topLeft, Size size)
    {
      TopLeft = topLeft;
      Size = size;
    }

    public Point TopLeft { get; }
    public Size Size { get; }
    public double Top => TopLeft.Y;
    public double Left => TopLeft.X;
    public double Height => Size.Height;
    public double Width => Size.Width;
  }
}
