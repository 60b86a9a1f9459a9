using DeepL.Models.Browser.Extensions.Firefox;
using DeepL.Utilities.DI;

namespace DeepL.Models.Blacklist;

/// <summary>
/// Takes its exe name and extension check from the Firefox detector and has no logic of its own.
/// </summary>
internal sealed class FirefoxExtensionBlacklist(FirefoxExtensionDetector detector) : ExtensionBlacklist(detector), IContainerInstance;
