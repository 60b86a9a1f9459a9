using DeepL.Models.Oidc.Api;

namespace DeepL.Models.Browser;

/// <summary>
/// Adds the footer below the text of a user who has only free products.
/// </summary>
internal sealed class TextPostProcessor(ICurrentUserFeatures currentUserFeatures, IFooterTextProvider footerTextProvider) : ITextPostProcessor
{
    public string Process(string text)
    {
        if (string.IsNullOrEmpty(text) || !currentUserFeatures.UserFeatures.UsesOnlyFreeProducts())
        {
            return text;
        }

        return text + Environment.NewLine + Environment.NewLine + footerTextProvider.FooterText;
    }
}
