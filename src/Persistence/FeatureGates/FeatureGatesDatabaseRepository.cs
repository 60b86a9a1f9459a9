/*
 * Maps feature gate models to and from the LiteDB entity kept in the feature gates database file,
 * leaving storage itself to the generic repository base. Gate names become strings on write and
 * are turned back into enum values on read.
 */
using DeepL.Models.App;
using DeepL.Models.FeatureGates;
using LiteDB;

namespace DeepL.Persistence.FeatureGates;

internal class FeatureGatesDatabaseRepository
    : DatabaseRepository<FeatureGateItemEntity, FeatureGateItem>, IFeatureGatesDatabaseRepository
{
    /// <summary>
    /// The database file path comes from the app-specific paths and is passed to the base
    /// constructor.
    /// </summary>
    public FeatureGatesDatabaseRepository(IAppSpecificPaths appSpecificPaths) : base(appSpecificPaths.FeatureGatesDatabaseFile)
    {
    }

    protected override FeatureGateItemEntity ToDto(FeatureGateItem model)
    {
        return new FeatureGateItemEntity
        {
            Id = model.Id,
            GateName = model.GateName.ToValue(),
            UserId = model.UserId,
            RemoteStatus = model.RemoteStatus,
            OverwriteStatus = model.OverwriteStatus,
            IsOverwritten = model.IsOverwritten
        };
    }

    protected override FeatureGateItem ToModel(FeatureGateItemEntity dto)
    {
        return new FeatureGateItem(
            id: dto.Id,
            userId: dto.UserId,
            gateName: dto.GateName.ToEnum(),
            remoteStatus: dto.RemoteStatus,
            overwriteStatus: dto.OverwriteStatus,
            isOverwritten: dto.IsOverwritten);
    }

    /// <summary>
    /// The entity's Guid becomes the document key through LiteDB's implicit Guid-to-BsonValue
    /// conversion.
    /// </summary>
    protected override BsonValue GetId(FeatureGateItemEntity dto)
    {
        return dto.Id;
    }
}
