namespace DeepL.Models.Statistics;

/// <summary>The state of a browser extension.</summary>
public enum BrowserExtensionStatisticState
{
    Unknown,
    NotInstalled,
    Installed,
    Connected,
}
