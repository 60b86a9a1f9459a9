using System.Diagnostics;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Performance;

namespace DeepL.Models.Performance;

/// <summary>
/// Writes each finished activity to the log with its duration and status.
/// </summary>
internal sealed class LogActivityExporter(ILogger logger) : IActivityExporter, IContainerInstance
{
    public void Export(Activity activity) =>
        logger.Debug("Activity {Name} took {Duration} ms ({Status})", activity.DisplayName, activity.Duration.TotalMilliseconds, activity.Status);
}
