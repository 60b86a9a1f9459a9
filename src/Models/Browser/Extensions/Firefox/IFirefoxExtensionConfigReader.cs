namespace DeepL.Models.Browser.Extensions.Firefox;

/// <summary>
/// Reads the add-on list of one Firefox profile.
/// </summary>
public interface IFirefoxExtensionConfigReader
{
    /// <summary>
    /// The names of the profile's active extensions; null when the profile has no readable add-on list.
    /// </summary>
    IReadOnlyList<string>? ReadExtensionNames();
}
