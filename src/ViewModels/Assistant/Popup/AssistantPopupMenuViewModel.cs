using System.Windows.Input;
using DeepL.Models.Browser;
using DeepL.ViewModels.ContextualPopup;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.Assistant.Popup;

/// <summary>
/// The menu that the assistant window opens: its translate and write entries close the assistant and open the
/// mini popup with the selected text.
/// </summary>
internal sealed class AssistantPopupMenuViewModel : IAssistantPopupMenuViewModel
{
    public AssistantPopupMenuViewModel(IAssistantViewModel assistantViewModel, IContextualPopup contextualPopup)
    {
        var info = assistantViewModel.DisplayAssistantInfo;
        TranslateCommand = new SimpleCommand(() =>
        {
            assistantViewModel.CloseAssistant();
            contextualPopup.Show(new QuickTranslateShortcutText(info.SourceProcessId, info.SourceApplicationWindowHandle, info.Text));
        });
        WriteCommand = new SimpleCommand(() =>
        {
            assistantViewModel.CloseAssistant();
            contextualPopup.Show(new QuickWriteShortcutText(info.SourceProcessId, info.SourceApplicationWindowHandle, info.Text));
        });
    }

    public ICommand TranslateCommand { get; }

    public ICommand WriteCommand { get; }
}
