/*
 * Supplies a fixed 500 ms limit for the constructor's wait in ABManageExperiments.
 */
using System;

namespace DeepL.Models.Services.ABExperimentation
{
    internal class ABManageExperimentsConfiguration : IABManageExperimentsConfiguration
    {
        public TimeSpan TimeoutForInitialOriginalExperimentsFetch => TimeSpan.FromMilliseconds(500);
    }
}
