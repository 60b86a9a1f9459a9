using DeepL.Models.Oidc.Api;
using DeepL.Models.OptionsHandling;
using DeepL.Utilities;
using DeepL.Utilities.DI;
using DeepL.Utilities.Events;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Dialogs.Display;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Translator.Browser;

/// <summary>
/// The promotion banner on the translator page; no view binds to it yet.
/// </summary>
internal sealed class TextTranslatorPromotionBannerViewModel : IContainerInstance
{
    public TextTranslatorPromotionBannerViewModel(ICurrentTextsViewModel currentTextsViewModel,
                                                  ICurrentUserFeatures currentUserFeatures, ICurrentIdentity currentIdentity,
                                                  IHaveMainScheduler mainScheduler,
                                                  IDialogConfigurationHandling dialogConfigurationHandling,
                                                  IDisplayExternalSites displayExternalSites,
                                                  IDateTimeOffsetSource dateTimeOffsetSource, IEventPublisher eventPublisher)
    {
    }
}
