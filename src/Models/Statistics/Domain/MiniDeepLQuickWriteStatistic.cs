using System.Globalization;
using DeepL.Models.Write;

namespace DeepL.Models.Statistics.Domain;

/// <summary>A quick write in the mini window.</summary>
public sealed class MiniDeepLQuickWriteStatistic : Statistic
{
    public Action UserAction { get; init; }
    public string SourceApp { get; init; } = string.Empty;
    /// <summary>
    /// Null when no source language is set, while SourceTextLength reads zero.
    /// </summary>
    public CultureInfo? SourceLanguage { get; init; }
    public int SourceTextLength { get; init; }
    /// <summary>
    /// The style goes by name as a string, unlike AssistantStatistic, which holds a WriteStyle
    /// value.
    /// </summary>
    public string WriteStyleName { get; init; } = string.Empty;
    /// <summary>
    /// An unset trigger or close reason reads None.
    /// </summary>
    public Trigger UserTrigger { get; init; }
    /// <summary>
    /// NoError is the zero value, so an unset error reads NoError.
    /// </summary>
    public Error WriteError { get; init; }
    public CloseType CloseReason { get; init; }

    /// <summary>
    /// An unset action reads ConfigMenuOpenedShortcut, the first member.
    /// </summary>
    public enum Action
    {
        ConfigMenuOpenedShortcut,
        ConfigMenuOpenedVia3Dots,
        ConfigMenuOpenedViaRightClick,
        WriteShortcut,
        WriteStyleChanged,
        ClosedVia3Dots,
        CloseShortcut,
        ClosedViaRightClick,
        ClosedViaReopenShortcut,
        ClosedViaTranslationWindowShortcut,
        ClosedViaMlShortcut,
        ClosedViaWriteShortcut,
        ClosedViaMlShortcutToMlApp,
        ClosedViaWriteShortcutToMlApp,
        ClosedViaTranslationWindowShortcutToMlApp,
        ClosedViaDesktopShortcut,
        WriteProcessed,
    }

    public enum Trigger
    {
        None,
        Button,
        Shortcut,
    }

    public enum Error
    {
        NoError,
        InvalidAuthKey,
        InternalError,
        ReadingSelectedText,
        UnsupportedLanguageDetected,
        QuotaExceeded,
    }

    public enum CloseType
    {
        None,
        CloseShortcut,
        ClosedVia3Dots,
        ReopenShortcut,
        MlShortcut,
        WriteShortcut,
        TranslationWindowShortcut,
        DesktopShortcut,
    }
}
