namespace DeepL.Models.Browser.Extensions.Chromium;

/// <summary>
/// Reads the preferences of one Chromium browser profile.
/// </summary>
public interface IChromiumPreferencesReader
{
    /// <summary>
    /// The names of the extensions the profile has enabled; null when the profile has no readable preferences.
    /// </summary>
    IReadOnlyList<string>? ReadExtensionNames();
}
