namespace DeepL.Models.OptionsHandling;

/// <summary>
/// The user's general preferences.
/// </summary>
public interface IGeneralPreferencesHandling;
