using System.Windows.Input;
using DeepL.Models.OptionsHandling;
using DeepL.Models.Statistics.Domain;
using DeepL.Utilities.Events;
using DeepL.ViewModels.FeaturesModal.Display;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.MainWindow;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.FeaturesModal;

/// <summary>
/// Starts on the requested page, or on the empty page when the page order does not hold it. Every
/// page shown is stored as seen, which is what the read state counts.
/// </summary>
public sealed class FeaturesModalViewModel : ViewModelBase, IFeaturesModalViewModel
{
    private readonly FeaturesModalOpenedFrom openedFrom;
    private FeaturesModalPageIdentifier currentPage;

    public FeaturesModalViewModel(FeaturesModalOpenedFrom openedFrom, FeaturesModalPageIdentifier pageIdentifier)
    {
        this.openedFrom = openedFrom;
        // The field is set, not the property, so nothing is stored as seen or raised before
        // Opened.
        currentPage = pageIdentifier;
        // Enabled only on a page in the order that is not the last. With eight pages, index 7
        // disables it, and so does the empty page (index -1).
        NextPageCommand = new SimpleCommand(() => MoveBy(1), () => IndexOfCurrentPage() is var index && index >= 0 && index < FeaturesModalPageOrder.Pages.Count - 1);
        // Disabled on the first page (0) and on the empty page (-1).
        PreviousPageCommand = new SimpleCommand(() => MoveBy(-1), () => IndexOfCurrentPage() > 0);
    }

    public required IEmptyPageViewModel EmptyPageViewModel { get; init; }

    public required IMainWindowStateViewModel MainWindowStateViewModel { get; init; }

    public required ICurrentTextsViewModel CurrentTextsViewModel { get; init; }

    public required IEventPublisher EventPublisher { get; init; }

    public required IFeaturesModalPageOrder FeaturesModalPageOrder { get; init; }

    public required IFeaturesModalPageConfigurationHandling FeaturesModalPageConfigurationHandling { get; init; }

    public FeaturesModalPageIdentifier CurrentPage
    {
        get => currentPage;
        private set
        {
            currentPage = value;
            RaisePropertyChanged();
            // Only MoveBy goes through this setter, so each page reached by paging is stored as
            // seen.
            MarkCurrentPageAsSeen();
        }
    }

    public ICommand NextPageCommand { get; }

    public ICommand PreviousPageCommand { get; }

    public void Opened()
    {
        // A requested page outside the order is swapped for the empty page. The field is written
        // directly, so no property change is raised.
        if (IndexOfCurrentPage() < 0)
        {
            currentPage = EmptyPageViewModel.PageIdentifier;
        }

        // Stores the starting page, as paging never passes through it.
        MarkCurrentPageAsSeen();
        EventPublisher.Publish(new FeaturesModalStatistic { UserAction = FeaturesModalStatistic.Action.Opened, From = ToStatistic(openedFrom) });
    }

    public void Closed() =>
        EventPublisher.Publish(new FeaturesModalStatistic { UserAction = FeaturesModalStatistic.Action.Closed, From = ToStatistic(openedFrom) });

    public void Dispose()
    {
    }

    /// <summary>
    /// Returns -1 when the current page is not in the order, which is always the case for the empty
    /// page.
    /// </summary>
    private int IndexOfCurrentPage()
    {
        for (var index = 0; index < FeaturesModalPageOrder.Pages.Count; index++)
        {
            if (FeaturesModalPageOrder.Pages[index] == currentPage)
            {
                return index;
            }
        }

        return -1;
    }

    private void MoveBy(int step)
    {
        var current = IndexOfCurrentPage();
        var index = current + step;
        // Does nothing from the empty page or past either end, so extra command runs are harmless.
        if (current >= 0 && index >= 0 && index < FeaturesModalPageOrder.Pages.Count)
        {
            CurrentPage = FeaturesModalPageOrder.Pages[index];
        }
    }

    private void MarkCurrentPageAsSeen()
    {
        // Empty is never stored as seen.
        if (currentPage != FeaturesModalPageIdentifier.Empty)
        {
            FeaturesModalPageConfigurationHandling.AddVisitedFeaturesModalPageIdentifer((int)currentPage);
        }
    }

    /// <summary>
    /// Values without a case report None.
    /// </summary>
    private static FeaturesModalStatistic.OpenedFrom ToStatistic(FeaturesModalOpenedFrom openedFrom) => openedFrom switch
    {
        FeaturesModalOpenedFrom.DesktopApp => FeaturesModalStatistic.OpenedFrom.DesktopApp,
        FeaturesModalOpenedFrom.Extension => FeaturesModalStatistic.OpenedFrom.Extension,
        FeaturesModalOpenedFrom.BrowserTranslator => FeaturesModalStatistic.OpenedFrom.BrowserTranslator,
        FeaturesModalOpenedFrom.TranslatableApp => FeaturesModalStatistic.OpenedFrom.TranslatableApp,
        FeaturesModalOpenedFrom.Settings => FeaturesModalStatistic.OpenedFrom.Settings,
        FeaturesModalOpenedFrom.Notification => FeaturesModalStatistic.OpenedFrom.Notification,
        _ => FeaturesModalStatistic.OpenedFrom.None,
    };
}
