using DeepL.Models.Statistics;
using DeepL.Pb.Analytics.Windows;
using DeepL.Utilities.Logging;
using DICI = DeepL.Utilities.DI.IContainerInstance;

namespace DeepL.Rpc.Statistics;

internal sealed class StatisticPreparer(
  IMultiStatisticEnricher statisticEnricher,
  IWindowsStatisticConverter windowsStatisticConverter,
  ILogger logger) : IStatisticPreparer, DICI
{
  /// <summary>
  /// Only type initialisation failures of the generated protobuf types count as infrastructure
  /// failures.
  /// </summary>
  private const string generatedProtobufNamespace = "DeepL.Pb.";

  /// <summary>
  /// An infrastructure failure says something about the machine rather than about the statistic:
  /// running out of memory, a bad image, or a <see cref="TypeInitializationException"/> of one of
  /// the generated protobuf types. Wrapped failures are checked through their inner exception.
  /// </summary>
  internal static bool IsInfrastructureFailure(Exception exception) =>
    exception switch
    {
      OutOfMemoryException or BadImageFormatException => true,
      TypeInitializationException x => x.TypeName.StartsWith(generatedProtobufNamespace, StringComparison.Ordinal),
      _ => exception.InnerException is { } innerException && IsInfrastructureFailure(innerException)
    };

  /// <summary>
  /// Returns <c>null</c> when the statistic should not be sent.
  /// </summary>
  public PreparedStatistic? Prepare(Statistic statistic)
  {
    try
    {
      // Enrichment changes the statistic in place before it is converted.
      statisticEnricher.Enrich(statistic);

      var windowsStatistic = windowsStatisticConverter.Convert(statistic);
      // A null result or an Unknown event id means there is no mapping for this statistic type, so
      // it is dropped.
      if (windowsStatistic is null || windowsStatistic.EventId == EventID.Unspecified)
      {
        logger.Error("Unknown Statistic {Statistic}", statistic.GetType().Name);
        return null;
      }

      return new PreparedStatistic(windowsStatistic, statistic.Time);
    }
    catch (Exception x) when (IsInfrastructureFailure(x))
    {
      logger.Warning("Create Statistic failed: {Exception}", x);
      return null;
    }
    catch (Exception x)
    {
      logger.Error("Create Statistic failed: {Exception}", x);
      return null;
    }
  }
}
