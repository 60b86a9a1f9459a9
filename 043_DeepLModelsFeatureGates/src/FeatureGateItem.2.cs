/*
 * Holds one gate's state for one user: the remote status, plus a local override value that applies
 * only while IsOverwritten is true. Only the two override properties can change after
 * construction.
 */
using DeepL.Utilities.Extensions;

namespace DeepL.Models.FeatureGates;

public sealed class FeatureGateItem
{
    public FeatureGateItem(Guid id, string userId, FeatureGate gateName,
                           bool remoteStatus, bool overwriteStatus, bool isOverwritten)
    {
        Id = id;
        UserId = userId;
        GateName = gateName;
        RemoteStatus = remoteStatus;
        IsOverwritten = isOverwritten;
        OverwriteStatus = overwriteStatus;
    }

    public FeatureGateItem(Guid userId, FeatureGate gateName,
                           bool remoteStatus, bool overwriteStatus, bool isOverwritten)
    {
        // This constructor generates a fresh Id and stores the result of GetHashedUserId instead
        // of the raw Guid.
        Id = Guid.NewGuid();
        UserId = userId.GetHashedUserId();
        GateName = gateName;
        RemoteStatus = remoteStatus;
        IsOverwritten = isOverwritten;
        OverwriteStatus = overwriteStatus;
    }

    public Guid Id { get; }
    public string UserId { get; }

    public FeatureGate GateName { get; }
    public bool RemoteStatus { get; }

    public bool OverwriteStatus { get; set; }
    public bool IsOverwritten { get; set; }
}
