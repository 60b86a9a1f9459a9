namespace DeepL.Models.Statistics;

/// <summary>Publishes the statistics as they are sent and keeps the latest of them.</summary>
public interface ISentStatisticPublisher
{
    IObservable<ISentStatistic> ObserveSentStatistics { get; }

    IEnumerable<ISentStatistic> SentStatistics { get; }

    int MaxSentStatistics { get; }
}
