/*
 * Translates the three enums nested in ProPurchaseCompletedPayload (billing period, payment method
 * and customer type) to and from wire strings that match their member names exactly. Each enum
 * gets the same trio of methods. A non-nullable ToWire throws on undefined values. A nullable
 * ToWire maps null to null and delegates otherwise. A TryParse returns false instead of throwing.
 * ProPurchaseCompletedPayload.ToStruct calls the nullable overloads, and the TryParse methods turn
 * strings back into enum values.
 */
using System;

namespace DeepL.EventRegistry.Events;

public static class ProPurchaseCompletedPayloadEnums
{
    /// <summary>
    /// Only the three named members map to strings, so a cast value such as (BillingPeriodValue)5
    /// falls to the discard arm and throws ArgumentOutOfRangeException naming the enum. This
    /// overload binds only to the completed-purchase enum, not to the same-named enum in
    /// ProPurchaseFailedPayload, which has no quarterly member.
    /// </summary>
    public static string ToWire(this ProPurchaseCompletedPayload.BillingPeriodValue value)
    {
        return value switch
        {
            ProPurchaseCompletedPayload.BillingPeriodValue.BILLING_PERIOD_MONTHLY => "BILLING_PERIOD_MONTHLY",
            ProPurchaseCompletedPayload.BillingPeriodValue.BILLING_PERIOD_QUARTERLY => "BILLING_PERIOD_QUARTERLY",
            ProPurchaseCompletedPayload.BillingPeriodValue.BILLING_PERIOD_ANNUAL => "BILLING_PERIOD_ANNUAL",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, $"Not a {nameof(ProPurchaseCompletedPayload)}.{nameof(ProPurchaseCompletedPayload.BillingPeriodValue)}."),
        };
    }

    /// <summary>
    /// Overload resolution picks this method when the argument is a nullable field, as in ToStruct.
    /// Null in gives null out.
    /// </summary>
    public static string? ToWire(this ProPurchaseCompletedPayload.BillingPeriodValue? value) =>
        value is { } notNull ? ToWire(notNull) : null;

    /// <summary>
    /// Matching is case-sensitive and exact, so "billing_period_monthly" or a padded string fails,
    /// and a null string also lands in default. On failure, value is set to default, which is
    /// BILLING_PERIOD_MONTHLY because it is the first member. Callers must therefore check the
    /// returned bool rather than the out value.
    /// </summary>
    public static bool TryParseBillingPeriod(string wire, out ProPurchaseCompletedPayload.BillingPeriodValue value)
    {
        switch (wire)
        {
            case "BILLING_PERIOD_MONTHLY": value = ProPurchaseCompletedPayload.BillingPeriodValue.BILLING_PERIOD_MONTHLY; return true;
            case "BILLING_PERIOD_QUARTERLY": value = ProPurchaseCompletedPayload.BillingPeriodValue.BILLING_PERIOD_QUARTERLY; return true;
            case "BILLING_PERIOD_ANNUAL": value = ProPurchaseCompletedPayload.BillingPeriodValue.BILLING_PERIOD_ANNUAL; return true;
            default:
                value = default;
                return false;
        }
    }

    /// <summary>
    /// There are seven arms, one per member. If a member is added to PaymentMethodValue without an
    /// arm here, ToWire throws for it at run time, because the discard arm catches it.
    /// </summary>
    public static string ToWire(this ProPurchaseCompletedPayload.PaymentMethodValue value)
    {
        return value switch
        {
            ProPurchaseCompletedPayload.PaymentMethodValue.PAYMENT_METHOD_CARD => "PAYMENT_METHOD_CARD",
            ProPurchaseCompletedPayload.PaymentMethodValue.PAYMENT_METHOD_PAYPAL => "PAYMENT_METHOD_PAYPAL",
            ProPurchaseCompletedPayload.PaymentMethodValue.PAYMENT_METHOD_SEPA => "PAYMENT_METHOD_SEPA",
            ProPurchaseCompletedPayload.PaymentMethodValue.PAYMENT_METHOD_INVOICE => "PAYMENT_METHOD_INVOICE",
            ProPurchaseCompletedPayload.PaymentMethodValue.PAYMENT_METHOD_APPLE_PAY => "PAYMENT_METHOD_APPLE_PAY",
            ProPurchaseCompletedPayload.PaymentMethodValue.PAYMENT_METHOD_GOOGLE_PAY => "PAYMENT_METHOD_GOOGLE_PAY",
            ProPurchaseCompletedPayload.PaymentMethodValue.PAYMENT_METHOD_OTHER => "PAYMENT_METHOD_OTHER",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, $"Not a {nameof(ProPurchaseCompletedPayload)}.{nameof(ProPurchaseCompletedPayload.PaymentMethodValue)}."),
        };
    }

    /// <summary>
    /// Used by ToStruct for PaymentMethod, so an unset payment method gives null rather than an
    /// exception.
    /// </summary>
    public static string? ToWire(this ProPurchaseCompletedPayload.PaymentMethodValue? value) =>
        value is { } notNull ? ToWire(notNull) : null;

    /// <summary>
    /// A failed parse leaves value at PAYMENT_METHOD_CARD, the first member, so without the bool it
    /// cannot be told apart from a real card match.
    /// </summary>
    public static bool TryParsePaymentMethod(string wire, out ProPurchaseCompletedPayload.PaymentMethodValue value)
    {
        switch (wire)
        {
            case "PAYMENT_METHOD_CARD": value = ProPurchaseCompletedPayload.PaymentMethodValue.PAYMENT_METHOD_CARD; return true;
            case "PAYMENT_METHOD_PAYPAL": value = ProPurchaseCompletedPayload.PaymentMethodValue.PAYMENT_METHOD_PAYPAL; return true;
            case "PAYMENT_METHOD_SEPA": value = ProPurchaseCompletedPayload.PaymentMethodValue.PAYMENT_METHOD_SEPA; return true;
            case "PAYMENT_METHOD_INVOICE": value = ProPurchaseCompletedPayload.PaymentMethodValue.PAYMENT_METHOD_INVOICE; return true;
            case "PAYMENT_METHOD_APPLE_PAY": value = ProPurchaseCompletedPayload.PaymentMethodValue.PAYMENT_METHOD_APPLE_PAY; return true;
            case "PAYMENT_METHOD_GOOGLE_PAY": value = ProPurchaseCompletedPayload.PaymentMethodValue.PAYMENT_METHOD_GOOGLE_PAY; return true;
            case "PAYMENT_METHOD_OTHER": value = ProPurchaseCompletedPayload.PaymentMethodValue.PAYMENT_METHOD_OTHER; return true;
            default:
                value = default;
                return false;
        }
    }

    /// <summary>
    /// Two arms, one per member; any other numeric value throws.
    /// </summary>
    public static string ToWire(this ProPurchaseCompletedPayload.CustomerTypeValue value)
    {
        return value switch
        {
            ProPurchaseCompletedPayload.CustomerTypeValue.CUSTOMER_TYPE_INDIVIDUAL => "CUSTOMER_TYPE_INDIVIDUAL",
            ProPurchaseCompletedPayload.CustomerTypeValue.CUSTOMER_TYPE_BUSINESS => "CUSTOMER_TYPE_BUSINESS",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, $"Not a {nameof(ProPurchaseCompletedPayload)}.{nameof(ProPurchaseCompletedPayload.CustomerTypeValue)}."),
        };
    }

    public static string? ToWire(this ProPurchaseCompletedPayload.CustomerTypeValue? value) =>
        value is { } notNull ? ToWire(notNull) : null;

    /// <summary>
    /// Returns false for anything but the two exact strings, leaving value at
    /// CUSTOMER_TYPE_INDIVIDUAL.
    /// </summary>
    public static bool TryParseCustomerType(string wire, out ProPurchaseCompletedPayload.CustomerTypeValue value)
    {
        switch (wire)
        {
            case "CUSTOMER_TYPE_INDIVIDUAL": value = ProPurchaseCompletedPayload.CustomerTypeValue.CUSTOMER_TYPE_INDIVIDUAL; return true;
            case "CUSTOMER_TYPE_BUSINESS": value = ProPurchaseCompletedPayload.CustomerTypeValue.CUSTOMER_TYPE_BUSINESS; return true;
            default:
                value = default;
                return false;
        }
    }
}
