namespace DeepL.ViewModels.Installer;

/// <summary>
/// Tells whether the user started the app's exe file directly instead of through its installer's
/// launcher.
/// </summary>
public interface IExeStartFromUserDetector
{
    bool IsAppStartedViaExeFileFromUser { get; }
}
