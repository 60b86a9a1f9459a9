using DeepL.Models.Localization;
using DeepL.ViewModels.Localization;
using Xunit;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.Tests.ViewModels;

public class CulturesTests
{
    [Fact]
    public void StoredLanguageCodesResolveWithoutCaseAndUnknownOnesAreRefused()
    {
        var cultures = new Cultures(new CurrentTextsViewModel());

        // Codes match regardless of case, but the culture keeps its own casing: EN-US resolves to
        // en-US.
        Assert.True(cultures.TryResolveLanguageCode("EN-US", out var english));
        Assert.Equal("en-US", english.Name);
        Assert.False(cultures.TryResolveLanguageCode("xx", out _));
        // For an unknown code the Try form returns false, while the plain form throws.
        Assert.Throws<UnsupportedLanguageCodeException>(() => cultures.ResolveLanguageCode("xx"));
    }
}
