// ReSharper disable InconsistentNaming

namespace DeepL.Models.FeatureGates;

/// <summary>
/// Lists the gates the manager evaluates; every member except Unspecified carries the string key
/// used for the remote check, and Unspecified is what ToEnum returns for unknown keys.
/// </summary>
public enum FeatureGate
{
    Unspecified,

    [FeatureGateValue("windows-test-gate")]
    WindowsTestGate,

    [FeatureGateValue("pt-1598-ecosystem-windows-regionalization-support")]
    RegionalizationSupportGate,

    [FeatureGateValue("pt-1446-send-feature-usage-history")]
    SendFeatureUsageHistoryGate,

    [FeatureGateValue("dapa-4644_win_ceta_tracking")]
    ClientEventTrackingGate,
}
