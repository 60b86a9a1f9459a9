namespace DeepL.Models.Statistics.Domain;

/// <summary>A translate shortcut was used from outside the app.</summary>
public sealed class ShortcutTriggeredStatistic : Statistic
{
    public Usage UsedFrom { get; init; }
    public string SourceAppName { get; init; } = string.Empty;
    /// <summary>
    /// Both flags read false when unset, so a shortcut is not blocked by default.
    /// </summary>
    public bool IsBlocked { get; init; }
    public bool IsDefaultShortcut { get; init; }

    public enum Usage
    {
        None,
        WindowsContextMenu,
        WindowsCaptureTool,
        WindowsAddOn,
        WindowsTaskTray,
    }
}
