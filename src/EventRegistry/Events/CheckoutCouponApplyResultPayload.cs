/*
 * Describes the checkout_coupon_apply_result tracking event, a Complete reporting which coupon
 * code was applied in which checkout session and its percentage off. ToStruct writes the three
 * properties into a protobuf Struct under snake_case keys.
 */
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// Payload for the "checkout_coupon_apply_result" event.
/// </summary>
public sealed class CheckoutCouponApplyResultPayload : IEventPayload
{
    public const string Name = "checkout_coupon_apply_result";
    public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Complete;

    public string CheckoutSessionId { get; init; }
    public string CouponCode { get; init; }
    /// <summary>
    /// Passed to the Struct as given, with no range check.
    /// </summary>
    public double? PercentageOff { get; init; }

    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => DeepL.PB.Tracking.ClientEvent.EventType.Complete;

    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("checkout_session_id", CheckoutSessionId)
            .Set("coupon_code", CouponCode)
            .Set("percentage_off", PercentageOff)
            .Build();
    }
}
