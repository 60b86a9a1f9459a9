using DeepL.Models.OptionsHandling;
using DeepL.Utilities.DI;

namespace DeepL.ViewModels.OptionsHandling;

/// <summary>
/// Hands the stored settings of the embedded browser engine on to the views.
/// </summary>
internal sealed class CefConfigurationHandlingProxy(ICefConfigurationHandling cefConfigurationHandling)
    : ICefConfigurationHandlingProxy, IContainerInstance
{
    public string? LastStartedCefVersion
    {
        get => cefConfigurationHandling.LastStartedCefVersion;
        set => cefConfigurationHandling.LastStartedCefVersion = value ?? string.Empty;
    }
}
