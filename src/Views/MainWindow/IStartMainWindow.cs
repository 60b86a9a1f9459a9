namespace DeepL.Views.MainWindow;

/// <summary>
/// Builds the main window and brings it up at start, after the onboarding.
/// </summary>
public interface IStartMainWindow
{
    object MainWindow { get; }

    /// <summary>
    /// Returns when the onboarding is done or was not needed.
    /// </summary>
    void ShowOnboarding();

    void Show(bool isMinimized, bool isMaximized);
}
