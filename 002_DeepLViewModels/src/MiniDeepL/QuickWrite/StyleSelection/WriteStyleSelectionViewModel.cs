using DeepL.Persistence.Option.Handling;
using DeepL.ViewModels.MiniDeepL.QuickWrite.Statistic;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.MiniDeepL.QuickWrite.StyleSelection;

internal sealed class WriteStyleSelectionViewModel(
    IMiniDeepLViewModel miniDeepLViewModel,
    ICurrentTextsViewModel currentTexts,
    IWriteStyleItemsProvider writeStyleItemsProvider,
    QuickWriteStatisticSender quickWriteStatisticSender,
    MiniDeepLLogger miniDeepLLogger,
    ContextualPopupPreferencesHandling contextualPopupPreferencesHandling)
{
}
