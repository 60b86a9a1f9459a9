/*
 * Holds the optional fields of an upsell impression event and flattens them into a protobuf Struct
 * under fixed snake_case keys, with Type fixed to the Impression event type. Surface is the only
 * enum field and is converted through a ToWire extension before being set. Every other field is
 * passed as its string or double.
 */
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events;

public sealed class ProUpsellImpressionPayload : IEventPayload
{
    public const string Name = "pro_upsell_impression";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Impression;

    public string? UpsellId { get; init; }

    public SurfaceValue? Surface { get; init; }

    public string? PromotedPlan { get; init; }

    public string? ExperimentVariant { get; init; }

    public string? Interaction { get; init; }

    public string? Audience { get; init; }

    public string? UpsellVariant { get; init; }

    public string? PromoTopic { get; init; }

    public string? DisplayName { get; init; }

    public string? DestinationUrl { get; init; }

    public string? DestinationType { get; init; }

    public double? DisplayCount { get; init; }

    public double? LastShownTimestamp { get; init; }

    /// <summary>
    /// Key names are fixed here. Renaming a property does not change its key, while changing a key
    /// string changes what the resulting Struct carries.
    /// </summary>
    public Struct ToStruct() =>
        new StructBuilder()
            .Set("upsell_id", UpsellId)
            .Set("surface", Surface.ToWire())
            .Set("promoted_plan", PromotedPlan)
            .Set("experiment_variant", ExperimentVariant)
            .Set("interaction", Interaction)
            .Set("audience", Audience)
            .Set("upsell_variant", UpsellVariant)
            .Set("promo_topic", PromoTopic)
            .Set("display_name", DisplayName)
            .Set("destination_url", DestinationUrl)
            .Set("destination_type", DestinationType)
            .Set("display_count", DisplayCount)
            .Set("last_shown_timestamp", LastShownTimestamp)
            .Build();

    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => Type;

    /// <summary>
    /// Members are declared in this order, so the first, UPSELL_SURFACE_BANNER, is the enum's
    /// default value.
    /// </summary>
    public enum SurfaceValue
    {
        UPSELL_SURFACE_BANNER,
        UPSELL_SURFACE_PAYWALL,
        UPSELL_SURFACE_TOOLTIP,
        UPSELL_SURFACE_MODAL,
        UPSELL_SURFACE_INLINE,
        UPSELL_SURFACE_MAXIMUM_FILE_SIZE_LIMIT,
    }
}
