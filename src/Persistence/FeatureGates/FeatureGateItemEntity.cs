/*
 * Storage shape of one feature gate record in LiteDB, keyed by a Guid, with the gate name held as
 * a plain string.
 */
using DeepL.Models.FeatureGates;
using LiteDB;

namespace DeepL.Persistence.FeatureGates;

internal sealed class FeatureGateItemEntity
{
    [BsonId]
    public Guid Id { get; init; } = Guid.Empty;

    public string UserId { get; init; } = string.Empty;
    public string GateName { get; init; } = string.Empty;
    public bool RemoteStatus { get; init; }
    public bool OverwriteStatus { get; init; }
    public bool IsOverwritten { get; init; }
}
