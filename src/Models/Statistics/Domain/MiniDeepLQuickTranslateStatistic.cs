using System.Globalization;

namespace DeepL.Models.Statistics.Domain;

/// <summary>A quick translation in the mini window.</summary>
public sealed class MiniDeepLQuickTranslateStatistic : Statistic
{
    public Action UserAction { get; init; }
    /// <summary>
    /// None is the zero value of Error, Trigger and CloseType, so unset fields read None.
    /// </summary>
    public Error TranslationError { get; init; }
    public Trigger UserTrigger { get; init; }
    public CloseType CloseReason { get; init; }
    public string SourceApp { get; init; } = string.Empty;
    public CultureInfo? SourceLanguage { get; init; }
    public CultureInfo? TargetLanguage { get; init; }
    /// <summary>
    /// Null unless set; kept apart from TargetLanguage.
    /// </summary>
    public CultureInfo? NewTargetLanguage { get; init; }
    /// <summary>
    /// SourceTextLength reads zero when unset; TargetTextLength is nullable, so a missing target
    /// length is null, not zero.
    /// </summary>
    public int SourceTextLength { get; init; }
    public int? TargetTextLength { get; init; }

    /// <summary>
    /// An unset action reads Triggered, the first member.
    /// </summary>
    public enum Action
    {
        Triggered,
        Done,
        Failed,
        Canceled,
        ResultReceived,
        DetectionDone,
        TranslationDone,
        ResultFinished,
        ResultCanceled,
        Clipboard,
        A11yNotification,
        WindowClosed,
        LanguagesSwapped,
        SourceLanguageSelectorOpened,
        TargetLanguageSelectorOpened,
        DuplicateText,
        BulkTranslationSelect,
    }

    public enum Error
    {
        None,
        Disconnect,
        NoUsage,
        TextTooLong,
        Failed,
        RetryLimit,
        NoTarget,
    }

    public enum Trigger
    {
        None,
        MainWindow,
        Context,
    }

    public enum CloseType
    {
        None,
        Manual,
        Clear,
        ContextLost,
        Minimize,
        Maximize,
        Other,
        InvalidText,
    }
}
