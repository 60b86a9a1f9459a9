using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// Emitted when the user starts an in-app purchase or restores a previous one. Fires once per user-triggered attempt.
    /// </summary>
    public sealed class InAppPurchaseStartedPayload : IEventPayload
    {
        public const string Name = "in_app_purchase_started";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Start;

        /// <summary>
        /// Whether this attempt is a fresh purchase or a customer-initiated restore.
        /// </summary>
        public PurchaseTypeValue? PurchaseType { get; init; }

        /// <summary>
        /// Platform-side product identifier. [deepl_technical_identifier=internal]
        /// </summary>
        public string? ProductId { get; init; }

        /// <summary>
        /// Platform base-plan identifier from the matched subscription offer. iOS: 'monthly', 'yearly'. Android: '1-month-subscription' or '1-year-subscription'. Android trial restores additionally fall through to '&lt;freeTrialId&gt;-trial' when the matched offer carries a free trial pricing phase; a subscription that matches no known product produces an empty string. Empty string never appears on iOS. [deepl_technical_identifier=internal]
        /// </summary>
        public string? BasePlanId { get; init; }

        /// <summary>
        /// Empty BasePlanId strings are sent as given, so an empty value stays distinct from one
        /// that was never set.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("purchase_type", InAppPurchaseStartedPayloadEnums.ToWire(PurchaseType))
            .Set("product_id", ProductId)
            .Set("base_plan_id", BasePlanId)
            .Build();

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>
        /// PURCHASE_TYPE_INITIAL is 0, so an unset but non-nullable value would look like a fresh
        /// purchase; the nullable property avoids that.
        /// </summary>
        public enum PurchaseTypeValue
        {
            PURCHASE_TYPE_INITIAL = 0,
            PURCHASE_TYPE_RESTORE = 1,
        }
    }

    public static class InAppPurchaseStartedPayloadEnums
    {
        public static string ToWire(this InAppPurchaseStartedPayload.PurchaseTypeValue value) => value switch
        {
            InAppPurchaseStartedPayload.PurchaseTypeValue.PURCHASE_TYPE_INITIAL => "PURCHASE_TYPE_INITIAL",
            InAppPurchaseStartedPayload.PurchaseTypeValue.PURCHASE_TYPE_RESTORE => "PURCHASE_TYPE_RESTORE",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a InAppPurchaseStartedPayload.PurchaseTypeValue.")
        };

        public static string? ToWire(this InAppPurchaseStartedPayload.PurchaseTypeValue? value) => value?.ToWire();

        /// <summary>
        /// Exact and case-sensitive match against the two wire strings; anything else returns
        /// false.
        /// </summary>
        public static bool TryParsePurchaseType(string wire, out InAppPurchaseStartedPayload.PurchaseTypeValue value)
        {
            switch (wire)
            {
                case "PURCHASE_TYPE_INITIAL":
                    value = InAppPurchaseStartedPayload.PurchaseTypeValue.PURCHASE_TYPE_INITIAL;
                    return true;
                case "PURCHASE_TYPE_RESTORE":
                    value = InAppPurchaseStartedPayload.PurchaseTypeValue.PURCHASE_TYPE_RESTORE;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }
    }
}
