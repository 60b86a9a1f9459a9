using System.Collections.ObjectModel;
using System.Reactive.Linq;
using DeepL.Models.Statistics;
using DeepL.Utilities.Scheduling;

namespace DeepL.ViewModels.HiddenMenu;

/// <summary>
/// The statistics sent lately, newest first, kept to the same count the sender keeps.
/// </summary>
public sealed class SentStatisticsViewModel : ViewModelBase, IDisposable
{
    private readonly ObservableCollection<ISentStatistic> sentStatistics;
    private readonly IDisposable subscription;
    private ISentStatistic? selectedStatistic;

    public SentStatisticsViewModel(ISentStatisticPublisher sentStatisticPublisher, IHaveMainScheduler haveMainScheduler)
    {
        // The publisher's list is reversed to match the newest-first order kept by the inserts at
        // index 0.
        sentStatistics = new ObservableCollection<ISentStatistic>(sentStatisticPublisher.SentStatistics.ToList().AsEnumerable().Reverse());
        SentStatistics = new ReadOnlyObservableCollection<ISentStatistic>(sentStatistics);
        // New statistics are handled on the main scheduler, because the bound collection is
        // changed there.
        subscription = sentStatisticPublisher.ObserveSentStatistics
            .ObserveOn(haveMainScheduler.MainScheduler)
            .Subscribe(statistic =>
            {
                sentStatistics.Insert(0, statistic);
                // Drops the oldest from the end until the count is within the publisher's limit; a
                // limit of 50 with 51 items removes one.
                while (sentStatistics.Count > sentStatisticPublisher.MaxSentStatistics)
                {
                    sentStatistics.RemoveAt(sentStatistics.Count - 1);
                }
            });
    }

    public ReadOnlyObservableCollection<ISentStatistic> SentStatistics { get; }

    public ISentStatistic? SelectedStatistic
    {
        get => selectedStatistic;
        set => SetAndRaisePropertyChanged(ref selectedStatistic, value);
    }

    public void Dispose() => subscription.Dispose();
}
