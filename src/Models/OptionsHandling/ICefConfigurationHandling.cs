namespace DeepL.Models.OptionsHandling;

/// <summary>
/// What the web renderer keeps between runs.
/// </summary>
public interface ICefConfigurationHandling
{
    /// <summary>
    /// The engine version the app last started with; empty before the first start.
    /// </summary>
    string LastStartedCefVersion { get; set; }
}
