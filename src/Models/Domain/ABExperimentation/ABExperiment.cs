using DeepL.Utilities.ABExperimentation;

namespace DeepL.Models.Domain.ABExperimentation;

/// <summary>
/// Equal fields make equal experiments, since records compare by value.
/// </summary>
public sealed record ABExperiment(int Id, string Name, ABVariant Variant, int Breakout, ABExperimentType Type) : IABExperiment;
