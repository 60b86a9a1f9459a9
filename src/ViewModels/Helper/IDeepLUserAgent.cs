using DeepL.Models.Services.Helper;

namespace DeepL.ViewModels.Helper;

/// <summary>
/// The app's user agent, with and without the operating system.
/// </summary>
public interface IDeepLUserAgent : IDeepLUserAgentWithOS
{
    string WithoutOS { get; }
}
