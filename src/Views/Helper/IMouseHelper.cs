using System.Windows;

namespace DeepL.Views.Helper;

/// <summary>
/// Reads and moves the mouse pointer for a window.
/// </summary>
public interface IMouseHelper
{
    /// <summary>Gets the mouse position.</summary>
    MousePosition MousePosition { get; }

    /// <summary>
    /// Moves the mouse to center of the bounding rectangle of the <paramref name="window"/> parameter.
    /// </summary>
    /// <param name="window">Window with bounds we should move the mouse pointer to.</param>
    void MoveToMousePosition(Window window);
}
