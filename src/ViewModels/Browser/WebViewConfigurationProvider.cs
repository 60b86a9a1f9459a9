namespace DeepL.ViewModels.Browser;

/// <summary>
/// Provides the configuration that the web views start with.
/// </summary>
public sealed class WebViewConfigurationProvider : IWebViewConfigurationProvider
{
}
