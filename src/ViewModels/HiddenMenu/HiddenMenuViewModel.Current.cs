using System.Reactive.Linq;
using DeepL.Models.FeatureGates;
using DeepL.Persistence.DeveloperOptions;
using DeepL.ViewModels.HiddenMenu.Audio;
using DeepL.ViewModels.HiddenMenu.BrExt;
using DeepL.ViewModels.HiddenMenu.FeatureGates;
using DeepL.ViewModels.HiddenMenu.FeatureUsageHistory;
using DeepL.ViewModels.HiddenMenu.General;
using DeepL.ViewModels.HiddenMenu.UserFeaturesOverride;
using DeepL.ViewModels.HiddenMenu.WebView;
using DeepL.ViewModels.Localization;
using FeatureUsageHistoryItem = DeepL.Models.FeatureUsageHistory.FeatureUsageHistoryItem;
using FeatureUsageHistoryStore = DeepL.Persistence.FeatureUsageHistory.FeatureUsageHistory;

namespace DeepL.ViewModels.HiddenMenu;

/// <summary>
/// The hidden menu: one page per area, the query parameters of each web view, the feature gates
/// and the recorded feature usages.
/// </summary>
internal sealed class HiddenMenuViewModel : ViewModelBase
{
    /// <summary>
    /// Kept so the usage list can be rebuilt on every read of FeatureUsageHistory.
    /// </summary>
    private readonly FeatureUsageHistoryStore featureUsageHistory;
    private readonly Func<FeatureUsageHistoryItem, IFeatureUsageHistoryRecordViewModel> featureUsageHistoryRecordViewModelFactory;

    /// <summary>
    /// The pages come in ready-made; this class only collects them and builds the web view and
    /// feature gate rows.
    /// </summary>
    public HiddenMenuViewModel(
        HiddenMenuGeneralViewModel general,
        HiddenMenuEnvironmentViewModel environment,
        HiddenMenuAudioViewModel audio,
        HiddenMenuBrExtViewModel brExt,
        RegionInfoViewModel regionInfo,
        OverwriteUserFeaturesViewModel overwriteUserFeatures,
        LocalizationEditViewModel localizationEdit,
        SentStatisticsViewModel sentStatistics,
        TelemetryDataViewModel telemetryData,
        DeveloperOptions developerOptions,
        IFeatureGatesPersistence featureGatesPersistence,
        FeatureUsageHistoryStore featureUsageHistory,
        Func<IHiddenMenuWebViewViewModel, IEnumerable<Tuple<string, string>>, IHiddenMenuManageQueryParametersViewModel> manageQueryParametersFactory,
        Func<FeatureGateItem, IFeatureGateItemViewModel> featureGateItemViewModelFactory,
        Func<FeatureUsageHistoryItem, IFeatureUsageHistoryRecordViewModel> featureUsageHistoryRecordViewModelFactory)
    {
        General = general;
        Environment = environment;
        Audio = audio;
        BrExt = brExt;
        RegionInfo = regionInfo;
        OverwriteUserFeatures = overwriteUserFeatures;
        LocalizationEdit = localizationEdit;
        SentStatistics = sentStatistics;
        TelemetryData = telemetryData;
        this.featureUsageHistory = featureUsageHistory;
        this.featureUsageHistoryRecordViewModelFactory = featureUsageHistoryRecordViewModelFactory;
        // One entry per web view. Each reads its current query parameters from the developer
        // options and writes changes back through its setter.
        WebViews =
        [
            new HiddenMenuWebViewViewModel("Translator", developerOptions.TranslatorUrlQueryParameters, value => developerOptions.TranslatorUrlQueryParameters = value, manageQueryParametersFactory),
            new HiddenMenuWebViewViewModel("Write", developerOptions.WriteUrlQueryParameters, value => developerOptions.WriteUrlQueryParameters = value, manageQueryParametersFactory),
            new HiddenMenuWebViewViewModel("Document translation", developerOptions.DocTransUrlQueryParameters, value => developerOptions.DocTransUrlQueryParameters = value, manageQueryParametersFactory),
        ];
        // Built once here; gates added to the persistence later don't appear until the view model
        // is created again.
        FeatureGates = featureGatesPersistence.AllFeatureGateItems.Select(featureGateItemViewModelFactory).ToList();
    }

    public HiddenMenuGeneralViewModel General { get; }

    public HiddenMenuEnvironmentViewModel Environment { get; }

    public HiddenMenuAudioViewModel Audio { get; }

    public HiddenMenuBrExtViewModel BrExt { get; }

    public RegionInfoViewModel RegionInfo { get; }

    public OverwriteUserFeaturesViewModel OverwriteUserFeatures { get; }

    public LocalizationEditViewModel LocalizationEdit { get; }

    public SentStatisticsViewModel SentStatistics { get; }

    public TelemetryDataViewModel TelemetryData { get; }

    /// <summary>
    /// Fixed order: Translator, Write, Document translation.
    /// </summary>
    public IReadOnlyList<IHiddenMenuWebViewViewModel> WebViews { get; }

    public IReadOnlyList<IFeatureGateItemViewModel> FeatureGates { get; }

    /// <summary>
    /// Read anew on each access, so the list shows the usages recorded so far.
    /// </summary>
    public IReadOnlyList<IFeatureUsageHistoryRecordViewModel> FeatureUsageHistory
        => featureUsageHistory.Records.Select(featureUsageHistoryRecordViewModelFactory).ToList();
}
