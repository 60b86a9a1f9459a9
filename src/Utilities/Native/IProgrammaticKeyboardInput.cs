namespace DeepL.Utilities.Native;

/// <summary>
/// Tells whether the app is injecting keystrokes of its own right now, so that shortcut trackers
/// can ignore them.
/// </summary>
public interface IProgrammaticKeyboardInput
{
    bool IsInFlight { get; }

    /// <summary>
    /// Marks keystrokes as in flight until the result is disposed.
    /// </summary>
    IDisposable BeginInput();
}
