using DeepL.ViewModels.DocTrans;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.Views.DocTrans;

/// <summary>
/// The data context of the document translation web view: the current texts and the document translation page.
/// </summary>
internal sealed class DocTransWebViewContext
{
    public DocTransWebViewContext(CurrentTextsViewModel texts, DocTransViewModel docTrans)
    {
        Texts = texts;
        DocTrans = docTrans;
    }

    public CurrentTextsViewModel Texts { get; }

    public DocTransViewModel DocTrans { get; }
}
