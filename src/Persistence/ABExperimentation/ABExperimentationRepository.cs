using System.Collections.Immutable;
using System.Linq;
using DeepL.Models.App;
using DeepL.Models.Domain.ABExperimentation;
using DeepL.Models.Services.ABExperimentation;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;

namespace DeepL.Persistence.ABExperimentation;

/// <summary>
/// Keeps the last received A/B experiments in a JSON file, so their variants hold offline and
/// across restarts. A missing or unreadable file loads as an empty list.
/// </summary>
internal sealed class ABExperimentationRepository : RepositoryBase<ImmutableList<ABExperimentEntity>>, IABExperimentationPersistence, IContainerInstance
{
    private readonly IABExperimentFactory experimentFactory;

    public override ImmutableList<ABExperimentEntity> Entity { get; set; } = ImmutableList<ABExperimentEntity>.Empty;

    public ABExperimentationRepository(
        IAppSpecificPaths appSpecificPaths,
        Func<string, IStreamProvider> streamProviderFactory,
        ISerializer serializer,
        ILogger logger,
        IABExperimentFactory experimentFactory)
        : base(streamProviderFactory(appSpecificPaths.ABExperimentationFile), serializer, logger)
    {
        this.experimentFactory = experimentFactory;
    }

    IImmutableList<IABExperiment> IABExperimentationPersistence.Load()
    {
        Load();
        // Each entry is rebuilt through the factory; only Id, Name, Variant, Breakout and Type
        // survive a round trip.
        return Entity
            .Select(e => experimentFactory.Create(e.Id, e.Name, e.Variant, e.Breakout, e.Type))
            .ToImmutableList();
    }

    void IABExperimentationPersistence.Save(IImmutableList<IABExperiment> experiments)
    {
        // The stored list is replaced as a whole; an empty argument writes an empty list.
        Entity = experiments
            .Select(e => new ABExperimentEntity(e.Id, e.Name, e.Variant, e.Breakout, e.Type))
            .ToImmutableList();
        Save();
    }
}
