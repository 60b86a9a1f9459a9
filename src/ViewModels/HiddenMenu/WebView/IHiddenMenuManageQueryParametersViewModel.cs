using System.Collections.ObjectModel;
using System.Windows.Input;

namespace DeepL.ViewModels.HiddenMenu.WebView;

/// <summary>
/// One web view's query parameters, with commands to add a row and to delete the selected one.
/// </summary>
public interface IHiddenMenuManageQueryParametersViewModel
{
    ReadOnlyObservableCollection<IHiddenMenuQueryParameterViewModel> QueryParameters { get; }

    IHiddenMenuQueryParameterViewModel? SelectedQueryParameter { get; set; }

    ICommand Add { get; }

    ICommand Delete { get; }
}
