using DeepL.Models.Browser.Extensions.Chrome;
using DeepL.Utilities.DI;

namespace DeepL.Models.Blacklist;

/// <summary>
/// Takes its exe name and extension check from the Chrome detector and has no logic of its own.
/// </summary>
internal sealed class ChromeExtensionBlacklist(ChromeExtensionDetector detector) : ExtensionBlacklist(detector), IContainerInstance;
