/*
 * Carries the single product-category field of an impression event. The init-only ProductCategory
 * is turned into its wire string by PricingProductCategoryDisplayedPayloadEnums inside ToStruct.
 * The explicit IEventPayload members expose the fixed name and the Impression type.
 */
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>event_type Impression.</summary>
public sealed class PricingProductCategoryDisplayedPayload : IEventPayload
{
    public const string Name = "pricing_product_category_displayed";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Impression;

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
    /// Six members numbered 0 to 5. This type is separate from
    /// PricingProductCategorySelectedPayload.ProductCategoryValue even though the names match.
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
