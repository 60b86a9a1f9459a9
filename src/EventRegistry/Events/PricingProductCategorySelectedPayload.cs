/*
 * Carries the single product-category field of a click event. The init-only ProductCategory is
 * turned into its wire string by PricingProductCategorySelectedPayloadEnums inside ToStruct. The
 * explicit IEventPayload members expose the fixed name and the Click type.
 */
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>event_type Click.</summary>
public sealed class PricingProductCategorySelectedPayload : IEventPayload
{
    public const string Name = "pricing_product_category_selected";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Click;

    public ProductCategoryValue? ProductCategory { get; init; }

    /// <summary>
    /// An unset category reaches Set as null; an unlisted numeric value throws inside ToWire.
    /// </summary>
    public Struct ToStruct() => new StructBuilder()
        .Set("product_category", ProductCategory.ToWire())
        .Build();

    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => Type;

    /// <summary>
    /// Six members numbered 0 to 5. Values of the displayed-event enum with the same names cannot
    /// be passed here without a cast.
    /// </summary>
    public enum ProductCategoryValue
    {
        PRODUCT_CATEGORY_TRANSLATOR,
        PRODUCT_CATEGORY_API,
        PRODUCT_CATEGORY_BUNDLE,
        PRODUCT_CATEGORY_VOICE,
        PRODUCT_CATEGORY_VOICE_FOR_MEETINGS,
        PRODUCT_CATEGORY_VOICE_FOR_CONVERSATIONS,
    }
}
