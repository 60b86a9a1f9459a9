using System.Reactive.Disposables;
using System.Reactive.Linq;
using DeepL.Models.FeatureUsageHistory;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.ViewModels.FeatureIntroduction.Display;
using DeepL.ViewModels.MainWindow.Display;

namespace DeepL.ViewModels.FeatureIntroduction.Assistant;

/// <summary>
/// Shows the assistant's feature introduction over the main window when it is activated and the introduction is
/// due, and records the showing in the feature usage history, so that it shows once.
/// </summary>
public sealed class FeatureIntroductionDisplayTrigger : IDisposable, IContainerInstance
{
    private readonly CompositeDisposable compositeDisposable = [];

    public FeatureIntroductionDisplayTrigger(IMainWindowActivationObserver mainWindowActivationObserver,
                                             FeatureIntroductionUsageSpecification usageSpecification,
                                             IDisplayAssistantFeatureIntroduction displayAssistantFeatureIntroduction,
                                             IFeatureUsageHistory featureUsageHistory)
    {
        mainWindowActivationObserver.ObserveMainWindowActivation
                                    .Where(static activated => activated)
                                    .Where(_ => usageSpecification.IsDue())
                                    .Subscribe(_ =>
                                     {
                                         displayAssistantFeatureIntroduction.Show();
                                         featureUsageHistory.RecordUsage(Features.AssistantFeatureIntroduction);
                                     })
                                    .DisposeLaterBy(compositeDisposable);
    }

    public void Dispose() => compositeDisposable.Dispose();
}
