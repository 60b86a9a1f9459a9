namespace DeepL.Views.MainWindow;

/// <summary>
/// Warns when the environment settings are older than the app expects.
/// </summary>
public interface ISettingsVersionChecker
{
    void CheckVersionAndShowDialog(int version);
}
