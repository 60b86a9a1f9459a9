using System.Windows.Input;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.HiddenMenu.General;

/// <summary>
/// The general page of the hidden menu: a command for each folder to open and each dialog to show.
/// </summary>
public sealed class HiddenMenuGeneralViewModel(IEnumerable<IOpenFolderAction> openFolderActions, IEnumerable<IShowDialogAction> showDialogActions) : ViewModelBase
{
    public IReadOnlyList<KeyValuePair<string, ICommand>> OpenFolderCommands { get; } =
        openFolderActions.Select(action => new KeyValuePair<string, ICommand>(action.Name, new SimpleCommand(action.Open))).ToList();

    public IReadOnlyList<KeyValuePair<string, ICommand>> ShowDialogCommands { get; } =
        showDialogActions.Select(action => new KeyValuePair<string, ICommand>(action.Name, new SimpleCommand(action.Show))).ToList();
}
