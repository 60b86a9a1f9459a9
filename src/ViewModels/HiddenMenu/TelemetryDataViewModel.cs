using System.Diagnostics;
using DeepL.Utilities.Performance;

namespace DeepL.ViewModels.HiddenMenu;

/// <summary>
/// Keeps the finished activities, the app's telemetry data, for the hidden menu to show.
/// </summary>
public sealed class TelemetryDataViewModel : IActivityExporter
{
    private readonly object gate = new();
    private readonly List<string> activities = new();

    public IReadOnlyList<string> Activities
    {
        get
        {
            lock (gate)
            {
                return activities.ToList();
            }
        }
    }

    public void Export(Activity activity)
    {
        lock (gate)
        {
            activities.Add($"{activity.DisplayName}: {activity.Duration.TotalMilliseconds} ms ({activity.Status})");
        }
    }
}
