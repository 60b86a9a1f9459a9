using DeepL.Models.Oidc.Api;
using DeepL.Utilities.Scheduling;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.ImageTranslation.Banners;

internal sealed class ImageTranslationProUserBannerViewModel(
    ICurrentUser currentUser,
    ICurrentUserFeatures currentUserFeatures,
    ICurrentTextsViewModel currentTexts,
    IHaveMainScheduler mainSchedulerOwner)
{
}
