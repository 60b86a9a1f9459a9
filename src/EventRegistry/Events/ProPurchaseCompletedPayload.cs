/*
 * Holds the optional fields of a completed pro purchase event and flattens them into a protobuf
 * Struct under fixed snake_case keys. The event name and type constants are exposed to
 * IEventPayload only through explicit interface members. Before being set, the enum-typed fields
 * are turned into strings by the nullable ToWire extensions in ProPurchaseCompletedPayloadEnums.
 */
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events;

public sealed class ProPurchaseCompletedPayload : IEventPayload
{
    public const string Name = "pro_purchase_completed";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Complete;

    public string? PlanName { get; init; }

    public BillingPeriodValue? BillingPeriod { get; init; }

    public double? NumberOfLicenses { get; init; }

    public double? OrderValueEuros { get; init; }

    public PaymentMethodValue? PaymentMethod { get; init; }

    public CustomerTypeValue? CustomerType { get; init; }

    public bool? HasPromoCode { get; init; }

    public bool? HasFreeTrial { get; init; }

    public string? AppliedCouponCode { get; init; }

    /// <summary>
    /// Every property is nullable, and the nullable ToWire overloads return null for an unset enum,
    /// so any field may be left unset. An enum holding an undefined numeric value throws from
    /// ToWire instead, and no Struct is built.
    /// </summary>
    public Struct ToStruct() =>
        new StructBuilder()
            .Set("plan_name", PlanName)
            .Set("billing_period", BillingPeriod.ToWire())
            .Set("number_of_licenses", NumberOfLicenses)
            .Set("order_value_euros", OrderValueEuros)
            .Set("payment_method", PaymentMethod.ToWire())
            .Set("customer_type", CustomerType.ToWire())
            .Set("has_promo_code", HasPromoCode)
            .Set("has_free_trial", HasFreeTrial)
            .Set("applied_coupon_code", AppliedCouponCode)
            .Build();

    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => Type;

    /// <summary>
    /// Members are declared in this order, so BILLING_PERIOD_MONTHLY is the default value and is
    /// what TryParseBillingPeriod leaves on failure.
    /// </summary>
    public enum BillingPeriodValue
    {
        BILLING_PERIOD_MONTHLY,
        BILLING_PERIOD_QUARTERLY,
        BILLING_PERIOD_ANNUAL,
    }

    public enum CustomerTypeValue
    {
        CUSTOMER_TYPE_INDIVIDUAL,
        CUSTOMER_TYPE_BUSINESS,
    }

    public enum PaymentMethodValue
    {
        PAYMENT_METHOD_CARD,
        PAYMENT_METHOD_PAYPAL,
        PAYMENT_METHOD_SEPA,
        PAYMENT_METHOD_INVOICE,
        PAYMENT_METHOD_APPLE_PAY,
        PAYMENT_METHOD_GOOGLE_PAY,
        PAYMENT_METHOD_OTHER,
    }
}
