using DeepL.Models.Browser.Extensions.Edge;
using DeepL.Utilities.DI;

namespace DeepL.Models.Blacklist;

/// <summary>
/// Takes its exe name and extension check from the Edge detector and has no logic of its own.
/// </summary>
internal sealed class EdgeExtensionBlacklist(EdgeExtensionDetector detector) : ExtensionBlacklist(detector), IContainerInstance;
