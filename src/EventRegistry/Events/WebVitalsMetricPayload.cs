/*
 * Carries one metric record for an event named web_vitals_metric of the Trigger type and turns it
 * into a protobuf Struct. A caller fills the four nullable init-only properties in an object
 * initializer. ToStruct then passes each property to a StructBuilder under a fixed snake_case key.
 * The three enum properties are first turned into strings by the ToWire extensions in
 * WebVitalsMetricPayloadEnums.
 */
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events;

public sealed class WebVitalsMetricPayload : IEventPayload
{
    public enum MetricNameValue
    {
        METRIC_LCP,
        METRIC_FID,
        METRIC_CLS,
        METRIC_INP,
        METRIC_TTFB,
        METRIC_FCP,
        METRIC_CONNECT_LATENCY,
        METRIC_RECONNECT_LATENCY,
        METRIC_CREATE_SESSION_THEN_CONNECT_LATENCY,
        METRIC_TRANSLATE_LATENCY,
        METRIC_REWRITE_LATENCY,
        METRIC_TEXTAREA_PERFORMANCE,
        METRIC_VOICE_DEMO_FIRST_AUDIO,
        METRIC_TRANSLATOR_NETWORK_LATENCY_1,
        METRIC_TRANSLATOR_NETWORK_LATENCY_2,
        METRIC_TRANSLATOR_NETWORK_LATENCY_3,
        METRIC_TRANSLATOR_NETWORK_LATENCY_4,
        METRIC_MAIN_NETWORK_LATENCY,
        METRIC_WRITING_INPUT_NETWORK_LATENCY,
    };

    public enum RatingValue
    {
        RATING_GOOD,
        RATING_NEEDS_IMPROVEMENT,
        RATING_POOR,
    };

    public enum NavigationTypeValue
    {
        NAV_NAVIGATE,
        NAV_RELOAD,
        NAV_BACK_FORWARD,
        NAV_BACK_FORWARD_CACHE,
        NAV_PRERENDER,
        NAV_RESTORE,
    };

    public const string Name = "web_vitals_metric";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

    string IEventPayload.EventName => Name;
    /// <summary>
    /// Returns the Trigger literal directly, which matches the Type constant above, so the two have
    /// to be edited together.
    /// </summary>
    ClientEvent.EventType IEventPayload.EventType => ClientEvent.EventType.Trigger;

    public MetricNameValue? MetricName { get; init; }
    public double? Value { get; init; }
    public RatingValue? Rating { get; init; }
    public NavigationTypeValue? NavigationType { get; init; }

    public Struct ToStruct()
    {
        // Each enum property goes through its nullable ToWire overload, so an unset property
        // reaches Set as a null string instead of throwing. Value is passed on as the raw double?.
        return new StructBuilder()
            .Set("metric_name", MetricName.ToWire())
            .Set("value", Value)
            .Set("rating", Rating.ToWire())
            .Set("navigation_type", NavigationType.ToWire())
            .Build();
    }
}
