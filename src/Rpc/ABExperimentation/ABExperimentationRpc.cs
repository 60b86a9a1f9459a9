using System.Collections.Immutable;
using System.Threading.Tasks;
using DeepL.Models.Domain.ABExperimentation;
using DeepL.Models.Services.ABExperimentation;
using DeepL.Utilities.DI;

namespace DeepL.Rpc.ABExperimentation
{
    /// <summary>
    /// Stand-in for the experiment service: this build holds no client, messages or route for it,
    /// so the server's list is taken to be the local one, and the saved experiments and the
    /// hidden menu's overrides keep deciding the variants.
    /// </summary>
    internal sealed class ABExperimentationRpc : IABExperimentationRpc, IContainerInstance
    {
        public Task<IImmutableList<IABExperiment>> GetExperiments(IImmutableList<IABExperiment> localExperiments)
        {
            return Task.FromResult(localExperiments);
        }
    }
}
