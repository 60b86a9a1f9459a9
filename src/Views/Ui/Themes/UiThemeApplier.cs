/*
 * Loads theme resource dictionaries from XAML embedded in this assembly and swaps them into the
 * application's resource dictionary list. The constructor parses the light and dark themes up
 * front, on the UI dispatcher when it is called from another thread, and keeps each theme that
 * loaded with entries. ApplyUiTheme then inserts the general theme once and replaces the
 * previously applied per-theme dictionary. It inserts the new dictionary before it removes the old
 * one.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Markup;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Theming;

namespace DeepL.Views.Ui.Themes;

public class UiThemeApplier : IUiThemeApplier, IContainerInstance
{
    private static readonly string generalThemeFile = "DeepL.Views.Ui.Themes.GeneralTheme.xaml";

    private static readonly IDictionary<SupportedUiTheme, string> themeFiles = new Dictionary<SupportedUiTheme, string>
    {
        {
            SupportedUiTheme.Light,
            "DeepL.Views.Ui.Themes.LightTheme.xaml"
        },
        {
            SupportedUiTheme.Dark,
            "DeepL.Views.Ui.Themes.DarkTheme.xaml"
        }
    };

    /// <summary>
    /// Holds only themes whose dictionaries loaded with at least one entry, keyed by theme.
    /// </summary>
    private readonly IDictionary<SupportedUiTheme, ResourceDictionary> themeResourceDictionaries =
        new Dictionary<SupportedUiTheme, ResourceDictionary>();

    private readonly IAppResourcesProvider appResourcesProvider;

    /// <summary>
    /// The per-theme dictionary currently in the application's list; null until the first
    /// successful apply.
    /// </summary>
    private ResourceDictionary? currentLoadedResourceDictionary;
    private bool isGeneralThemeLoaded;
    private readonly ILogger logger;

    public UiThemeApplier(IAppResourcesProvider appResourcesProvider, ILogger logger)
    {
        this.appResourcesProvider = appResourcesProvider;
        this.logger = logger;
        LoadThemes();
    }

    private void LoadThemes()
    {
        if (themeResourceDictionaries.Any())
        {
            return;
        }

        foreach (var uiTheme in themeFiles.Keys)
        {
            // WPF objects belong to the thread that created them, so a load from another thread is
            // marshalled synchronously onto the application dispatcher.
            var theme = Application.Current.Dispatcher.CheckAccess()
                ? TryLoadResourceDictionary(themeFiles[uiTheme])
                : Application.Current.Dispatcher.Invoke(() => TryLoadResourceDictionary(themeFiles[uiTheme]));

            // A failed load returns an empty dictionary, so a zero count skips the theme, and any
            // later apply of that theme does nothing.
            if (theme.Count > 0)
            {
                logger.Debug("Theme '{Theme}' loaded", uiTheme);
                themeResourceDictionaries.Add(uiTheme, theme);
            }
        }
    }

    private ResourceDictionary TryLoadResourceDictionary(string resourceName)
    {
        // Manifest resource names are namespace-qualified by folder, so moving or renaming a theme
        // file breaks the lookup.
        var execAssembly = Assembly.GetExecutingAssembly();
        try
        {
            var stream = execAssembly.GetManifestResourceStream(resourceName);
            if (stream != null)
            {
                return (ResourceDictionary)XamlReader.Load(stream);
            }

            // Thrown only to reach the catch below, which logs it and returns an empty dictionary
            // instead of failing.
            throw new ArgumentException($"Could not find resource '{resourceName}'");
        }
        catch (Exception ex)
        {
            logger.Error("Could not load resource '{ResourceName}': {Exception}", resourceName, ex);
            return new ResourceDictionary();
        }
    }

    public void ApplyUiTheme(SupportedUiTheme supportedUiTheme)
    {
        // If the general theme fails to load, an empty dictionary is inserted and the flag still
        // blocks any retry.
        if (!isGeneralThemeLoaded)
        {
            appResourcesProvider.ResourceDictionaries.Insert(0, TryLoadResourceDictionary(generalThemeFile));
            isGeneralThemeLoaded = true;
        }

        // Reapplying the current theme, or applying a theme that failed to load, changes nothing.
        if (themeResourceDictionaries.TryGetValue(supportedUiTheme, out var theme) &&
            theme != currentLoadedResourceDictionary)
        {
            // The new theme goes in at index 0, ahead of the general theme and any existing
            // entries, before the old one is removed.
            appResourcesProvider.ResourceDictionaries.Insert(0, theme);

            // On the first successful apply there is no previous theme to remove.
            if (currentLoadedResourceDictionary != null)
            {
                appResourcesProvider.ResourceDictionaries.Remove(currentLoadedResourceDictionary);
            }

            currentLoadedResourceDictionary = theme;
        }
    }
}
