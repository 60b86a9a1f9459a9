namespace DeepL.Models.Statistics;

/// <summary>
/// A usage event of the app. The enrichers fill the client information before it is converted and sent.
/// </summary>
public abstract class Statistic
{
    /// <summary>When the event happened.</summary>
    public DateTime Time { get; init; } = DateTime.Now;

    public Guid InstanceId { get; set; }

    public Guid SessionId { get; set; }

    public ClientInformation ClientInformation { get; } = new();

    /// <summary>A statistic that is not to be sent is dropped before it is enriched.</summary>
    public bool ShouldBeSent { get; init; } = true;
}
