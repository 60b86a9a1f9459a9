/*
 * Exposes brushes and styles from the application's resources as typed properties, looking each
 * one up by key through the injected IAppResourcesProvider. Nothing is cached here, so every
 * property read performs a fresh lookup. The ! only silences the nullable warning and does not
 * guard against a missing key.
 */
using System.Windows;
using System.Windows.Media;

namespace DeepL.Views.Ui.Themes;

/// <summary>
///     Provides all resource keys that are defined in App.xaml
/// </summary>
internal sealed class AppSpecificResourcesProvider : IAppSpecificResourcesProvider
{
    /// <summary>
    /// Three browser background keys hold the same value, so their properties all return the main
    /// window background brush.
    /// </summary>
    private const string textTranslatorBrowserBackgroundResourceKey = "MainWindow.Background";
    private const string writeBrowserBackgroundResourceKey = "MainWindow.Background";
    private const string docTransBrowserBackgroundResourceKey = "MainWindow.Background";
    private const string oidcBrowserBackgroundResourceKey = "Oidc.Browser.Background";

    /// <summary>
    /// These keys name styles and are fetched as Style rather than as brushes.
    /// </summary>
    private const string blueHighlightHyperlinkStyle = "BlueHighlightHyperlinkStyle";
    private const string blueHighlightHyperlinkWithoutUnderlineStyle = "BlueHighlightHyperlinkWithoutUnderlineStyle";
    private const string basicComboBoxStyle = "BasicComboBoxStyle";

    /// <summary>
    /// Holds only the four browser background keys, one value of which appears three times; the
    /// style keys are not included.
    /// </summary>
    public static readonly string[] AllResourceKeys =
    [
        textTranslatorBrowserBackgroundResourceKey, writeBrowserBackgroundResourceKey, docTransBrowserBackgroundResourceKey,
        oidcBrowserBackgroundResourceKey
    ];

    /// <summary>
    /// Must be supplied when the object is created; every property getter depends on it.
    /// </summary>
    public required IAppResourcesProvider AppResourcesProvider { get; init; }

    public SolidColorBrush TextTranslatorBrowserBackground
    {
        get { return AppResourcesProvider.FindResourceByName<SolidColorBrush>(textTranslatorBrowserBackgroundResourceKey)!; }
    }

    public SolidColorBrush WriteBrowserBackground
    {
        get { return AppResourcesProvider.FindResourceByName<SolidColorBrush>(writeBrowserBackgroundResourceKey)!; }
    }

    public SolidColorBrush DocTransBrowserBackground
    {
        get { return AppResourcesProvider.FindResourceByName<SolidColorBrush>(docTransBrowserBackgroundResourceKey)!; }
    }

    public SolidColorBrush OidcBrowserBackground
    {
        get { return AppResourcesProvider.FindResourceByName<SolidColorBrush>(oidcBrowserBackgroundResourceKey)!; }
    }

    public Style BlueHighlightHyperlinkStyle
    {
        get { return AppResourcesProvider.FindResourceByName<Style>(blueHighlightHyperlinkStyle)!; }
    }

    public Style BlueHighlightHyperlinkWithoutUnderlineStyle
    {
        get { return AppResourcesProvider.FindResourceByName<Style>(blueHighlightHyperlinkWithoutUnderlineStyle)!; }
    }

    public Style BasicComboBoxStyle
    {
        get { return AppResourcesProvider.FindResourceByName<Style>(basicComboBoxStyle)!; }
    }
}
