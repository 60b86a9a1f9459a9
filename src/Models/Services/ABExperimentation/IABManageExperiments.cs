/*
 * Declares experiment access: RpcReady, the rebuilt list with its app and web splits, the original
 * list, and a lookup of an original variant by name. In ABManageExperiments, AllExperiments is
 * rebuilt from CurrentOriginalExperiments.
 */
using System.Collections.Immutable;
using System.Threading.Tasks;
using DeepL.Models.Domain.ABExperimentation;
using DeepL.Utilities.ABExperimentation;

namespace DeepL.Models.Services.ABExperimentation
{
    public interface IABManageExperiments
    {
        Task RpcReady { get; }
        IImmutableList<IABExperiment> AllExperiments { get; }
        IImmutableList<IABExperiment> AppExperiments { get; }
        IImmutableList<IABExperiment> WebExperiments { get; }
        IImmutableList<IABExperiment> CurrentOriginalExperiments { get; }
        ABVariant? TryGetOriginalVariant(string name);
    }
}
