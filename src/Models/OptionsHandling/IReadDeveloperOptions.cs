using System.Collections.Immutable;

namespace DeepL.Models.OptionsHandling;

/// <summary>
/// Options a developer sets in the developer options file.
/// </summary>
public interface IReadDeveloperOptions
{
    /// <summary>
    /// Feature gates pinned on or off, keyed by the gate's remote name.
    /// </summary>
    IReadOnlyDictionary<string, bool> FeatureGatePins { get; }

    /// <summary>
    /// How long a usage session lasts without activity.
    /// </summary>
    TimeSpan SessionIdUpdateInterval { get; }

    /// <summary>
    /// Makes the browser engine's start fail, to try the error path.
    /// </summary>
    bool SimulateCefError { get; }

    /// <summary>
    /// Query parameters added to the address of the translator page.
    /// </summary>
    ImmutableList<Tuple<string, string>> TranslatorUrlQueryParameters { get; }

    /// <summary>
    /// Query parameters added to the address of the write page.
    /// </summary>
    ImmutableList<Tuple<string, string>> WriteUrlQueryParameters { get; }

    /// <summary>
    /// Query parameters added to the address of the document translation page.
    /// </summary>
    ImmutableList<Tuple<string, string>> DocTransUrlQueryParameters { get; }
}
