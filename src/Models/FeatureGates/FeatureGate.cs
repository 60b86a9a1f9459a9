/*
 * Feature gates known to this build, each mapped by attribute to its remote name. Gates marked
 * checked-on-demand are queried lazily rather than at load.
 */
namespace DeepL.Models.FeatureGates;

public enum FeatureGate
{
    /// <summary>
    /// Has no remote name, so name lookups that match nothing fall back to it and loads skip it.
    /// </summary>
    Unspecified = 0,

    [FeatureGateValue("windows-test-gate")]
    WindowsTestGate = 1,

    [FeatureGateValue("pt-1598-ecosystem-windows-regionalization-support")]
    RegionalizationSupportGate = 2,

    [FeatureGateValue("pt-1446-send-feature-usage-history")]
    SendFeatureUsageHistoryGate = 3,

    [FeatureGateValue("dapa-4644_win_ceta_tracking")]
    ClientEventTrackingGate = 4,

    [FeatureGateValue("voice_cross_sell_ui")]
    VoiceCrossSellUiGate = 5,

    [FeatureGateValue("pt-3201-voice-tab-visible")]
    [CheckedOnDemand]
    VoiceTabVisibleGate = 6,

    [FeatureGateValue("pt-3201-voice-tab-variant-b")]
    [CheckedOnDemand]
    VoiceTabVariantBGate = 7,
}
