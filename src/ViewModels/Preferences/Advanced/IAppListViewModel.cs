using System.Collections.ObjectModel;

namespace DeepL.ViewModels.Preferences.Advanced;

/// <summary>
/// The running apps the user can pick one from to exclude.
/// </summary>
public interface IAppListViewModel
{
    ReadOnlyObservableCollection<IAppViewModel> Apps { get; }
}
