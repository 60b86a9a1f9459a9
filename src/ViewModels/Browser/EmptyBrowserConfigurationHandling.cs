namespace DeepL.ViewModels.Browser;

/// <summary>
/// Browser configuration handling for web pages that need none.
/// </summary>
public sealed class EmptyBrowserConfigurationHandling : IEmptyBrowserConfigurationHandling
{
}
