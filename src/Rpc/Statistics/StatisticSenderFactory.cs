/*
 * Builds the statistic sender once and gives the same instance to every later caller. During UI
 * tests it is a dispatcher over the file writer with no mirrors; otherwise it is a dispatcher over
 * the gRPC sender plus the configured mirrors.
 */
using DeepL.Models.Statistics;
using DeepL.Utilities.Logging;
using DeepL.Utilities.UiTest;
using DICI = DeepL.Utilities.DI.IContainerInstance;

namespace DeepL.Rpc.Statistics;

internal sealed class StatisticSenderFactory : IStatisticSenderFactory, DICI
{
  private IStatisticSender? statisticSender;

  public required IUiTestManager UiTestManager { get; init; }

  public required Func<StatisticSender> RpcFactory { get; init; }

  public required Func<StatisticSenderToFile> FileFactory { get; init; }

  public required Func<IReadOnlyList<IStatisticMirror>> MirrorsFactory { get; init; }

  public required Func<IPreparedStatisticSender, IReadOnlyList<IStatisticMirror>, StatisticDispatcher> DispatcherFactory { get; init; }

  public required ILogger Logger { get; init; }

  public IStatisticSender Create()
  {
    // UI-test mode is checked only on the first call; later calls return the cached sender even if
    // the mode has changed since then.
    statisticSender ??= UiTestManager.IsUiTestActive
      ? DispatcherFactory.Invoke(FileFactory.Invoke(), [])
      : DispatcherFactory.Invoke(RpcFactory.Invoke(), CreateMirrors());

    return statisticSender;
  }

  /// <summary>
  /// If creating the mirrors fails, statistics are still sent the legacy way instead of failing
  /// the whole feature.
  /// </summary>
  private IReadOnlyList<IStatisticMirror> CreateMirrors()
  {
    try
    {
      // Only mirror creation is guarded; a failure in RpcFactory or DispatcherFactory still
      // propagates out of Create.
      return MirrorsFactory();
    }
    catch (Exception x)
    {
      Logger.Error(x, "Creating the statistic mirrors failed, sending legacy statistics only");
      return [];
    }
  }
}
