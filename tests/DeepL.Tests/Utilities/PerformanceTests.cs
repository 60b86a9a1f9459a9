using System.Diagnostics;
using DeepL.Tests.Integrity;
using DeepL.Utilities.Performance;
using Xunit;

namespace DeepL.Tests.Utilities;

public class PerformanceTests
{
    [Fact]
    public void FinishedActivitiesOfTheAppsSourcesReachEveryExporterEvenWhenOneFails()
    {
        var failing = new RecordingExporter(fail: true);
        var recording = new RecordingExporter(fail: false);
        // The failing exporter comes first, so the recording one shows that an exception does not
        // stop the others.
        using var manager = new OpenTelemetryPerformanceTransactionManager([failing, recording], TestLogger.Instance);
        using var appSource = new ActivitySource("DeepL.Tests.Performance");
        using var otherSource = new ActivitySource("Other.Tests.Performance");

        // Disposing stops the activity, which is when it is exported. StartActivity gives null
        // when nothing listens, hence the ?.
        appSource.StartActivity("translate")?.Dispose();
        // This source is not one of the app's, so its activity reaches no exporter.
        otherSource.StartActivity("ignored")?.Dispose();

        Assert.Equal(["translate"], recording.Names);
        // The failing exporter records before it throws, so it also holds the name.
        Assert.Equal(["translate"], failing.Names);
    }

    private sealed class RecordingExporter(bool fail) : IActivityExporter
    {
        public List<string> Names { get; } = [];

        public void Export(Activity activity)
        {
            Names.Add(activity.DisplayName);
            if (fail)
            {
                throw new InvalidOperationException("exporter down");
            }
        }
    }
}
