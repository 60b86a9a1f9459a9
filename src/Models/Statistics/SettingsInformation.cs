using DeepL.Models.TranslationHistory;

namespace DeepL.Models.Statistics;

/// <summary>The user's settings at the time of a statistic.</summary>
public sealed class SettingsInformation
{
    public bool UseDefaultShortcut { get; set; }

    public bool ShortcutDeactivated { get; set; }

    public bool UseProxy { get; set; }

    public bool UseCaptureScreen { get; set; }

    /// <summary>
    /// Unknown until set.
    /// </summary>
    public TranslationHistoryUserConsentState TranslationHistoryActivation { get; set; }

    public bool UseAssistant { get; set; }

    public bool UseWriteShortcut { get; set; }

    public QuickAccessStatisticMode QuickAccessStatisticMode { get; set; }

    /// <summary>
    /// The shortcut values start empty rather than null, so an unset shortcut reads as an empty
    /// string.
    /// </summary>
    public string TranslateTextShortcutValue { get; set; } = string.Empty;

    public string RewriteTextShortcutValue { get; set; } = string.Empty;

    public string ScreenCaptureShortcutValue { get; set; } = string.Empty;

    /// <summary>
    /// The extension states hold the first enum member until set.
    /// </summary>
    public BrowserExtensionStatisticState ChromeExtensionState { get; set; }

    public BrowserExtensionStatisticState EdgeExtensionState { get; set; }

    public BrowserExtensionStatisticState FirefoxExtensionState { get; set; }
}
