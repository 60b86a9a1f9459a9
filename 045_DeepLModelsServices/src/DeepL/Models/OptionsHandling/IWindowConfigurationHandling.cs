namespace DeepL.Models.OptionsHandling;

/// <summary>
/// The position and state of the main window.
/// </summary>
public interface IWindowConfigurationHandling;
