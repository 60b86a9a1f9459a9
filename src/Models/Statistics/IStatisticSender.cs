namespace DeepL.Models.Statistics;

/// <summary>Sends the statistics of the app.</summary>
public interface IStatisticSender
{
    void SendStatisticInBackground(Statistic statistic);

    Task SendStatisticImmediatelyAsync(Statistic statistic);

    /// <summary>Sends what is still waiting, before the app exits.</summary>
    void Flush();
}
