namespace DeepL.Models.FeatureGates;

public interface IFeatureGatesManager
{
    /// <summary>
    /// Returns false for any gate that has no pin and no loaded status.
    /// </summary>
    bool IsOn(FeatureGate featureGate);
}
