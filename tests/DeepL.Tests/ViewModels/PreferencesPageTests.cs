using DeepL.Models.Shortcuts;
using DeepL.Persistence.Option.Handling;
using DeepL.Tests.Persistence;
using DeepL.Utilities.Data;
using DeepL.Utilities.Native;
using DeepL.ViewModels.Preferences.KeyboardShortcuts;
using Xunit;

namespace DeepL.Tests.ViewModels;

public sealed class PreferencesPageTests : IDisposable
{
    private readonly OptionsRepositoryTests options = new();

    [Fact]
    public void AShortcutSetOnThePreferencesPageIsSavedAndShown()
    {
        using var handling = new ShortcutPreferencesHandling(options.CreateRepository(), new ReservedShortcuts());
        var changes = 0;
        using var subscription = handling.ObserveCustomShortcutKeyChanges.Subscribe(_ => changes++);
        var translateShortcut = new TranslateShortcutPreferenceViewModel(handling);
        var ctrlAltL = new ShortcutKey(new KeyStroke(Key.L), true, true, false, false);

        translateShortcut.Key = ctrlAltL;
        translateShortcut.IsEnabled = true;

        var reloaded = new ShortcutPreferencesHandling(options.CreateRepository(), new ReservedShortcuts());
        Assert.Equal(ctrlAltL, reloaded.TranslateTextCustomKey);
        Assert.True(reloaded.IsCustomTranslateTextKeyEnabled);
        Assert.Equal(2, changes);
        Assert.Equal("Ctrl+Alt+L", new TranslateShortcutTexts(reloaded, new ShortcutKeysTexts()).KeyText);
    }

    public void Dispose() => options.Dispose();
}
