namespace DeepL.ViewModels.Messages;

/// <summary>
/// The main window's new size, in device-independent pixels.
/// </summary>
public sealed class WindowResized : Message
{
    public double Width { get; }

    public double Height { get; }

    public WindowResized(double width, double height)
    {
        Width = width;
        Height = height;
    }
}
