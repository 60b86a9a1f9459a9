using DeepL.Models.Browser.Extensions;
using DeepL.Utilities;

namespace DeepL.Models.Blacklist;

/// <summary>
/// Keeps the assistant off in a browser that has the app's extension, which brings its own.
/// </summary>
internal abstract class ExtensionBlacklist(IBrowserExtensionDetector detector) : IAssistantBlacklist
{
    public bool IsProcessBlacklisted(ProcessInfo processInfo) =>
        string.Equals(processInfo.ExeName, detector.BrowserExeName, StringComparison.OrdinalIgnoreCase)
        && detector.IsExtensionInstalled() == true;
}
