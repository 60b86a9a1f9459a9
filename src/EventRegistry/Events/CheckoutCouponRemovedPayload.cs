/*
 * Describes the checkout_coupon_removed tracking event, a Change naming the checkout session and
 * the removed coupon code. ToStruct writes both strings into a protobuf Struct under snake_case
 * keys.
 */
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// Payload for the "checkout_coupon_removed" event.
/// </summary>
public sealed class CheckoutCouponRemovedPayload : IEventPayload
{
    public const string Name = "checkout_coupon_removed";
    public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Change;

    public string CheckoutSessionId { get; init; }
    public string CouponCode { get; init; }

    string IEventPayload.EventName => Name;
    /// <summary>
    /// Returns Change directly rather than reading Type; the two must be edited together.
    /// </summary>
    ClientEvent.EventType IEventPayload.EventType => DeepL.PB.Tracking.ClientEvent.EventType.Change;

    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("checkout_session_id", CheckoutSessionId)
            .Set("coupon_code", CouponCode)
            .Build();
    }
}
