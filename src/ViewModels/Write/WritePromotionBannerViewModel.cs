using DeepL.Models.Oidc.Api;
using DeepL.Models.OptionsHandling;
using DeepL.Utilities;
using DeepL.Utilities.DI;
using DeepL.Utilities.Events;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Dialogs.Display;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Write;

/// <summary>
/// The promotion banner on the write page; no view binds to it yet.
/// </summary>
internal sealed class WritePromotionBannerViewModel : IContainerInstance
{
    public WritePromotionBannerViewModel(ICurrentUser currentUser, ICurrentUserFeatures currentUserFeatures,
                                         ICurrentIdentity currentIdentity, ICurrentTextsViewModel currentTextsViewModel,
                                         IHaveMainScheduler mainScheduler, IDialogConfigurationHandling dialogConfigurationHandling,
                                         IDisplayExternalSites displayExternalSites, IDateTimeOffsetSource dateTimeOffsetSource,
                                         IEventPublisher eventPublisher)
    {
    }
}
