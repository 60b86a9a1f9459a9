/*
 * Declares handing experiments to the web side, and exposes SendVariants as a dictionary from name
 * to variant.
 */
using System.Collections.Immutable;
using DeepL.Models.Domain.ABExperimentation;
using DeepL.Utilities.ABExperimentation;

namespace DeepL.Models.Services.ABExperimentation
{
    public interface IABWebDelegation
    {
        IImmutableDictionary<string, ABVariant> SendVariants { get; }
        void SendToWeb(IImmutableList<IABExperiment> experiments);
    }
}
