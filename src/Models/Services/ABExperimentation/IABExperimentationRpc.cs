/*
 * Declares a server call that takes the local experiment list and asynchronously returns a new
 * list. ABManageExperiments passes it either persisted or rebuilt experiments.
 */
using System.Collections.Immutable;
using System.Threading.Tasks;
using DeepL.Models.Domain.ABExperimentation;

namespace DeepL.Models.Services.ABExperimentation
{
    public interface IABExperimentationRpc
    {
        Task<IImmutableList<IABExperiment>> GetExperiments(IImmutableList<IABExperiment> localExperiments);
    }
}
