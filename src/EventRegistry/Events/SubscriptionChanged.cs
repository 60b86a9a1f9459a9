/*
 * Defines the tracking event for a subscription change. It holds an optional change kind, old and
 * new plan and billing period, reason, trial flag, customer type, licence count, change value and
 * error code, and ToStruct flattens all of them into a protobuf Struct. Enum properties go through
 * the nullable ToWire overloads in SubscriptionChangedPayloadEnums, which return null when unset
 * and otherwise switch to the member name as wire string. The strings, flag and numbers go to the
 * builder unchanged. The TryParse methods reverse the enum mapping, and each member round-trips
 * through its wire string.
 */
using System;
using Google.Protobuf.WellKnownTypes;
using ProtoEventType = DeepL.PB.Tracking.ClientEvent.EventType;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// Every property is init-only and nullable, so a payload is fixed after construction and any
/// subset of fields may be filled.
/// </summary>
public sealed class SubscriptionChangedPayload : IEventPayload
{
    public SubscriptionChangedPayload()
    {
    }

    public const string Name = "subscription_changed";

    public const ProtoEventType Type = ProtoEventType.Change;

    string IEventPayload.EventName => Name;

    /// <summary>
    /// The literal is repeated here instead of read from Type, so both must be changed together.
    /// </summary>
    ProtoEventType IEventPayload.EventType => ProtoEventType.Change;

    public ChangeKindValue? ChangeKind { get; init; }
    /// <summary>
    /// Plan, reason, customer type and error code are free strings that are not checked against any
    /// list, unlike the enum-typed fields.
    /// </summary>
    public string? OldPlan { get; init; }
    public string? NewPlan { get; init; }
    /// <summary>
    /// Old and new billing periods use two separate enum types with identical members, so one
    /// cannot be assigned to the other without a conversion.
    /// </summary>
    public OldBillingPeriodValue? OldBillingPeriod { get; init; }
    public NewBillingPeriodValue? NewBillingPeriod { get; init; }
    public string? Reason { get; init; }
    public bool? IsTrialPeriod { get; init; }
    public string? CustomerType { get; init; }
    /// <summary>
    /// Counts are carried as doubles, matching the number kind of a protobuf Struct value, so 5
    /// licences are sent as 5.0.
    /// </summary>
    public double? NumberOfLicenses { get; init; }
    public double? ChangeValueEuros { get; init; }
    public string? ErrorCode { get; init; }

    /// <summary>
    /// Members count from 0 in declaration order, so default(ChangeKindValue) is
    /// CHANGE_KIND_UPGRADE. Wire strings come from explicit switch arms and do not depend on this
    /// order.
    /// </summary>
    public enum ChangeKindValue
    {
        CHANGE_KIND_UPGRADE,
        CHANGE_KIND_DOWNGRADE,
        CHANGE_KIND_BILLING_PERIOD,
        CHANGE_KIND_LICENSES,
        CHANGE_KIND_RENEWAL,
        CHANGE_KIND_CANCEL,
        CHANGE_KIND_REACTIVATE,
        CHANGE_KIND_TRIAL_REVOKED
    }

    /// <summary>
    /// This enum is declared before OldBillingPeriodValue, but the two are independent and their
    /// order here has no effect.
    /// </summary>
    public enum NewBillingPeriodValue
    {
        BILLING_PERIOD_MONTHLY,
        BILLING_PERIOD_QUARTERLY,
        BILLING_PERIOD_ANNUAL
    }

    public enum OldBillingPeriodValue
    {
        BILLING_PERIOD_MONTHLY,
        BILLING_PERIOD_QUARTERLY,
        BILLING_PERIOD_ANNUAL
    }

    /// <summary>
    /// Emits eleven keys in this order. Enum fields are turned into strings here, and the other
    /// fields are handed to the builder with their C# types, so is_trial_period stays a bool.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("change_kind", ChangeKind.ToWire())
            .Set("old_plan", OldPlan)
            .Set("new_plan", NewPlan)
            .Set("old_billing_period", OldBillingPeriod.ToWire())
            .Set("new_billing_period", NewBillingPeriod.ToWire())
            .Set("reason", Reason)
            .Set("is_trial_period", IsTrialPeriod)
            .Set("customer_type", CustomerType)
            .Set("number_of_licenses", NumberOfLicenses)
            .Set("change_value_euros", ChangeValueEuros)
            .Set("error_code", ErrorCode)
            .Build();
    }
}

public static class SubscriptionChangedPayloadEnums
{
    /// <summary>
    /// Eight named members map to their names; any other numeric value, such as (ChangeKindValue)8,
    /// throws ArgumentOutOfRangeException.
    /// </summary>
    public static string ToWire(this SubscriptionChangedPayload.ChangeKindValue value) =>
        value switch
        {
            SubscriptionChangedPayload.ChangeKindValue.CHANGE_KIND_UPGRADE => "CHANGE_KIND_UPGRADE",
            SubscriptionChangedPayload.ChangeKindValue.CHANGE_KIND_DOWNGRADE => "CHANGE_KIND_DOWNGRADE",
            SubscriptionChangedPayload.ChangeKindValue.CHANGE_KIND_BILLING_PERIOD => "CHANGE_KIND_BILLING_PERIOD",
            SubscriptionChangedPayload.ChangeKindValue.CHANGE_KIND_LICENSES => "CHANGE_KIND_LICENSES",
            SubscriptionChangedPayload.ChangeKindValue.CHANGE_KIND_RENEWAL => "CHANGE_KIND_RENEWAL",
            SubscriptionChangedPayload.ChangeKindValue.CHANGE_KIND_CANCEL => "CHANGE_KIND_CANCEL",
            SubscriptionChangedPayload.ChangeKindValue.CHANGE_KIND_REACTIVATE => "CHANGE_KIND_REACTIVATE",
            SubscriptionChangedPayload.ChangeKindValue.CHANGE_KIND_TRIAL_REVOKED => "CHANGE_KIND_TRIAL_REVOKED",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a SubscriptionChangedPayload.ChangeKindValue.")
        };

    public static string? ToWire(this SubscriptionChangedPayload.ChangeKindValue? value) =>
        value.HasValue ? value.Value.ToWire() : null;

    /// <summary>
    /// Matching is exact and case-sensitive; null or unknown text returns false with
    /// CHANGE_KIND_UPGRADE as the out value.
    /// </summary>
    public static bool TryParseChangeKind(string? wire, out SubscriptionChangedPayload.ChangeKindValue value)
    {
        switch (wire)
        {
            case "CHANGE_KIND_UPGRADE":
                value = SubscriptionChangedPayload.ChangeKindValue.CHANGE_KIND_UPGRADE;
                return true;
            case "CHANGE_KIND_DOWNGRADE":
                value = SubscriptionChangedPayload.ChangeKindValue.CHANGE_KIND_DOWNGRADE;
                return true;
            case "CHANGE_KIND_BILLING_PERIOD":
                value = SubscriptionChangedPayload.ChangeKindValue.CHANGE_KIND_BILLING_PERIOD;
                return true;
            case "CHANGE_KIND_LICENSES":
                value = SubscriptionChangedPayload.ChangeKindValue.CHANGE_KIND_LICENSES;
                return true;
            case "CHANGE_KIND_RENEWAL":
                value = SubscriptionChangedPayload.ChangeKindValue.CHANGE_KIND_RENEWAL;
                return true;
            case "CHANGE_KIND_CANCEL":
                value = SubscriptionChangedPayload.ChangeKindValue.CHANGE_KIND_CANCEL;
                return true;
            case "CHANGE_KIND_REACTIVATE":
                value = SubscriptionChangedPayload.ChangeKindValue.CHANGE_KIND_REACTIVATE;
                return true;
            case "CHANGE_KIND_TRIAL_REVOKED":
                value = SubscriptionChangedPayload.ChangeKindValue.CHANGE_KIND_TRIAL_REVOKED;
                return true;
        }
        value = default;
        return false;
    }

    /// <summary>
    /// The strings match those of NewBillingPeriodValue, so old and new periods look the same on
    /// the wire and are told apart only by their keys.
    /// </summary>
    public static string ToWire(this SubscriptionChangedPayload.OldBillingPeriodValue value) =>
        value switch
        {
            SubscriptionChangedPayload.OldBillingPeriodValue.BILLING_PERIOD_MONTHLY => "BILLING_PERIOD_MONTHLY",
            SubscriptionChangedPayload.OldBillingPeriodValue.BILLING_PERIOD_QUARTERLY => "BILLING_PERIOD_QUARTERLY",
            SubscriptionChangedPayload.OldBillingPeriodValue.BILLING_PERIOD_ANNUAL => "BILLING_PERIOD_ANNUAL",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a SubscriptionChangedPayload.OldBillingPeriodValue.")
        };

    public static string? ToWire(this SubscriptionChangedPayload.OldBillingPeriodValue? value) =>
        value.HasValue ? value.Value.ToWire() : null;

    /// <summary>
    /// On failure the out value is BILLING_PERIOD_MONTHLY, the zero member, so the bool must be
    /// checked.
    /// </summary>
    public static bool TryParseOldBillingPeriod(string? wire, out SubscriptionChangedPayload.OldBillingPeriodValue value)
    {
        switch (wire)
        {
            case "BILLING_PERIOD_MONTHLY":
                value = SubscriptionChangedPayload.OldBillingPeriodValue.BILLING_PERIOD_MONTHLY;
                return true;
            case "BILLING_PERIOD_QUARTERLY":
                value = SubscriptionChangedPayload.OldBillingPeriodValue.BILLING_PERIOD_QUARTERLY;
                return true;
            case "BILLING_PERIOD_ANNUAL":
                value = SubscriptionChangedPayload.OldBillingPeriodValue.BILLING_PERIOD_ANNUAL;
                return true;
        }
        value = default;
        return false;
    }

    /// <summary>
    /// Shares the three wire strings with OldBillingPeriodValue, which allows a conversion through
    /// them: an old value of BILLING_PERIOD_ANNUAL gives "BILLING_PERIOD_ANNUAL", and
    /// TryParseNewBillingPeriod then returns true with the new value BILLING_PERIOD_ANNUAL.
    /// </summary>
    public static string ToWire(this SubscriptionChangedPayload.NewBillingPeriodValue value) =>
        value switch
        {
            SubscriptionChangedPayload.NewBillingPeriodValue.BILLING_PERIOD_MONTHLY => "BILLING_PERIOD_MONTHLY",
            SubscriptionChangedPayload.NewBillingPeriodValue.BILLING_PERIOD_QUARTERLY => "BILLING_PERIOD_QUARTERLY",
            SubscriptionChangedPayload.NewBillingPeriodValue.BILLING_PERIOD_ANNUAL => "BILLING_PERIOD_ANNUAL",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a SubscriptionChangedPayload.NewBillingPeriodValue.")
        };

    public static string? ToWire(this SubscriptionChangedPayload.NewBillingPeriodValue? value) =>
        value.HasValue ? value.Value.ToWire() : null;

    /// <summary>
    /// Accepts the same strings as TryParseOldBillingPeriod but returns the new-period enum type.
    /// </summary>
    public static bool TryParseNewBillingPeriod(string? wire, out SubscriptionChangedPayload.NewBillingPeriodValue value)
    {
        switch (wire)
        {
            case "BILLING_PERIOD_MONTHLY":
                value = SubscriptionChangedPayload.NewBillingPeriodValue.BILLING_PERIOD_MONTHLY;
                return true;
            case "BILLING_PERIOD_QUARTERLY":
                value = SubscriptionChangedPayload.NewBillingPeriodValue.BILLING_PERIOD_QUARTERLY;
                return true;
            case "BILLING_PERIOD_ANNUAL":
                value = SubscriptionChangedPayload.NewBillingPeriodValue.BILLING_PERIOD_ANNUAL;
                return true;
        }
        value = default;
        return false;
    }
}
