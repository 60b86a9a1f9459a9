namespace DeepL.ViewModels.FeatureIntroduction.Assistant;

/// <summary>
/// Triggers the display of the assistant's feature introduction.
/// </summary>
public sealed class FeatureIntroductionDisplayTrigger
{
}
