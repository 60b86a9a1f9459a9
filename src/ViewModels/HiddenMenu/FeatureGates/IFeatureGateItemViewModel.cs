using DeepL.Models.FeatureGates;

namespace DeepL.ViewModels.HiddenMenu.FeatureGates;

/// <summary>
/// A feature gate in the hidden menu: its remote value and the local overwrite.
/// </summary>
public interface IFeatureGateItemViewModel
{
    FeatureGate GateName { get; }

    bool RemoteStatus { get; }

    bool IsOverwritten { get; set; }

    bool OverwriteStatus { get; set; }

    bool IsOfCurrentUser { get; }
}
