using System.Globalization;
using DeepL.Models.Localization;
using Xunit;

namespace DeepL.Tests.Models;

public class LanguageMappingTests
{
    [Theory]
    [InlineData("es-419", "es", "es-419")]
    [InlineData("zh-Hant", "zh", "zh-Hant")]
    [InlineData("de-DE", "de", "de-DE")]
    [InlineData("de", "de", null)]
    public void UiLanguageMapsToTranslatorLanguages(string culture, string source, string? target)
    {
        var mapping = new TextTranslationLanguageMapper().GetMapping(new CultureInfo(culture));

        Assert.Equal((source, target), mapping);
    }

    [Theory]
    [InlineData("pt-BR", "pt-BR")]
    [InlineData("pt", "pt-PT")]
    [InlineData("de-AT", "de")]
    [InlineData("fi", "en")]
    public void CultureParameterFallsBackFromExactToLanguageToEnglish(string culture, string parameter)
    {
        Assert.Equal(parameter, new CultureParameterWorkaround().GetCultureParameter(new CultureInfo(culture)));
    }
}
