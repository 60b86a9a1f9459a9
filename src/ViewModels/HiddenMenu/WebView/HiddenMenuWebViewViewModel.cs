using System.Collections.Immutable;

namespace DeepL.ViewModels.HiddenMenu.WebView;

/// <summary>
/// The query parameters of one web view, read from and written back to its developer option.
/// </summary>
internal sealed class HiddenMenuWebViewViewModel : IHiddenMenuWebViewViewModel
{
    private readonly Action<ImmutableList<Tuple<string, string>>> storeQueryParameters;

    public HiddenMenuWebViewViewModel(
        string name,
        IEnumerable<Tuple<string, string>> queryParameters,
        Action<ImmutableList<Tuple<string, string>>> storeQueryParameters,
        Func<IHiddenMenuWebViewViewModel, IEnumerable<Tuple<string, string>>, IHiddenMenuManageQueryParametersViewModel> manageQueryParametersFactory)
    {
        Name = name;
        this.storeQueryParameters = storeQueryParameters;
        // Passes this, so Name and the store are set first; the manager saves back through
        // SaveQueryParameters.
        ManageQueryParameters = manageQueryParametersFactory(this, queryParameters);
    }

    public string Name { get; }

    public IHiddenMenuManageQueryParametersViewModel ManageQueryParameters { get; }

    /// <summary>
    /// Copied into an immutable list before storing, so later changes to the caller's list don't
    /// reach the developer option.
    /// </summary>
    public void SaveQueryParameters(IReadOnlyList<Tuple<string, string>> queryParameters)
        => storeQueryParameters(queryParameters.ToImmutableList());
}
