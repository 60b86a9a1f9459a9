namespace DeepL.Models.Statistics.Domain;

/// <summary>The mini window was opened or closed.</summary>
public sealed class MiniDeepLWindowStatistic : Statistic
{
    /// <summary>
    /// Action has no None member, so an unset action reads OpenedViaTrayClickHotkey.
    /// </summary>
    public Action UserAction { get; init; }
    /// <summary>
    /// The other enums start with None, so their unset values read None.
    /// </summary>
    public CloseType CloseReason { get; init; }
    public Page MiniDeepLPage { get; init; }
    public OpenType OpenReason { get; init; }

    public enum Action
    {
        OpenedViaTrayClickHotkey,
        OpenedViaTrayHotkey,
        OpenedViaHamburgerHotkey,
    }

    public enum CloseType
    {
        None,
        WindowShortcut,
        HamburgerHotkey,
        TrayHotkey,
        TrayClickHotkey,
    }

    public enum Page
    {
        None,
        Translation,
        Search,
    }

    public enum OpenType
    {
        None,
        Hamburger,
        Shortcut,
        Tray,
    }
}
