namespace DeepL.ViewModels.App;

/// <summary>
/// Gives the app's log files.
/// </summary>
public sealed class LogFileProvider
{
}
