namespace DeepL.Models.Statistics.Domain;

/// <summary>A message from the browser extension.</summary>
public sealed class NativeMessageReceivedStatistic : Statistic
{
    /// <summary>
    /// None is the zero value of both enums, so unset fields read None.
    /// </summary>
    public Action MessageAction { get; init; }
    /// <summary>
    /// Empty when unset.
    /// </summary>
    public string BrowserVersion { get; init; } = string.Empty;
    public Browser SourceBrowser { get; init; }

    public enum Action
    {
        None,
        RestartExtensionUpdate,
        Reconnect,
    }

    public enum Browser
    {
        None,
        Chrome,
        Firefox,
        Edge,
        Brave,
        Safari,
    }
}
