namespace DeepL.Models.Statistics;

/// <summary>Gives the sender of the statistics.</summary>
public interface IStatisticSenderFactory
{
    IStatisticSender Create();
}
