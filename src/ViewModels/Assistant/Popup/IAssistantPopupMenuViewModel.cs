using System.Windows.Input;

namespace DeepL.ViewModels.Assistant.Popup;

/// <summary>
/// The menu that the assistant window opens.
/// </summary>
public interface IAssistantPopupMenuViewModel
{
    ICommand TranslateCommand { get; }

    ICommand WriteCommand { get; }
}
