/*
 * Holds the optional fields of a failed pro purchase event and flattens them into a protobuf
 * Struct under fixed snake_case keys. The five enum fields are converted through the ToWire
 * extensions in ProPurchaseFailedPayloadEnums. Its nested enums are separate types from the
 * same-named ones in ProPurchaseCompletedPayload and have different members; for example,
 * BillingPeriodValue here has no quarterly member.
 */
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events;

public sealed class ProPurchaseFailedPayload : IEventPayload
{
    public const string Name = "pro_purchase_failed";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Error;

    public string? ErrorCode { get; init; }

    public string? ErrorMessage { get; init; }

    public string? PlanName { get; init; }

    public PaymentMethodValue? PaymentMethod { get; init; }

    public FailureStageValue? FailureStage { get; init; }

    public ErrorCategoryValue? ErrorCategory { get; init; }

    public BillingPeriodValue? BillingPeriod { get; init; }

    public string? SourcePage { get; init; }

    public CustomerTypeValue? CustomerType { get; init; }

    public bool? IsFreeTrialEligible { get; init; }

    public bool? IsProAvailable { get; init; }

    public string? PriceScaleId { get; init; }

    public double? SeatCount { get; init; }

    public double? DisplayedPrice { get; init; }

    /// <summary>
    /// Fields are emitted in a fixed key order from error_code to displayed_price. An unset enum
    /// field becomes null through the nullable ToWire overload rather than throwing. An enum
    /// holding an undefined numeric value throws from ToWire, so no Struct is returned.
    /// </summary>
    public Struct ToStruct() =>
        new StructBuilder()
            .Set("error_code", ErrorCode)
            .Set("error_message", ErrorMessage)
            .Set("plan_name", PlanName)
            .Set("payment_method", PaymentMethod.ToWire())
            .Set("failure_stage", FailureStage.ToWire())
            .Set("error_category", ErrorCategory.ToWire())
            .Set("billing_period", BillingPeriod.ToWire())
            .Set("source_page", SourcePage)
            .Set("customer_type", CustomerType.ToWire())
            .Set("is_free_trial_eligible", IsFreeTrialEligible)
            .Set("is_pro_available", IsProAvailable)
            .Set("price_scale_id", PriceScaleId)
            .Set("seat_count", SeatCount)
            .Set("displayed_price", DisplayedPrice)
            .Build();

    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => Type;

    /// <summary>
    /// Only monthly and annual are declared, so "BILLING_PERIOD_QUARTERLY" cannot be parsed into
    /// this type.
    /// </summary>
    public enum BillingPeriodValue
    {
        BILLING_PERIOD_MONTHLY,
        BILLING_PERIOD_ANNUAL,
    }

    public enum CustomerTypeValue
    {
        CUSTOMER_TYPE_INDIVIDUAL,
        CUSTOMER_TYPE_BUSINESS,
    }

    public enum ErrorCategoryValue
    {
        ERROR_CATEGORY_CHECKOUT,
        ERROR_CATEGORY_ADDRESS_VALIDATION,
        ERROR_CATEGORY_PAYMENT,
    }

    /// <summary>
    /// FAILURE_STAGE_UNSPECIFIED is an explicit member, so it is a different value from leaving
    /// FailureStage null. It is also what TryParseFailureStage leaves in its out value on failure.
    /// </summary>
    public enum FailureStageValue
    {
        FAILURE_STAGE_UNSPECIFIED,
        FAILURE_STAGE_VALIDATION,
        FAILURE_STAGE_AUTHORIZATION,
        FAILURE_STAGE_CONFIRMATION,
        FAILURE_STAGE_PROVISIONING,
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
