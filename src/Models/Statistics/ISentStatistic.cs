namespace DeepL.Models.Statistics;

/// <summary>A statistic as it was sent, for inspection.</summary>
public interface ISentStatistic
{
    DateTimeOffset Timestamp { get; }

    int EventId { get; }

    string EventName { get; }

    string Json { get; }

    string PageName { get; }

    SendResponse Response { get; }

    public enum SendResponse
    {
        Success,
        Error,
    }
}
