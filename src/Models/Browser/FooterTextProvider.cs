using System.Globalization;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.Models.Browser;

/// <summary>
/// The free version footer in the user interface language, or in the default wording when the app has no texts in it.
/// </summary>
internal sealed class FooterTextProvider : IFooterTextProvider
{
    public string FooterText
    {
        get
        {
            var texts = new CurrentTextsViewModel();
            var language = CultureInfo.CurrentUICulture;
            texts.CurrentOption =
                texts.AvailableOptions.FirstOrDefault(option => option.CultureInfo.Name == language.Name)
                ?? texts.AvailableOptions.FirstOrDefault(option =>
                    option.CultureInfo.TwoLetterISOLanguageName == language.TwoLetterISOLanguageName)
                ?? texts.CurrentOption;

            return texts.CurrentTexts.free_version_footer_text;
        }
    }
}
