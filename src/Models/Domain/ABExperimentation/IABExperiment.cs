using DeepL.Utilities.ABExperimentation;

namespace DeepL.Models.Domain.ABExperimentation;

/// <summary>
/// An A/B experiment as the server assigns it: which variant, in which breakout.
/// </summary>
public interface IABExperiment
{
    int Id { get; }

    string Name { get; }

    ABVariant Variant { get; }

    int Breakout { get; }

    ABExperimentType Type { get; }
}
