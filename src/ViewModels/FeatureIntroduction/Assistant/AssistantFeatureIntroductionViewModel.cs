using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Windows.Input;
using DeepL.Models.Statistics.Domain;
using DeepL.Utilities.Events;
using DeepL.Utilities.Extensions;
using DeepL.ViewModels.Helper;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.FeatureIntroduction.Assistant;

/// <summary>
/// The assistant's introduction window: closing it by its button is counted and signals the
/// window to close. Disposed with the display's scope.
/// </summary>
public sealed class AssistantFeatureIntroductionViewModel : ViewModelBase, IAssistantFeatureIntroductionViewModel, IDisposable
{
    private readonly Subject<Unit> closeSignals = new();

    public AssistantFeatureIntroductionViewModel(IEventPublisher eventPublisher, ICurrentTextsViewModel currentTextsViewModel)
    {
        CurrentTextsViewModel = currentTextsViewModel;
        CloseCommand = new SimpleCommand(() =>
        {
            eventPublisher.Publish(new FeatureIntroductionStatistic
            {
                FeatureIntroductionAction = FeatureIntroductionStatistic.Action.Closed,
                FeatureIntroductionPage = FeatureIntroductionStatistic.Page.First,
                FeatureIntroductionClosingTrigger = FeatureIntroductionStatistic.ClosingTrigger.Click,
            });
            // The command can still run after the display's scope has disposed the subject. This
            // check stops OnNext from throwing ObjectDisposedException, and the statistic is still
            // published.
            if (!closeSignals.IsDisposed)
            {
                closeSignals.OnNextUnit();
            }
        });
    }

    public ICurrentTextsViewModel CurrentTextsViewModel { get; }

    public ICommand CloseCommand { get; }

    /// <summary>
    /// Hides the subject, so subscribers cannot raise close signals themselves.
    /// </summary>
    public IObservable<Unit> ObserveCloseSignals => closeSignals.AsObservable();

    public void OnShow()
    {
    }

    /// <summary>
    /// Sends no completion; subscribers simply get no further signals.
    /// </summary>
    public void Dispose() => closeSignals.Dispose();
}
