/*
 * Holds the persisted developer settings as one mutable record that the repository loads and saves
 * and DeveloperOptions reads and edits in place. Its initial values match the fallbacks
 * DeveloperOptions returns when the file is missing, so a fresh entity reads the same as no file
 * at all.
 */
using System.Collections.Immutable;

namespace DeepL.Persistence.DeveloperOptions;

internal record DeveloperOptionsEntity
{
    public ImmutableList<Tuple<string, string>> TranslatorUrlQuery { get; set; } = ImmutableList<Tuple<string, string>>.Empty;

    public ImmutableList<Tuple<string, string>> WriteUrlQuery { get; set; } = ImmutableList<Tuple<string, string>>.Empty;

    public ImmutableList<Tuple<string, string>> DocTransUrlQuery { get; set; } = ImmutableList<Tuple<string, string>>.Empty;

    public string? CultureName { get; set; }

    public bool GrpcDebugLogging { get; set; }

    public bool ActivityDebugLogging { get; set; }

    public string BetaChannelRoute { get; set; } = string.Empty;

    public string JiraRoute { get; set; } = string.Empty;

    public string TestBrowserAuthentication { get; set; } = string.Empty;

    public string XDeepLOptions { get; set; } = string.Empty;

    public int TranslationHistoryMinItemCount { get; set; }

    /// <summary>
    /// Whole minutes only; the 30 default equals the 30-minute fallback used when the file is
    /// absent.
    /// </summary>
    public int SessionIdUpdateIntervalMinutes { get; set; } = 30;

    public int QuickTranslateProMaxCharacterCount { get; set; }

    public int QuickWriteProMaxCharacterCount { get; set; }

    public bool UseInternalBrowserForOidc { get; set; }

    public bool SimulateCefError { get; set; }

    public ImmutableDictionary<string, bool> FeatureGatePins { get; set; } = ImmutableDictionary<string, bool>.Empty;
}
