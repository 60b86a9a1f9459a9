using DeepL.Models.Shortcuts;
using DeepL.Persistence.Option.Handling;
using DeepL.Tests.Persistence;
using DeepL.Utilities.Data;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Native;
using DeepL.Models.Theming;
using DeepL.ViewModels.Preferences.General;
using DeepL.ViewModels.Preferences.KeyboardShortcuts;
using DeepL.ViewModels.Theming;
using Xunit;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;

namespace DeepL.Tests.ViewModels;

public sealed class PreferencesPageTests : IDisposable
{
    private readonly OptionsRepositoryTests options = new();

    [Fact]
    public void AShortcutSetOnThePreferencesPageGoesIntoTheOptionsAndIsShown()
    {
        var repository = options.CreateRepository();
        using var handling = new ShortcutPreferencesHandling(repository, new ReservedShortcuts());
        var changes = 0;
        using var subscription = handling.ObserveCustomShortcutKeyChanges.Subscribe(_ => changes++);
        var translateShortcut = new TranslateShortcutPreferenceViewModel(handling);
        var ctrlAltL = new ShortcutKey(new KeyStroke(Key.L), true, true, false, false);

        translateShortcut.Key = ctrlAltL;
        translateShortcut.IsEnabled = true;

        Assert.Equal(ctrlAltL, repository.Entity.InstancePreferences.CustomShortcut);
        Assert.True(repository.Entity.InstancePreferences.IsCustomShortcutEnabled);
        Assert.Equal(2, changes);
        Assert.Equal("Ctrl+Alt+L", new TranslateShortcutTexts(handling, new ShortcutKeysTexts()).KeyText);
    }

    [Fact]
    public void AThemeChosenOnTheGeneralPageGoesIntoTheOptionsAndIsShownAtOnce()
    {
        var applied = new List<SupportedUiTheme>();
        var applier = Fake.Of<IUiThemeApplier>(new H { ["ApplyUiTheme"] = a => { applied.Add((SupportedUiTheme)a[0]!); return null; } });
        var repository = options.CreateRepository();
        using var handling = new InstancePreferencesHandling(repository) { Logger = Fake.Of<ILogger>() };
        using var theming = new UiThemingViewModel(handling, applier);

        new GeneralPreferencesPageViewModel(theming).UiTheme = UiTheme.Dark;

        Assert.Equal(SupportedUiTheme.Dark, applied[^1]);
        Assert.Equal(UiTheme.Dark, repository.Entity.InstancePreferences.UserUiTheme);
    }

    public void Dispose() => options.Dispose();
}
