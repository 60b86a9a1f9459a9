/*
 * Holds one user's state for one gate: the remote status, fixed at creation, and a mutable local
 * overwrite with its flag.
 */
using DeepL.Utilities.Extensions;

namespace DeepL.Models.FeatureGates;

public sealed class FeatureGateItem
{
    public FeatureGateItem(Guid id, string userId, FeatureGate gateName, bool remoteStatus, bool overwriteStatus, bool isOverwritten)
    {
        Id = id;
        UserId = userId;
        GateName = gateName;
        RemoteStatus = remoteStatus;
        IsOverwritten = isOverwritten;
        OverwriteStatus = overwriteStatus;
    }

    /// <summary>
    /// Creates a fresh Id and stores the user Guid only in the form returned by GetHashedUserId,
    /// while the first constructor keeps every value as given.
    /// </summary>
    public FeatureGateItem(Guid userId, FeatureGate gateName, bool remoteStatus, bool overwriteStatus, bool isOverwritten)
    {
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
