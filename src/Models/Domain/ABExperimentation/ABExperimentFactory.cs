using DeepL.Utilities.ABExperimentation;
using DeepL.Utilities.DI;

namespace DeepL.Models.Domain.ABExperimentation;

/// <summary>
/// Lets callers build experiments through the interface without naming the record type.
/// </summary>
internal sealed class ABExperimentFactory : IABExperimentFactory, IContainerInstance
{
    public IABExperiment Create(int id, string name, ABVariant variant, int breakout, ABExperimentType type)
        => new ABExperiment(id, name, variant, breakout, type);
}
