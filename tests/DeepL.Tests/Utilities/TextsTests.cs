using System.Globalization;
using DeepL.NativeApps.Windows.Texts;
using ZalbeTec.ResXToViewModelGenerator;
using Xunit;

namespace DeepL.Tests.Utilities;

public class TextsTests
{
    [Theory]
    [InlineData("de-DE", "de")]
    [InlineData("pt-BR", "pt-BR")]
    [InlineData("xx-YY", "iv")]
    public void TextsFollowTheCurrentUiCultureOrItsLanguageOrTheDefault(string uiCulture, string optionCulture)
    {
        var viewModel = new CurrentTextsViewModel();
        // The view model is set to the option Texts should end on, so both must give the same
        // string. The "iv" row picks the first option, the default texts.
        viewModel.CurrentOption = viewModel.AvailableOptions.First(option => option.CultureInfo.Name == optionCulture
            || (optionCulture == "iv" && option == viewModel.AvailableOptions[0]));
        // CurrentUICulture is changed only for this run and restored so later code on the thread
        // sees the old culture.
        var previous = CultureInfo.CurrentUICulture;
        try
        {
            CultureInfo.CurrentUICulture = new CultureInfo(uiCulture);
            Assert.Equal(viewModel.CurrentTexts.error_repair_prompt_title, Texts.error_repair_prompt_title);
        }
        finally
        {
            CultureInfo.CurrentUICulture = previous;
        }
    }
}
