using DeepL.Utilities.ABExperimentation;

namespace DeepL.Models.Domain.ABExperimentation;

/// <summary>
/// Equal variant and reason make equal choices, since this is a record.
/// </summary>
public sealed record ABReasonedVariantChoice(ABVariant Variant, ABVariantChoiceReason Reason) : IABReasonedVariantChoice;
