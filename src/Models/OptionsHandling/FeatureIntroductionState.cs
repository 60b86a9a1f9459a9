namespace DeepL.Models.OptionsHandling;

/// <summary>
/// How far the user got through the feature introduction.
/// </summary>
public enum FeatureIntroductionState
{
    None,
}
