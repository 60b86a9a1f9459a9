namespace DeepL.Models.OptionsHandling;

/// <summary>
/// The configuration of a web page shown in the app.
/// </summary>
public interface IBrowserConfigurationHandling;
