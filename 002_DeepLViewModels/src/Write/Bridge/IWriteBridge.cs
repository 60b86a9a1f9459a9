using DeepL.ViewModels.Browser;

namespace DeepL.ViewModels.Write.Bridge;

/// <summary>
/// The bridge between the write page and the app.
/// </summary>
public interface IWriteBridge : IJavascriptBridge
{
}
