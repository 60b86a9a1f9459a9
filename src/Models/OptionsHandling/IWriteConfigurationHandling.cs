namespace DeepL.Models.OptionsHandling;

/// <summary>
/// The configuration of the Write page.
/// </summary>
public interface IWriteConfigurationHandling;
