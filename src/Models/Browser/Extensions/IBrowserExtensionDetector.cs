namespace DeepL.Models.Browser.Extensions;

/// <summary>
/// Tells whether the app's extension is installed in a browser of the current user.
/// </summary>
public interface IBrowserExtensionDetector
{
    /// <summary>
    /// The lower-case file name of the browser's executable.
    /// </summary>
    string BrowserExeName { get; }

    /// <summary>
    /// Null when the browser is missing or its files could not be read.
    /// </summary>
    bool? IsExtensionInstalled();
}
