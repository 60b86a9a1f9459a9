using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// Emitted alongside an Amplitude in_app_purchase_failed event whenever the IAP flow fails. Carries the same failure_reason string the wire event uses (purchase_failed, purchase_return_failed, purchase_cancelled, aggregate_for_internal_test_or_deferred). Event fires regardless of whether the failure happens before, during, or after the platform purchase sheet — funnel-side filtering is done downstream by joining on product_id + base_plan_id.
    /// </summary>
    public sealed class InAppPurchaseFailedPayload : IEventPayload
    {
        public const string Name = "in_app_purchase_failed";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Error;

        /// <summary>
        /// Whether this failure occurred during a fresh purchase or a customer-initiated restore.
        /// </summary>
        public PurchaseTypeValue? PurchaseType { get; init; }

        /// <summary>
        /// Platform-side product identifier. [deepl_technical_identifier=internal]
        /// </summary>
        public string? ProductId { get; init; }

        /// <summary>
        /// Failure reason. 'purchase_cancelled' = user aborted (suppress on funnel dashboards); 'purchase_failed' = exception thrown immediately after subscribe is dispatched; 'purchase_return_failed' = verification appears to have run but produced no token (one-shot probe + 3s idle check); 'aggregate_for_internal_test_or_deferred' = aggregate bucket not yet distinguished.
        /// </summary>
        public string? FailureReason { get; init; }

        /// <summary>
        /// Platform base-plan identifier (e.g. 'monthly', 'yearly' on iOS; '1-month-subscription', '1-year-subscription' on Android). May be empty on Android if the pending purchase fetch fails or the purchase matches no known product — same fallback as the wire event basePlanId. Empty string also used when the failure happened before the plan was parsed. [deepl_technical_identifier=internal]
        /// </summary>
        public string? BasePlanId { get; init; }

        /// <summary>
        /// Raw BillingResponseCode integer from the platform failure body. Populated only for 'purchase_return_failed' failures that carry a platform-side body. Omitted for 'purchase_failed' failures (no platform-side body) — never a 0 sentinel. [transformations_required=value_shaping]
        /// </summary>
        public double? ResponseCode { get; init; }

        /// <summary>
        /// ResponseCode is passed as a nullable double; keeping it null when there is no platform
        /// body is what keeps it from being confused with a real code of 0.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("purchase_type", InAppPurchaseFailedPayloadEnums.ToWire(PurchaseType))
            .Set("product_id", ProductId)
            .Set("failure_reason", FailureReason)
            .Set("base_plan_id", BasePlanId)
            .Set("response_code", ResponseCode)
            .Build();

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>
        /// Duplicated per payload; a change to the members here must be mirrored in the started and
        /// completed payloads to keep the wire strings aligned.
        /// </summary>
        public enum PurchaseTypeValue
        {
            PURCHASE_TYPE_INITIAL = 0,
            PURCHASE_TYPE_RESTORE = 1,
        }
    }

    public static class InAppPurchaseFailedPayloadEnums
    {
        /// <summary>
        /// Throws for unnamed integer values, so a bad cast fails when the record is built rather
        /// than being logged silently.
        /// </summary>
        public static string ToWire(this InAppPurchaseFailedPayload.PurchaseTypeValue value) => value switch
        {
            InAppPurchaseFailedPayload.PurchaseTypeValue.PURCHASE_TYPE_INITIAL => "PURCHASE_TYPE_INITIAL",
            InAppPurchaseFailedPayload.PurchaseTypeValue.PURCHASE_TYPE_RESTORE => "PURCHASE_TYPE_RESTORE",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a InAppPurchaseFailedPayload.PurchaseTypeValue.")
        };

        public static string? ToWire(this InAppPurchaseFailedPayload.PurchaseTypeValue? value) => value?.ToWire();

        /// <summary>
        /// On an unknown string value defaults to PURCHASE_TYPE_INITIAL; rely on the bool.
        /// </summary>
        public static bool TryParsePurchaseType(string wire, out InAppPurchaseFailedPayload.PurchaseTypeValue value)
        {
            switch (wire)
            {
                case "PURCHASE_TYPE_INITIAL":
                    value = InAppPurchaseFailedPayload.PurchaseTypeValue.PURCHASE_TYPE_INITIAL;
                    return true;
                case "PURCHASE_TYPE_RESTORE":
                    value = InAppPurchaseFailedPayload.PurchaseTypeValue.PURCHASE_TYPE_RESTORE;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }
    }
}
