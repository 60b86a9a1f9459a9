/*
 * Maps performance measurement event IDs to WebVitalsMetricPayload events that carry only a metric
 * name and a numeric value, built through Metric and wrapped by Target.Of. The four page metrics
 * and the translator latency use the PopUp trigger area, and the writing latencies use
 * MainTextField. The two kinds of latency type are turned into metric names by
 * TranslatorLatencyMetric and WriteLatencyMetric.
 */
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Windows;
using DeepL.PB.Tracking.ClientEvent;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class WebVitalsMetricMappings
{
    /// <summary>
    /// The page-metric and translator-latency builders return null when their data block is absent,
    /// so no event is produced. The writing builders always call Target.Of, and a missing block
    /// shows up as a null name or value instead.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } = new Dictionary<EventID, ClientEventMapping>
    {
        [EventID.TtfbValueMeasured] = new(s => s.WebVitalsTtfbData is { } d
            ? Target.Of(Metric(WebVitalsMetricPayload.MetricNameValue.METRIC_TTFB, d.Value), TriggerArea.PopUp, s)
            : null),
        [EventID.FcpValueMeasured] = new(s => s.WebVitalsFcpData is { } d
            ? Target.Of(Metric(WebVitalsMetricPayload.MetricNameValue.METRIC_FCP, d.Value), TriggerArea.PopUp, s)
            : null),
        [EventID.LcpValueMeasured] = new(s => s.WebVitalsLcpData is { } d
            ? Target.Of(Metric(WebVitalsMetricPayload.MetricNameValue.METRIC_LCP, d.Value), TriggerArea.PopUp, s)
            : null),
        [EventID.ClsValueMeasured] = new(s => s.WebVitalsClsData is { } d
            ? Target.Of(Metric(WebVitalsMetricPayload.MetricNameValue.METRIC_CLS, d.Value), TriggerArea.PopUp, s)
            : null),

        [EventID.TranslatorNetworkLatencyTravelTime] = new(s => s.TranslatorNetworkLatencyData is { } d
            ? Target.Of(
                Metric(TranslatorLatencyMetric((int)d.Type), d.NetworkLatency),
                TriggerArea.PopUp,
                s)
            : null),

        [EventID.WritingInputNetworkLatencyTimeToTextareaUpdated] = new(s => Target.Of(
            Metric(
                WebVitalsMetricPayload.MetricNameValue.METRIC_WRITING_INPUT_NETWORK_LATENCY,
                s.WriteTextareaPerformanceData?.Total),
            TriggerArea.MainTextField,
            s)),
        [EventID.WritingInputNetworkLatencyLatency] = new(s => Target.Of(
            Metric(
                s.WriteNetworkLatencyData is { } d ? WriteLatencyMetric((int)d.Type) : null,
                s.WriteNetworkLatencyData?.NetworkLatency),
            TriggerArea.MainTextField,
            s)),
    };

    /// <summary>
    /// Both arguments may be null and are placed in the payload unchanged.
    /// </summary>
    private static WebVitalsMetricPayload Metric(
        WebVitalsMetricPayload.MetricNameValue? metricName,
        double? value) =>
        new() { MetricName = metricName, Value = value };

    /// <summary>
    /// The latency type is the integer value of the data's Type enum. Any value outside 1 to 4,
    /// including 0, gives a null metric name, while the event and its value are still sent.
    /// </summary>
    private static WebVitalsMetricPayload.MetricNameValue? TranslatorLatencyMetric(int latencyType) =>
        latencyType switch
        {
            1 => WebVitalsMetricPayload.MetricNameValue.METRIC_TRANSLATOR_NETWORK_LATENCY_1,
            2 => WebVitalsMetricPayload.MetricNameValue.METRIC_TRANSLATOR_NETWORK_LATENCY_3,
            3 => WebVitalsMetricPayload.MetricNameValue.METRIC_TRANSLATOR_NETWORK_LATENCY_2,
            4 => WebVitalsMetricPayload.MetricNameValue.METRIC_TRANSLATOR_NETWORK_LATENCY_4,
            _ => null,
        };

    /// <summary>
    /// Only types 1 and 2 are named, and any other value, such as 0 or 3, gives null.
    /// </summary>
    private static WebVitalsMetricPayload.MetricNameValue? WriteLatencyMetric(int latencyType) =>
        latencyType switch
        {
            1 => WebVitalsMetricPayload.MetricNameValue.METRIC_TRANSLATOR_NETWORK_LATENCY_1,
            2 => WebVitalsMetricPayload.MetricNameValue.METRIC_MAIN_NETWORK_LATENCY,
            _ => null,
        };
}
