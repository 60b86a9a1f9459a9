using DeepL.Utilities.ABExperimentation;

namespace DeepL.Models.Domain.ABExperimentation;

public interface IABExperimentFactory
{
    /// <summary>
    /// Arguments are passed through in order; nothing is validated or defaulted.
    /// </summary>
    IABExperiment Create(int id, string name, ABVariant variant, int breakout, ABExperimentType type);
}
