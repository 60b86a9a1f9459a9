using DeepL.Utilities.DI;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.DocTrans.Bridge;

namespace DeepL.ViewModels.DocTrans;

/// <summary>
/// The bridge of the document translation page.
/// </summary>
internal sealed class DocTransBridge : PageJavascriptBridge, IDocTransBridge, IContainerInstance
{
    public DocTransBridge()
        : base("docTrans")
    {
    }
}
