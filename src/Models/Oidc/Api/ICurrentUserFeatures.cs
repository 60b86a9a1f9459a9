namespace DeepL.Models.Oidc.Api;

/// <summary>
/// The features of the current user and their changes.
/// </summary>
public interface ICurrentUserFeatures
{
    IUserFeatures UserFeatures { get; }

    IObservable<IUserFeatures> ObserveUserFeatureChanges { get; }
}
