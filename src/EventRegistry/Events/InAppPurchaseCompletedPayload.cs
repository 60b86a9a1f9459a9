using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// Emitted after the client receives a verified purchase response from the platform wrapper (initial purchase or restore). DeepL API has accepted the verified token and recorded the subscription server-side. Client-side observation event — paired in Superset with the server-side purchase_completed ACK (in_app_purchase_completed row carries no token/buyer_id, so the local event is the only place these identifiers can be joined).
    /// </summary>
    public sealed class InAppPurchaseCompletedPayload : IEventPayload
    {
        public const string Name = "in_app_purchase_completed";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Complete;

        /// <summary>
        /// Whether this completion results from a fresh purchase or a customer-initiated restore.
        /// </summary>
        public PurchaseTypeValue? PurchaseType { get; init; }

        /// <summary>
        /// Platform-side product identifier. [deepl_technical_identifier=internal]
        /// </summary>
        public string? ProductId { get; init; }

        /// <summary>
        /// Platform base-plan identifier from the verified purchase response (e.g. 'monthly', 'yearly' on iOS; '1-month-subscription', '1-year-subscription' on Android). Empty string on Android when the verified purchase carries no basePlanId — same fallback chain as the other in_app_purchase_* events.
        /// </summary>
        public string? BasePlanId { get; init; }

        /// <summary>
        /// PurchaseType is converted to its name string and a null stays null; the two id strings
        /// are passed through unchanged, so an empty BasePlanId stays empty and is not turned into
        /// null.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("purchase_type", InAppPurchaseCompletedPayloadEnums.ToWire(PurchaseType))
            .Set("product_id", ProductId)
            .Set("base_plan_id", BasePlanId)
            .Build();

        /// <summary>
        /// Explicit interface members expose the constants through IEventPayload without adding
        /// instance members to the class.
        /// </summary>
        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>
        /// This enum is separate from the PurchaseTypeValue enums in the started and failed
        /// payloads, even though the members and wire strings are the same; the types cannot be
        /// used interchangeably.
        /// </summary>
        public enum PurchaseTypeValue
        {
            PURCHASE_TYPE_INITIAL = 0,
            PURCHASE_TYPE_RESTORE = 1,
        }
    }

    /// <summary>
    /// The wire strings match those of the other in-app purchase payloads, which allows joining on
    /// purchase_type across the three events.
    /// </summary>
    public static class InAppPurchaseCompletedPayloadEnums
    {
        public static string ToWire(this InAppPurchaseCompletedPayload.PurchaseTypeValue value) => value switch
        {
            InAppPurchaseCompletedPayload.PurchaseTypeValue.PURCHASE_TYPE_INITIAL => "PURCHASE_TYPE_INITIAL",
            InAppPurchaseCompletedPayload.PurchaseTypeValue.PURCHASE_TYPE_RESTORE => "PURCHASE_TYPE_RESTORE",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a InAppPurchaseCompletedPayload.PurchaseTypeValue.")
        };

        public static string? ToWire(this InAppPurchaseCompletedPayload.PurchaseTypeValue? value) => value?.ToWire();

        /// <summary>
        /// Returns false for any unrecognised string, leaving value as PURCHASE_TYPE_INITIAL, so a
        /// false result must not be read as an initial purchase.
        /// </summary>
        public static bool TryParsePurchaseType(string wire, out InAppPurchaseCompletedPayload.PurchaseTypeValue value)
        {
            switch (wire)
            {
                case "PURCHASE_TYPE_INITIAL":
                    value = InAppPurchaseCompletedPayload.PurchaseTypeValue.PURCHASE_TYPE_INITIAL;
                    return true;
                case "PURCHASE_TYPE_RESTORE":
                    value = InAppPurchaseCompletedPayload.PurchaseTypeValue.PURCHASE_TYPE_RESTORE;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }
    }
}
