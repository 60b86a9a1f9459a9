namespace DeepL.ViewModels.DocTrans;

/// <summary>
/// The view model of the document translation page.
/// </summary>
public sealed class DocTransViewModel
{
}
