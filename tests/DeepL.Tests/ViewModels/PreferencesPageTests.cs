using System.Globalization;
using System.Reflection;
using DeepL.DI;
using DeepL.Models.Shortcuts;
using DeepL.Models.Statistics.Domain;
using DeepL.Persistence.Option.Handling;
using DeepL.Tests.Persistence;
using DeepL.Utilities;
using DeepL.Utilities.Data;
using DeepL.Utilities.Native;
using DeepL.Models.DocTrans;
using DeepL.Models.Theming;
using DeepL.ViewModels.App;
using DeepL.ViewModels.HiddenMenu.Display;
using DeepL.ViewModels.Preferences;
using DeepL.ViewModels.Preferences.Accessibility;
using DeepL.ViewModels.Preferences.Advanced;
using DeepL.ViewModels.Preferences.Developer;
using DeepL.ViewModels.Preferences.Display;
using DeepL.ViewModels.Preferences.FilesAndTranslation;
using DeepL.ViewModels.Preferences.General;
using DeepL.ViewModels.Preferences.KeyboardShortcuts;
using DeepL.ViewModels.Proxy;
using DeepL.ViewModels.Theming;
using Xunit;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;

namespace DeepL.Tests.ViewModels;

/// <summary>
/// Choosing a UI language changes the process's culture settings, so Dispose restores them along
/// with removing the options folder.
/// </summary>
public sealed class PreferencesPageTests : IDisposable
{
    /// <summary>
    /// Supplies a repository of its own, which is disposed with this class.
    /// </summary>
    private readonly OptionsRepositoryTests options = new();
    private readonly string folder = Directory.CreateTempSubdirectory("deepl-preferences-").FullName;
    private readonly CultureInfo uiCulture = CultureInfo.CurrentUICulture;
    private readonly CultureInfo? defaultUiCulture = CultureInfo.DefaultThreadCurrentUICulture;

    /// <summary>
    /// The program's container, keeping its options file in the given folder.
    /// </summary>
    internal static Container ContainerOn(string folder, params string[] args)
    {
        var container = TestContainer.Create(args);
        // The folder is set through the backing field of UserSettingsDirectory. If that property
        // is renamed or given a body, GetField returns null and this throws.
        typeof(AppSpecificPaths).GetField("<UserSettingsDirectory>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance)!
            .SetValue(container.GetContainerInstanceAppSpecificPaths(), folder);
        return container;
    }

    [Fact]
    public void AShortcutSetOnThePreferencesPageGoesIntoTheOptionsAndIsShown()
    {
        var repository = options.CreateRepository();
        using var handling = new ShortcutPreferencesHandling(repository, new ReservedShortcuts());
        var changes = 0;
        using var subscription = handling.ObserveCustomShortcutKeyChanges.Subscribe(_ => changes++);
        var translateShortcut = new TranslateShortcutPreferenceViewModel(handling);
        // The two set flags are the ones the key text below shows as Ctrl and Alt.
        var ctrlAltL = new ShortcutKey(new KeyStroke(Key.L), true, true, false, false);

        translateShortcut.Key = ctrlAltL;
        translateShortcut.IsEnabled = true;

        Assert.Equal(ctrlAltL, repository.Entity.InstancePreferences.CustomShortcut);
        Assert.True(repository.Entity.InstancePreferences.IsCustomShortcutEnabled);
        // One change notice for the key and one for enabling it.
        Assert.Equal(2, changes);
        Assert.Equal("Ctrl+Alt+L", new TranslateShortcutTexts(handling, new ShortcutKeysTexts()).KeyText);
    }

    [Fact]
    public void PreferencesSetOnTheirPagesAreShownAtOnceAndReadBackAfterARestart()
    {
        var applied = new List<SupportedUiTheme>();
        var container = ContainerOn(folder);
        var general = new GeneralPreferencesPageViewModel(container.GetContainerInstanceCurrentTextsViewModel(), container.GetContainerInstanceInstancePreferencesHandling());
        // Flip the stored value so the read-back cannot pass on the default.
        var useAssistant = !general.UseAssistant;

        general.UseAssistant = useAssistant;
        Accessibility(container, applied).UiTheme = UiTheme.Dark;

        // The theme is applied as soon as it is set, before any restart.
        Assert.Equal(SupportedUiTheme.Dark, applied[^1]);
        // A new container on the same folder stands for the restart.
        var restarted = ContainerOn(folder);
        Assert.Equal(useAssistant, new GeneralPreferencesPageViewModel(restarted.GetContainerInstanceCurrentTextsViewModel(), restarted.GetContainerInstanceInstancePreferencesHandling()).UseAssistant);
        Assert.Equal(UiTheme.Dark, Accessibility(restarted, applied).UiTheme);
    }

    [Fact]
    public void AUiLanguageChosenOnTheAccessibilityPageIsShownKeptAndReportedOnce()
    {
        var container = ContainerOn(folder);
        var statistics = new List<UiLanguageChangedStatistic>();
        using var subscription = container.GetContainerInstanceEventAggregator().Observe<UiLanguageChangedStatistic>().Subscribe(statistics.Add);
        var page = Accessibility(container, []);
        var from = page.UiLanguage.CultureInfo;
        // Pick a language other than the current one, so the choice is a real change.
        var chosen = page.UiLanguages.First(option => option.CultureInfo.Name == (from.Name == "de" ? "fr" : "de"));

        page.UiLanguage = chosen;
        // Setting the same language twice reports only one change statistic.
        page.UiLanguage = chosen;

        var statistic = Assert.Single(statistics);
        Assert.Equal((from, chosen.CultureInfo), (statistic.FromLanguage, statistic.ToLanguage));
        Assert.Same(chosen, container.GetContainerInstanceCurrentTextsViewModel().CurrentOption);
        // The choice also sets the current UI culture, which Dispose restores.
        Assert.Equal(chosen.CultureInfo, CultureInfo.CurrentUICulture);
        Assert.Equal(chosen.CultureInfo, ContainerOn(folder).GetContainerInstanceInstancePreferencesHandling().SelectedUiLanguage);
    }

    [Fact]
    public void ThePreferencesWindowListsItsPagesByTitleAndSwitchesToTheOneChosen()
    {
        var container = ContainerOn(folder);
        var texts = container.GetContainerInstanceCurrentTextsViewModel();
        // The window opens on the Accessibility page. Pages come in a fixed order that is not the
        // order passed in, and the empty page is not among them.
        var window = new PreferencesViewModel(ShowPreferencePage.Accessibility, new EmptyPreferencesPageViewModel(),
            new GeneralPreferencesPageViewModel(texts, container.GetContainerInstanceInstancePreferencesHandling()), Accessibility(container, []),
            new KeyboardShortcutsPreferencesPageViewModel(texts, new TranslateShortcutPreferenceViewModel(container.GetContainerInstanceShortcutPreferencesHandling()),
                new RewriteTextShortcutPreferenceViewModel(container.GetContainerInstanceShortcutPreferencesHandling()),
                new ScreenCaptureShortcutPreferenceViewModel(container.GetContainerInstanceShortcutPreferencesHandling())),
            new FilesAndTranslationPreferencesPageViewModel(texts, container.GetContainerInstanceInstancePreferencesHandling(), container.GetContainerInstanceSupportedOcrLanguages(),
                culture => new OcrLanguageSettingViewModel(culture, container.GetContainerInstanceCultures(), texts)),
            new AdvancedPreferencesPageViewModel(texts, new BlockedAppsPreferencesViewModel(container.GetContainerInstanceProcessBlacklistHandling(), _ => null!, _ => null!),
                new ProxyPreferencesViewModel(new InstanceProxyHandlingViewModel(container.GetContainerInstanceInstanceProxyHandling())),
                new HiddenMenuConfigurationHandling(container.GetContainerInstanceOptionsRepository(), container.GetContainerInstanceAppSpecificPaths(), container.GetContainerInstanceLogger())),
            new DeveloperPreferencesPageViewModel(texts, Fake.Of<IDisplayHiddenMenu>()));
        var shown = new List<string?>();
        window.PropertyChanged += (_, e) => shown.Add(e.PropertyName);
        var t = texts.CurrentTexts;

        Assert.Equal([t.preferences_general_title, t.preferences_shortcuts_title, t.preferences_filesAndTranslation_title, t.preferences_advanced_title,
            t.preferences_accessibility_title, t.preferences_developer_title], window.Pages.Select(page => page.Title));
        Assert.IsType<AccessibilityPreferencesPageViewModel>(window.SelectedPage);
        // Index 2 is the files-and-translation page in that order.
        window.SelectedPage = window.Pages[2];

        var files = Assert.IsType<FilesAndTranslationPreferencesPageViewModel>(window.SelectedPage);
        Assert.Equal(t.preferences_filesAndTranslation_downloadLocation_ask, files.DocTransSaveFolderStrategies[DocTransSaveFolderStrategy.AlwaysAsk]);
        var accessibility = Assert.IsType<AccessibilityPreferencesPageViewModel>(window.Pages[4]);
        Assert.Equal(t.preferences_accessibility_theme_dark, accessibility.UiThemes[UiTheme.Dark]);
        // Changing the UI language renews the pages and their titles, which raises Pages once,
        // after SelectedPage.
        accessibility.UiLanguage = accessibility.UiLanguages.First(option => option != accessibility.UiLanguage);

        Assert.Equal([nameof(PreferencesViewModel.SelectedPage), nameof(PreferencesViewModel.Pages)], shown);
    }

    [Fact]
    public void AnExcludedAppRemovedOnThePreferencesPageLeavesItsList()
    {
        var container = ContainerOn(folder);
        var blacklist = container.GetContainerInstanceProcessBlacklistHandling();
        Assert.True(blacklist.AddProcessToBlacklist(new ProcessInfo(Environment.ProcessId, true, true)));
        // The rows come from the preferences window's scope.
        var scope = Activator.CreateInstance(typeof(Container).GetNestedType("DIE_DefaultTransientScope", BindingFlags.NonPublic)!, true)!;
        scope.GetType().GetField("Container_208_8", BindingFlags.NonPublic | BindingFlags.Instance)!.SetValue(scope, container);
        var createRow = scope.GetType().GetMethod("CreateIBlockedAppViewModel", BindingFlags.NonPublic | BindingFlags.Instance)!;
        var page = new BlockedAppsPreferencesViewModel(blacklist, app => (IBlockedAppViewModel)createRow.Invoke(scope, [app, null, null])!, _ => null!);
        var changed = new List<string?>();
        page.PropertyChanged += (_, e) => changed.Add(e.PropertyName);

        // Removing the only row raises BlockedApps once and leaves it empty.
        Assert.Single(page.BlockedApps).Remove.Execute(null);

        Assert.Equal([nameof(page.BlockedApps)], changed);
        Assert.Empty(page.BlockedApps);
    }

    /// <summary>
    /// An accessibility page whose theme applier records each applied theme instead of changing the
    /// desktop.
    /// </summary>
    private static AccessibilityPreferencesPageViewModel Accessibility(Container container, List<SupportedUiTheme> applied) =>
        new(container.GetContainerInstanceCurrentTextsViewModel(), container.GetContainerInstanceCultureInfoSettingsViewModel(),
            new UiThemingViewModel(container.GetContainerInstanceInstancePreferencesHandling(),
                Fake.Of<IUiThemeApplier>(new H { ["ApplyUiTheme"] = a => { applied.Add((SupportedUiTheme)a[0]!); return null; } })));

    public void Dispose()
    {
        // Restore both culture settings, since a chosen UI language can change them for the whole
        // process.
        CultureInfo.CurrentUICulture = uiCulture;
        CultureInfo.DefaultThreadCurrentUICulture = defaultUiCulture;
        options.Dispose();
        Directory.Delete(folder, true);
    }
}
