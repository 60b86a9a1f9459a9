using System.Reactive.Disposables;

namespace DeepL.Utilities.Logging;

public static class LoggerExtensions
{
    /// <summary>
    /// Logs that the target started now, and that it ended when the returned scope is disposed.
    /// </summary>
    public static IDisposable LogStartAndEnd(this ILogger logger, Severity level, string invocationTarget)
    {
        logger.Log(level, "{InvocationTarget} started", invocationTarget);
        return Disposable.Create(() => logger.Log(level, "{InvocationTarget} ended", invocationTarget));
    }
}
