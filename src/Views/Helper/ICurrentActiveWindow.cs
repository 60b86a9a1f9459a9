using System.Windows;

namespace DeepL.Views.Helper;

/// <summary>
/// Provides access to the currently active top level window.
/// </summary>
public interface ICurrentActiveWindow
{
    /// <returns>The currently active top level window. Can be null if no window is currently active, e.g. when a menu is open on the desktop.</returns>
    Window? GetCurrentActiveWindow();

    /// <summary>
    /// May return null, unlike the two methods below, whose return types are not nullable.
    /// </summary>
    Window? GetCurrentActiveMainWindow();

    /// <summary>
    /// The return type is not nullable, unlike the active-window getters.
    /// </summary>
    Window GetCurrentMainWindow();

    Window GetCurrentWindow();
}
