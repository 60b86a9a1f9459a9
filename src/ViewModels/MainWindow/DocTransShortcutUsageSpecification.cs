using DeepL.Models.Oidc.Api;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;

namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// Whether files copied with the translate shortcut may go to document translation: the user's plan
/// must give access to Translate.
/// </summary>
internal sealed class DocTransShortcutUsageSpecification(ICurrentUserFeatures currentUserFeatures, ILogger logger)
    : IContainerInstance
{
    public bool IsAllowed()
    {
        var isAllowed = currentUserFeatures.UserFeatures.CanAccessProduct(UserProduct.Translate);
        if (!isAllowed)
        {
            logger.Info("[{Name}] Document translation by shortcut is not part of the user's plan.",
                        nameof(DocTransShortcutUsageSpecification));
        }

        return isAllowed;
    }
}
