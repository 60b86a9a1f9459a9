using System.ComponentModel;
using System.Globalization;
using Xunit;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.Tests.Localization;

public class CurrentTextsViewModelTests
{
    [Fact]
    public void ChoosingAnotherLanguageServesItsTextsAndNotifies()
    {
        var viewModel = new CurrentTextsViewModel();
        // Before any choice the default texts are the English ones.
        Assert.Equal("No DeepL Pro account yet?", viewModel.CurrentTexts.onboarding_no_pro_account);
        var raised = new List<string?>();
        viewModel.PropertyChanged += (_, e) => raised.Add(e.PropertyName);

        viewModel.CurrentOption = viewModel.AvailableOptions.Single(option => option.CultureInfo.Name == "de");

        // CurrentOption is announced before CurrentTexts, in this order.
        Assert.Equal(new[] { nameof(ICurrentTextsViewModel.CurrentOption), nameof(ICurrentTextsViewModel.CurrentTexts) }, raised);
        Assert.Equal("de", viewModel.CurrentTexts.CultureInfo.Name);
        Assert.Equal("Noch kein DeepL Pro-Konto?", viewModel.CurrentTexts.onboarding_no_pro_account);
    }

    [Fact]
    public void AnOptionOfNoKnownLanguageFallsBackToTheDefaultTexts()
    {
        var viewModel = new CurrentTextsViewModel();
        var defaultTexts = viewModel.CurrentTexts;
        // Switch away from the default first, so falling back is a real change and not the
        // starting state.
        viewModel.CurrentOption = viewModel.AvailableOptions.Single(option => option.CultureInfo.Name == "fr");
        // "eo" is not offered, and this option does not come from AvailableOptions.
        var unknown = new ForeignOption(CultureInfo.GetCultureInfo("eo"));

        viewModel.CurrentOption = unknown;

        // The option is kept as given even though it has no texts of its own.
        Assert.Same(unknown, viewModel.CurrentOption);
        Assert.Equal(defaultTexts.CultureInfo, viewModel.CurrentTexts.CultureInfo);
        Assert.Equal(defaultTexts.onboarding_no_pro_account, viewModel.CurrentTexts.onboarding_no_pro_account);
    }

    [Fact]
    public void EveryOfferedLanguageServesAllTextsInItsOwnCulture()
    {
        var viewModel = new CurrentTextsViewModel();
        // Only string properties are checked; each must be filled in every offered language.
        var textProperties = typeof(ITextsViewModel).GetProperties().Where(property => property.PropertyType == typeof(string)).ToList();

        foreach (var option in viewModel.AvailableOptions)
        {
            viewModel.CurrentOption = option;
            Assert.Equal(option.CultureInfo, viewModel.CurrentTexts.CultureInfo);
            var unset = textProperties.Where(property => property.GetValue(viewModel.CurrentTexts) is null).Select(property => property.Name);
            Assert.True(!unset.Any(), $"{option.CultureInfo.Name}: {string.Join(", ", unset)}");
        }
    }

    [Theory]
    [InlineData("es-ES")]
    [InlineData("ar")]
    public void PlaceholderTextsTakeTheirArguments(string culture)
    {
        var viewModel = new CurrentTextsViewModel();
        viewModel.CurrentOption = viewModel.AvailableOptions.Single(option => option.CultureInfo.Name == culture);
        var texts = viewModel.CurrentTexts;

        // Five arguments cover {0} to {4}: a higher index throws, and any brace left in the result
        // fails.
        foreach (var text in new[] { texts.featuresModal_formality_description, texts.featuresModal_glossary2_promotion, texts.doctrans_plans_maxFileSizeBytes })
            Assert.DoesNotContain("{", string.Format(text, "A", "B", "C", "D", "E"));
    }

    private sealed class ForeignOption(CultureInfo cultureInfo) : ITextsOptionViewModel
    {
        /// <summary>
        /// Never raised: this option never changes.
        /// </summary>
        public event PropertyChangedEventHandler? PropertyChanged { add { } remove { } }

        public CultureInfo CultureInfo { get; } = cultureInfo;
    }
}
