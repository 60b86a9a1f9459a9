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
        // The tab is shown each time it comes into view: on its selection and when the window shows it again.
        IsVisibleChanged += (_, e) => { if ((bool)e.NewValue) viewModel.PublishOpenedStatistic(); };
    }
}
