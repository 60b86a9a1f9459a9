using DeepL.ViewModels.Browser;

namespace DeepL.ViewModels.DocTrans.Bridge;

/// <summary>
/// The bridge of the document translation page.
/// </summary>
public interface IDocTransBridge : IAppBridge, IJavascriptBridge
{
}
