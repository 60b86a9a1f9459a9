namespace DeepL.ViewModels.Browser;

/// <summary>
/// The user agent the app's web requests send.
/// </summary>
public interface IDeepLUserAgentViewModel
{
    /// <summary>
    /// The user agent including the operating system.
    /// </summary>
    string WithOs { get; }
}
