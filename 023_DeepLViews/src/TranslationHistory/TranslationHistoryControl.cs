using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.TranslationHistory;
using DeepL.Views.Ui.Themes;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.Views.TranslationHistory;

/// <summary>
/// The translation history tab of the main window: the consent question, the entries with their translate
/// and delete commands, and the command that deletes them all, bound to the history's view model.
/// </summary>
public sealed partial class TranslationHistoryControl : ITranslationHistoryItemViewModelPositionProvider
{
    internal TranslationHistoryControl(
        TranslationHistoryViewModel viewModel,
        IHaveMainScheduler mainScheduler,
        CurrentTextsViewModel texts,
        IAppSpecificResourcesProvider appSpecificResourcesProvider)
    {
        InitializeComponent();
        DataContext = viewModel;
    }
}
