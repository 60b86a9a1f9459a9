namespace DeepL.ViewModels.FeatureIntroduction.Assistant;

/// <summary>
/// Tells whether the assistant's feature introduction is due.
/// </summary>
public sealed class FeatureIntroductionUsageSpecification
{
}
