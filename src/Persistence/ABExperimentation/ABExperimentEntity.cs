using DeepL.Models.Domain.ABExperimentation;
using DeepL.Utilities.ABExperimentation;

namespace DeepL.Persistence.ABExperimentation;

/// <summary>
/// Serialized shape of one experiment in the experimentation file.
/// </summary>
internal sealed record ABExperimentEntity(int Id, string Name, ABVariant Variant, int Breakout, ABExperimentType Type);
