namespace DeepL.ViewModels.HiddenMenu.WebView;

/// <summary>
/// The hidden-menu entry of one web view: the extra query parameters its URL gets.
/// </summary>
public interface IHiddenMenuWebViewViewModel
{
    string Name { get; }

    IHiddenMenuManageQueryParametersViewModel ManageQueryParameters { get; }

    void SaveQueryParameters(IReadOnlyList<Tuple<string, string>> queryParameters);
}
