using System.Windows.Input;
using DeepL.Models.Oidc;
using DeepL.Models.Oidc.Api;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.HiddenMenu.UserFeaturesOverride;

/// <summary>
/// The user features page of the hidden menu: sets or clears the override of the products the user
/// may access. The fields start from the current user's features.
/// </summary>
public sealed class OverwriteUserFeaturesViewModel : ViewModelBase
{
    private readonly UserFeaturesOverride userFeaturesOverride;
    private bool isOverridden;

    public OverwriteUserFeaturesViewModel(UserFeaturesOverride userFeaturesOverride, ICurrentUserFeatures currentUserFeatures)
    {
        this.userFeaturesOverride = userFeaturesOverride;
        // An existing override wins, so the fields show what is set now rather than the user's own
        // features.
        var features = userFeaturesOverride.UserFeatures ?? currentUserFeatures.UserFeatures;
        CanAccessTranslate = features.CanAccessProduct(UserProduct.Translate);
        CanAccessWrite = features.CanAccessProduct(UserProduct.Write);
        UsesOnlyFreeProducts = features.UsesOnlyFreeProducts();
        isOverridden = userFeaturesOverride.UserFeatures != null;
        Apply = new SimpleCommand(ApplyOverride);
        Reset = new SimpleCommand(ResetOverride);
    }

    /// <summary>
    /// Plain properties without change events; only Apply reads them.
    /// </summary>
    public bool CanAccessTranslate { get; set; }

    public bool CanAccessWrite { get; set; }

    public bool UsesOnlyFreeProducts { get; set; }

    public bool IsOverridden
    {
        get => isOverridden;
        private set => SetAndRaisePropertyChanged(ref isOverridden, value);
    }

    public ICommand Apply { get; }

    public ICommand Reset { get; }

    private void ApplyOverride()
    {
        var products = new List<UserProduct>();
        if (CanAccessTranslate)
        {
            products.Add(UserProduct.Translate);
        }
        if (CanAccessWrite)
        {
            products.Add(UserProduct.Write);
        }
        // Built from the three fields. Unchecked products are left out, so clearing both gives an
        // empty product list.
        userFeaturesOverride.UserFeatures = new UserFeatures(products, UsesOnlyFreeProducts);
        IsOverridden = true;
    }

    private void ResetOverride()
    {
        // Null lets the signed-in user's own features apply again.
        userFeaturesOverride.UserFeatures = null;
        IsOverridden = false;
    }
}
