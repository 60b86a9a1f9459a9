using System.Globalization;

namespace DeepL.Models.Statistics.Domain;

/// <summary>The user interface language was changed.</summary>
public sealed class UiLanguageChangedStatistic : Statistic
{
    /// <summary>
    /// Invariant culture, not null, when a side is left unset.
    /// </summary>
    public CultureInfo FromLanguage { get; init; } = CultureInfo.InvariantCulture;
    public CultureInfo ToLanguage { get; init; } = CultureInfo.InvariantCulture;
}
