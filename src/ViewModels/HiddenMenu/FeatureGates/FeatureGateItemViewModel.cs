using DeepL.Models.FeatureGates;
using DeepL.Models.Oidc.Api;
using DeepL.Utilities.Extensions;

namespace DeepL.ViewModels.HiddenMenu.FeatureGates;

/// <summary>
/// Each change of the overwrite is stored at once; the feature gates take a stored overwrite over
/// the remote value.
/// </summary>
public sealed class FeatureGateItemViewModel(ICurrentUser currentUser, IFeatureGatesPersistence featureGatesPersistence, FeatureGateItem featureGateItem)
    : ViewModelBase, IFeatureGateItemViewModel
{
    public FeatureGate GateName => featureGateItem.GateName;

    public bool RemoteStatus => featureGateItem.RemoteStatus;

    /// <summary>
    /// The item stores a hashed user id, so the current user's id is hashed the same way before
    /// comparing.
    /// </summary>
    public bool IsOfCurrentUser => featureGateItem.UserId == currentUser.User.UserId.GetHashedUserId();

    public bool IsOverwritten
    {
        get => featureGateItem.IsOverwritten;
        set
        {
            featureGateItem.IsOverwritten = value;
            // Stored and raised on every set, even when the value is unchanged.
            Store();
        }
    }

    public bool OverwriteStatus
    {
        get => featureGateItem.OverwriteStatus;
        set
        {
            featureGateItem.OverwriteStatus = value;
            Store();
        }
    }

    /// <summary>
    /// CallerMemberName fills in the calling setter's property, so the notification names
    /// IsOverwritten or OverwriteStatus.
    /// </summary>
    private void Store([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
    {
        featureGatesPersistence.Update(featureGateItem);
        RaisePropertyChanged(propertyName);
    }
}
