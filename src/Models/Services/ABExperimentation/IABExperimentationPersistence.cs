/*
 * Declares loading and saving of an immutable experiment list. ABManageExperiments calls both and
 * logs any failures.
 */
using System.Collections.Immutable;
using DeepL.Models.Domain.ABExperimentation;

namespace DeepL.Models.Services.ABExperimentation
{
    public interface IABExperimentationPersistence
    {
        IImmutableList<IABExperiment> Load();
        void Save(IImmutableList<IABExperiment> experiments);
    }
}
