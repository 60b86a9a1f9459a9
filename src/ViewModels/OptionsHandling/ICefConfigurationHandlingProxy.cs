namespace DeepL.ViewModels.OptionsHandling;

/// <summary>
/// The stored settings of the embedded browser engine.
/// </summary>
public interface ICefConfigurationHandlingProxy
{
    /// <summary>
    /// The engine version the app last started with; empty before the first start.
    /// </summary>
    string? LastStartedCefVersion { get; set; }
}
