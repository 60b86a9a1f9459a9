namespace DeepL.ViewModels.Browser;

/// <summary>
/// The browser configuration handling of the app bridge, for pages that need none.
/// </summary>
public interface IEmptyBrowserConfigurationHandling
{
}
