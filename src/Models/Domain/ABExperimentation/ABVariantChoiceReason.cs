namespace DeepL.Models.Domain.ABExperimentation;

/// <summary>
/// Why a flag system chose a variant.
/// </summary>
public enum ABVariantChoiceReason
{
    Experiment,
    FallbackNotInConfiguration,
    Override,
    InUse,
}
