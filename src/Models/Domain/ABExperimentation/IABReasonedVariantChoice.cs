using DeepL.Utilities.ABExperimentation;

namespace DeepL.Models.Domain.ABExperimentation;

/// <summary>
/// A chosen variant together with the reason it was chosen.
/// </summary>
public interface IABReasonedVariantChoice
{
    ABVariant Variant { get; }

    ABVariantChoiceReason Reason { get; }
}
