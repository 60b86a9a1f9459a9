using System.Diagnostics;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using OpenTelemetry;
using OpenTelemetry.Trace;

namespace DeepL.Utilities.Performance;

/// <summary>
/// Records the activities of the app's own activity sources (names starting with "DeepL") from
/// the start of the program and hands each finished one to every exporter.
/// </summary>
internal sealed class OpenTelemetryPerformanceTransactionManager : IContainerInstance, IDisposable
{
    public const string ActivitySourceNames = "DeepL*";

    private readonly TracerProvider? tracerProvider;

    public OpenTelemetryPerformanceTransactionManager(IEnumerable<IActivityExporter> activityExporters, ILogger logger)
    {
        tracerProvider = Sdk.CreateTracerProviderBuilder()
                            .AddSource(ActivitySourceNames)
                            .AddProcessor(new SimpleActivityExportProcessor(new ForwardingExporter(activityExporters.ToList(), logger)))
                            .Build();
    }

    public void Dispose() => tracerProvider?.Dispose();

    private sealed class ForwardingExporter(IReadOnlyList<IActivityExporter> exporters, ILogger logger) : BaseExporter<Activity>
    {
        public override ExportResult Export(in Batch<Activity> batch)
        {
            var result = ExportResult.Success;
            foreach (var activity in batch)
            {
                foreach (var exporter in exporters)
                {
                    try
                    {
                        exporter.Export(activity);
                    }
                    catch (Exception exception)
                    {
                        // One failing exporter must not keep the activity from the others.
                        logger.Warning(exception, "Activity exporter {Exporter} failed", exporter.GetType().Name);
                        result = ExportResult.Failure;
                    }
                }
            }

            return result;
        }
    }
}
