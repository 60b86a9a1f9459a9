/*
 * Declares the names of implemented choosers and their current choices. ABManageExperiments keeps
 * only experiments named in ImplementedNames, plus the Web ones.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using DeepL.Utilities.ABExperimentation;

namespace DeepL.Models.Services.ABExperimentation
{
    public interface IABManageChoosers
    {
        IReadOnlyList<string> ImplementedNames { get; }
        IImmutableDictionary<string, ABVariant> CurrentChoices { get; }
    }
}
