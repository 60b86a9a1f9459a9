using System.Windows.Controls;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.TranslationHistory;
using DeepL.Views.Ui.Themes;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.Views.TranslationHistory;

/// <summary>
/// The translation history tab of the main window; its bindings read the history's view model as the data context.
/// </summary>
public sealed class TranslationHistoryControl : UserControl, ITranslationHistoryItemViewModelPositionProvider
{
    internal TranslationHistoryControl(
        TranslationHistoryViewModel viewModel,
        IHaveMainScheduler mainScheduler,
        CurrentTextsViewModel texts,
        IAppSpecificResourcesProvider appSpecificResourcesProvider)
    {
        DataContext = viewModel;
    }
}
