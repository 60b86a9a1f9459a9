namespace DeepL.ViewModels.Browser;

/// <summary>
/// The version of the embedded browser engine the app ships.
/// </summary>
public interface ICefVersionProvider
{
    string CefVersion { get; }
}
