namespace DeepL.Models.OptionsHandling;

/// <summary>
/// Changes the developer options.
/// </summary>
public interface ISetDeveloperOptions;
