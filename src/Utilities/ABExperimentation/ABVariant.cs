namespace DeepL.Utilities.ABExperimentation;

/// <summary>
/// The variant of an A/B experiment; the control group gets A.
/// </summary>
public enum ABVariant
{
    A,
    B,
    Control = A,
}
