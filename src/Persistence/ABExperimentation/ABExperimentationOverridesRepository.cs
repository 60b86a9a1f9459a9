using System.Collections.Generic;
using System.Collections.Immutable;
using DeepL.Models.App;
using DeepL.Models.Services.ABExperimentation;
using DeepL.Utilities.ABExperimentation;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;

namespace DeepL.Persistence.ABExperimentation;

/// <summary>
/// Keeps the hidden menu's variant overrides in a JSON file, keyed by experiment name. A missing
/// or unreadable file loads as no overrides.
/// </summary>
internal sealed class ABExperimentationOverridesRepository : RepositoryBase<Dictionary<string, ABVariant>>, IABExperimentationOverridesPersistence, IContainerInstance
{
    public override Dictionary<string, ABVariant> Entity { get; set; } = new();

    public ABExperimentationOverridesRepository(
        IAppSpecificPaths appSpecificPaths,
        Func<string, IStreamProvider> streamProviderFactory,
        ISerializer serializer,
        ILogger logger)
        : base(streamProviderFactory(appSpecificPaths.ABExperimentationOverridesFile), serializer, logger)
    {
    }

    IImmutableDictionary<string, ABVariant> IABExperimentationOverridesPersistence.Load()
    {
        Load();
        return Entity.ToImmutableDictionary();
    }

    void IABExperimentationOverridesPersistence.Save(IImmutableDictionary<string, ABVariant> overrides)
    {
        Entity = new Dictionary<string, ABVariant>(overrides);
        Save();
    }
}
