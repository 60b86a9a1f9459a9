using System.Windows.Input;
using DeepL.Models.Statistics.Domain;
using DeepL.Utilities.Events;
using DeepL.ViewModels.Helper;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Close;

/// <summary>
/// Asks whether to quit or keep running in the tray: quitting records the quit and shuts the app
/// down; keeping it running only closes the dialog. (The older version in Feedback/ read a "do
/// not ask again" preference that the current options no longer hold.)
/// </summary>
public sealed class CloseDialogViewModel : ViewModelBase, ICloseDialogViewModel
{
    public CloseDialogViewModel(ICurrentTextsViewModel currentTextsViewModel, IEventPublisher eventPublisher, IShutdown shutdown)
    {
        CurrentTextsViewModel = currentTextsViewModel;
        PositiveCommand = new SimpleCommand(() =>
        {
            eventPublisher.Publish(new AppQuitStatistic());
            CloseRequested();
            shutdown.ShutdownApplication();
        });
        NegativeCommand = new SimpleCommand(() => CloseRequested());
    }

    public event Action CloseRequested = delegate { };

    public ICurrentTextsViewModel CurrentTextsViewModel { get; }

    public ICommand PositiveCommand { get; }

    public ICommand NegativeCommand { get; }
}
