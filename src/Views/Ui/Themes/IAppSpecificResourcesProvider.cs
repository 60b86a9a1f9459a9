using System.Windows;
using System.Windows.Media;

namespace DeepL.Views.Ui.Themes;

/// <summary>
/// Typed access to the brushes and styles the views need. WriteDeepLBrowser and WriteWebView both
/// take WriteBrowserBackground from here.
/// </summary>
public interface IAppSpecificResourcesProvider
{
    SolidColorBrush TextTranslatorBrowserBackground { get; }
    SolidColorBrush WriteBrowserBackground { get; }
    SolidColorBrush DocTransBrowserBackground { get; }
    SolidColorBrush OidcBrowserBackground { get; }
    Style BlueHighlightHyperlinkStyle { get; }
    Style BlueHighlightHyperlinkWithoutUnderlineStyle { get; }
    Style BasicComboBoxStyle { get; }
}
