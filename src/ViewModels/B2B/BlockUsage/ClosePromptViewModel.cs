using System.Windows.Input;
using DeepL.Models.Statistics.Domain;
using DeepL.Utilities.Events;
using DeepL.ViewModels.Helper;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.B2B.BlockUsage;

/// <summary>
/// Asked when the block window is closed: closing ends the app, since it may not be used; going
/// back only closes the prompt.
/// </summary>
public sealed class ClosePromptViewModel : ViewModelBase, IClosableViewModel
{
    public ClosePromptViewModel(ICurrentTextsViewModel currentTextsViewModel, IEventPublisher eventPublisher, IShutdown shutdown)
    {
        CurrentTextsViewModel = currentTextsViewModel;
        CloseAppCommand = new SimpleCommand(() =>
        {
            eventPublisher.Publish(new B2BBlockUsageWallStatistic { UserAction = B2BBlockUsageWallStatistic.Action.Close });
            CloseRequested();
            shutdown.ShutdownApplication();
        });
        BackCommand = new SimpleCommand(() => CloseRequested());
    }

    public event Action CloseRequested = delegate { };

    public ICurrentTextsViewModel CurrentTextsViewModel { get; }

    public ICommand CloseAppCommand { get; }

    public ICommand BackCommand { get; }
}
