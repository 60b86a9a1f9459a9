/*
 * Declares the limit on how long construction waits for the first experiment fetch.
 */
using System;

namespace DeepL.Models.Services.ABExperimentation
{
    public interface IABManageExperimentsConfiguration
    {
        TimeSpan TimeoutForInitialOriginalExperimentsFetch { get; }
    }
}
