namespace DeepL.ViewModels.Browser.Configuration;

/// <summary>
/// Whether the web views may open their developer tools.
/// </summary>
public interface IBrowserDeveloperToolsAvailable
{
    bool IsAvailable { get; }
}
