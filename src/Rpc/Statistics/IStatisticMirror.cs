namespace DeepL.Rpc.Statistics;

/// <summary>
/// Sends each prepared statistic a second way, beside the legacy sender.
/// </summary>
public interface IStatisticMirror : IPreparedStatisticSender
{
}
