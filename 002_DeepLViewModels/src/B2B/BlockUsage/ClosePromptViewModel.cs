using System.Windows.Input;
using DeepL.Models.Statistics.Domain;
using DeepL.Utilities.Events;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.B2B.BlockUsage;

/// <summary>
/// Asks whether the blocked app is to be closed; closing reports it and closes the prompt.
/// </summary>
public sealed class ClosePromptViewModel : ViewModelBase, IClosableViewModel
{
    public ClosePromptViewModel(IEventPublisher eventPublisher)
    {
        CloseCommand = new SimpleCommand(() =>
        {
            eventPublisher.Publish(new B2BBlockUsageWallStatistic { UserAction = B2BBlockUsageWallStatistic.Action.Close });
            CloseRequested();
        });
    }

    public event Action CloseRequested = delegate { };

    public ICommand CloseCommand { get; }
}
