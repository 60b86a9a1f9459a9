/*
 * Translates the five enums nested in ProPurchaseFailedPayload to and from wire strings that equal
 * their member names. Each enum has a throwing ToWire, a nullable ToWire that passes null through,
 * and a non-throwing TryParse, and ProPurchaseFailedPayload.ToStruct uses the nullable overloads.
 * The methods take the failed-purchase nested types, so they sit beside the same-named methods for
 * ProPurchaseCompletedPayload without ambiguity, even though both produce identical strings for
 * shared members.
 */
using System;

namespace DeepL.EventRegistry.Events;

public static class ProPurchaseFailedPayloadEnums
{
    /// <summary>
    /// Maps each of the seven members to its name. A value outside them, such as a cast integer,
    /// throws ArgumentOutOfRangeException with a message naming
    /// ProPurchaseFailedPayload.PaymentMethodValue.
    /// </summary>
    public static string ToWire(this ProPurchaseFailedPayload.PaymentMethodValue value)
    {
        return value switch
        {
            ProPurchaseFailedPayload.PaymentMethodValue.PAYMENT_METHOD_CARD => "PAYMENT_METHOD_CARD",
            ProPurchaseFailedPayload.PaymentMethodValue.PAYMENT_METHOD_PAYPAL => "PAYMENT_METHOD_PAYPAL",
            ProPurchaseFailedPayload.PaymentMethodValue.PAYMENT_METHOD_SEPA => "PAYMENT_METHOD_SEPA",
            ProPurchaseFailedPayload.PaymentMethodValue.PAYMENT_METHOD_INVOICE => "PAYMENT_METHOD_INVOICE",
            ProPurchaseFailedPayload.PaymentMethodValue.PAYMENT_METHOD_APPLE_PAY => "PAYMENT_METHOD_APPLE_PAY",
            ProPurchaseFailedPayload.PaymentMethodValue.PAYMENT_METHOD_GOOGLE_PAY => "PAYMENT_METHOD_GOOGLE_PAY",
            ProPurchaseFailedPayload.PaymentMethodValue.PAYMENT_METHOD_OTHER => "PAYMENT_METHOD_OTHER",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, $"Not a {nameof(ProPurchaseFailedPayload)}.{nameof(ProPurchaseFailedPayload.PaymentMethodValue)}."),
        };
    }

    /// <summary>
    /// Returns null for null, so for an unset PaymentMethod, ToStruct passes null to the builder
    /// instead of throwing.
    /// </summary>
    public static string? ToWire(this ProPurchaseFailedPayload.PaymentMethodValue? value) =>
        value is { } notNull ? ToWire(notNull) : null;

    /// <summary>
    /// Only an exact, case-sensitive match succeeds. On failure, value becomes PAYMENT_METHOD_CARD,
    /// the zero member, so rely on the returned bool.
    /// </summary>
    public static bool TryParsePaymentMethod(string wire, out ProPurchaseFailedPayload.PaymentMethodValue value)
    {
        switch (wire)
        {
            case "PAYMENT_METHOD_CARD": value = ProPurchaseFailedPayload.PaymentMethodValue.PAYMENT_METHOD_CARD; return true;
            case "PAYMENT_METHOD_PAYPAL": value = ProPurchaseFailedPayload.PaymentMethodValue.PAYMENT_METHOD_PAYPAL; return true;
            case "PAYMENT_METHOD_SEPA": value = ProPurchaseFailedPayload.PaymentMethodValue.PAYMENT_METHOD_SEPA; return true;
            case "PAYMENT_METHOD_INVOICE": value = ProPurchaseFailedPayload.PaymentMethodValue.PAYMENT_METHOD_INVOICE; return true;
            case "PAYMENT_METHOD_APPLE_PAY": value = ProPurchaseFailedPayload.PaymentMethodValue.PAYMENT_METHOD_APPLE_PAY; return true;
            case "PAYMENT_METHOD_GOOGLE_PAY": value = ProPurchaseFailedPayload.PaymentMethodValue.PAYMENT_METHOD_GOOGLE_PAY; return true;
            case "PAYMENT_METHOD_OTHER": value = ProPurchaseFailedPayload.PaymentMethodValue.PAYMENT_METHOD_OTHER; return true;
            default:
                value = default;
                return false;
        }
    }

    /// <summary>
    /// FAILURE_STAGE_UNSPECIFIED is written out as its own string like any other member; only null,
    /// handled by the nullable overload, produces no string.
    /// </summary>
    public static string ToWire(this ProPurchaseFailedPayload.FailureStageValue value)
    {
        return value switch
        {
            ProPurchaseFailedPayload.FailureStageValue.FAILURE_STAGE_UNSPECIFIED => "FAILURE_STAGE_UNSPECIFIED",
            ProPurchaseFailedPayload.FailureStageValue.FAILURE_STAGE_VALIDATION => "FAILURE_STAGE_VALIDATION",
            ProPurchaseFailedPayload.FailureStageValue.FAILURE_STAGE_AUTHORIZATION => "FAILURE_STAGE_AUTHORIZATION",
            ProPurchaseFailedPayload.FailureStageValue.FAILURE_STAGE_CONFIRMATION => "FAILURE_STAGE_CONFIRMATION",
            ProPurchaseFailedPayload.FailureStageValue.FAILURE_STAGE_PROVISIONING => "FAILURE_STAGE_PROVISIONING",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, $"Not a {nameof(ProPurchaseFailedPayload)}.{nameof(ProPurchaseFailedPayload.FailureStageValue)}."),
        };
    }

    /// <summary>
    /// Same null pass-through as the other nullable overloads; ToStruct uses it for FailureStage.
    /// </summary>
    public static string? ToWire(this ProPurchaseFailedPayload.FailureStageValue? value) =>
        value is { } notNull ? ToWire(notNull) : null;

    /// <summary>
    /// A failed parse leaves value at FAILURE_STAGE_UNSPECIFIED, the first member. That is also the
    /// successful result for the string "FAILURE_STAGE_UNSPECIFIED", so the bool is the only way to
    /// tell the two cases apart.
    /// </summary>
    public static bool TryParseFailureStage(string wire, out ProPurchaseFailedPayload.FailureStageValue value)
    {
        switch (wire)
        {
            case "FAILURE_STAGE_UNSPECIFIED": value = ProPurchaseFailedPayload.FailureStageValue.FAILURE_STAGE_UNSPECIFIED; return true;
            case "FAILURE_STAGE_VALIDATION": value = ProPurchaseFailedPayload.FailureStageValue.FAILURE_STAGE_VALIDATION; return true;
            case "FAILURE_STAGE_AUTHORIZATION": value = ProPurchaseFailedPayload.FailureStageValue.FAILURE_STAGE_AUTHORIZATION; return true;
            case "FAILURE_STAGE_CONFIRMATION": value = ProPurchaseFailedPayload.FailureStageValue.FAILURE_STAGE_CONFIRMATION; return true;
            case "FAILURE_STAGE_PROVISIONING": value = ProPurchaseFailedPayload.FailureStageValue.FAILURE_STAGE_PROVISIONING; return true;
            default:
                value = default;
                return false;
        }
    }

    /// <summary>
    /// Three categories map to strings and any other numeric value throws, so a category added to
    /// the enum needs an arm here too.
    /// </summary>
    public static string ToWire(this ProPurchaseFailedPayload.ErrorCategoryValue value)
    {
        return value switch
        {
            ProPurchaseFailedPayload.ErrorCategoryValue.ERROR_CATEGORY_CHECKOUT => "ERROR_CATEGORY_CHECKOUT",
            ProPurchaseFailedPayload.ErrorCategoryValue.ERROR_CATEGORY_ADDRESS_VALIDATION => "ERROR_CATEGORY_ADDRESS_VALIDATION",
            ProPurchaseFailedPayload.ErrorCategoryValue.ERROR_CATEGORY_PAYMENT => "ERROR_CATEGORY_PAYMENT",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, $"Not a {nameof(ProPurchaseFailedPayload)}.{nameof(ProPurchaseFailedPayload.ErrorCategoryValue)}."),
        };
    }

    public static string? ToWire(this ProPurchaseFailedPayload.ErrorCategoryValue? value) =>
        value is { } notNull ? ToWire(notNull) : null;

    /// <summary>
    /// A failure leaves value at ERROR_CATEGORY_CHECKOUT, the first member. For example,
    /// "ERROR_CATEGORY_UNKNOWN" returns false with value ERROR_CATEGORY_CHECKOUT.
    /// </summary>
    public static bool TryParseErrorCategory(string wire, out ProPurchaseFailedPayload.ErrorCategoryValue value)
    {
        switch (wire)
        {
            case "ERROR_CATEGORY_CHECKOUT": value = ProPurchaseFailedPayload.ErrorCategoryValue.ERROR_CATEGORY_CHECKOUT; return true;
            case "ERROR_CATEGORY_ADDRESS_VALIDATION": value = ProPurchaseFailedPayload.ErrorCategoryValue.ERROR_CATEGORY_ADDRESS_VALIDATION; return true;
            case "ERROR_CATEGORY_PAYMENT": value = ProPurchaseFailedPayload.ErrorCategoryValue.ERROR_CATEGORY_PAYMENT; return true;
            default:
                value = default;
                return false;
        }
    }

    /// <summary>
    /// Two arms only; the discard arm throws for any other numeric value.
    /// </summary>
    public static string ToWire(this ProPurchaseFailedPayload.BillingPeriodValue value)
    {
        return value switch
        {
            ProPurchaseFailedPayload.BillingPeriodValue.BILLING_PERIOD_MONTHLY => "BILLING_PERIOD_MONTHLY",
            ProPurchaseFailedPayload.BillingPeriodValue.BILLING_PERIOD_ANNUAL => "BILLING_PERIOD_ANNUAL",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, $"Not a {nameof(ProPurchaseFailedPayload)}.{nameof(ProPurchaseFailedPayload.BillingPeriodValue)}."),
        };
    }

    public static string? ToWire(this ProPurchaseFailedPayload.BillingPeriodValue? value) =>
        value is { } notNull ? ToWire(notNull) : null;

    /// <summary>
    /// Returns false for "BILLING_PERIOD_QUARTERLY", which the completed-purchase parser accepts,
    /// because this enum has only monthly and annual. Value is then BILLING_PERIOD_MONTHLY.
    /// </summary>
    public static bool TryParseBillingPeriod(string wire, out ProPurchaseFailedPayload.BillingPeriodValue value)
    {
        switch (wire)
        {
            case "BILLING_PERIOD_MONTHLY": value = ProPurchaseFailedPayload.BillingPeriodValue.BILLING_PERIOD_MONTHLY; return true;
            case "BILLING_PERIOD_ANNUAL": value = ProPurchaseFailedPayload.BillingPeriodValue.BILLING_PERIOD_ANNUAL; return true;
            default:
                value = default;
                return false;
        }
    }

    public static string ToWire(this ProPurchaseFailedPayload.CustomerTypeValue value)
    {
        return value switch
        {
            ProPurchaseFailedPayload.CustomerTypeValue.CUSTOMER_TYPE_INDIVIDUAL => "CUSTOMER_TYPE_INDIVIDUAL",
            ProPurchaseFailedPayload.CustomerTypeValue.CUSTOMER_TYPE_BUSINESS => "CUSTOMER_TYPE_BUSINESS",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, $"Not a {nameof(ProPurchaseFailedPayload)}.{nameof(ProPurchaseFailedPayload.CustomerTypeValue)}."),
        };
    }

    /// <summary>
    /// Null in gives null out; ToStruct uses this for CustomerType.
    /// </summary>
    public static string? ToWire(this ProPurchaseFailedPayload.CustomerTypeValue? value) =>
        value is { } notNull ? ToWire(notNull) : null;

    /// <summary>
    /// Accepts exactly the two customer-type strings. Anything else, including null, returns false
    /// with value CUSTOMER_TYPE_INDIVIDUAL.
    /// </summary>
    public static bool TryParseCustomerType(string wire, out ProPurchaseFailedPayload.CustomerTypeValue value)
    {
        switch (wire)
        {
            case "CUSTOMER_TYPE_INDIVIDUAL": value = ProPurchaseFailedPayload.CustomerTypeValue.CUSTOMER_TYPE_INDIVIDUAL; return true;
            case "CUSTOMER_TYPE_BUSINESS": value = ProPurchaseFailedPayload.CustomerTypeValue.CUSTOMER_TYPE_BUSINESS; return true;
            default:
                value = default;
                return false;
        }
    }
}
