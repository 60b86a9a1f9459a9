namespace DeepL.Models.OptionsHandling;

/// <summary>
/// The position and state of the main window.
/// </summary>
public interface IWindowConfigurationHandling
{
    MainWindowState LastWindowState { get; }

    double? WindowLeft { get; }

    double? WindowTop { get; }

    double? WindowHeight { get; }

    double? WindowWidth { get; }

    void SetPosition(MainWindowState windowState, double? left, double? top, double? width, double? height);
}
