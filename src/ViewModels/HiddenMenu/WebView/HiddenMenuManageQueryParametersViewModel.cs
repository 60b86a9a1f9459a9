using System.Collections.ObjectModel;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Input;
using DeepL.Utilities.Extensions;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.HiddenMenu.WebView;

/// <summary>
/// Edits the extra URL query parameters of one web view, handing the whole list back to it after
/// each change.
/// </summary>
public sealed class HiddenMenuManageQueryParametersViewModel : ViewModelBase, IHiddenMenuManageQueryParametersViewModel, IDisposable
{
    private readonly ObservableCollection<IHiddenMenuQueryParameterViewModel> queryParameters;
    private readonly IHiddenMenuWebViewViewModel webView;
    private readonly SerialDisposable propertiesSubscription = new();
    private IHiddenMenuQueryParameterViewModel? selectedQueryParameter;

    public HiddenMenuManageQueryParametersViewModel(
        IEnumerable<Tuple<string, string>> initialQueryParameters,
        IHiddenMenuWebViewViewModel webView,
        Func<Tuple<string, string>, IHiddenMenuQueryParameterViewModel> queryParameterViewModelFactory)
    {
        this.webView = webView;
        queryParameters = new ObservableCollection<IHiddenMenuQueryParameterViewModel>(initialQueryParameters.Select(queryParameterViewModelFactory));
        QueryParameters = new ReadOnlyObservableCollection<IHiddenMenuQueryParameterViewModel>(queryParameters);

        Add = new SimpleCommand(() =>
        {
            // New rows start as a placeholder pair the user then edits.
            queryParameters.Add(queryParameterViewModelFactory(new Tuple<string, string>("Foo", "Bar")));
            Save();
            UpdateSubscription();
        });
        Delete = new SimpleCommand(() =>
        {
            // Delete does nothing without a selection.
            if (SelectedQueryParameter is { } selected)
            {
                queryParameters.Remove(selected);
                Save();
                UpdateSubscription();
            }
        });
        UpdateSubscription();
    }

    public ReadOnlyObservableCollection<IHiddenMenuQueryParameterViewModel> QueryParameters { get; }

    public IHiddenMenuQueryParameterViewModel? SelectedQueryParameter
    {
        get => selectedQueryParameter;
        set => SetAndRaisePropertyChanged(ref selectedQueryParameter, value);
    }

    public ICommand Add { get; }

    public ICommand Delete { get; }

    public void Dispose() => propertiesSubscription.Dispose();

    /// <summary>
    /// Parameters are grouped by name and the first value wins for a duplicate name; a list with
    /// "a=1" and "a=2" stores only "a=1".
    /// </summary>
    private void Save()
        => webView.SaveQueryParameters(queryParameters
            .GroupBy(qp => qp.Name)
            .Select(group => new Tuple<string, string>(group.Key, group.First().Value))
            .ToList());

    /// <summary>
    /// Re-subscribes to property changes of every row after adding or removing one.
    /// </summary>
    private void UpdateSubscription()
        => propertiesSubscription.Disposable = queryParameters
            .Select(vm => vm.ObserveProperty())
            .Merge()
            .Subscribe(_ => Save());
}
