/*
 * Declares loading and saving of variant overrides, stored as an immutable dictionary from name to
 * variant.
 */
using System.Collections.Immutable;
using DeepL.Utilities.ABExperimentation;

namespace DeepL.Models.Services.ABExperimentation
{
    public interface IABExperimentationOverridesPersistence
    {
        IImmutableDictionary<string, ABVariant> Load();
        void Save(IImmutableDictionary<string, ABVariant> overrides);
    }
}
