/*
 * Models the account_disabled trigger event with two optional enums: the reason and who initiated
 * it. ToStruct converts each through AccountDisabledPayloadEnums and writes them under "reason"
 * and "initiated_by". The companion class holds three methods per enum: a ToWire that throws on
 * unnamed values, a nullable ToWire that passes null through, and a TryParse that inverts the
 * mapping. Wire strings equal the member names.
 */
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events;

public sealed class AccountDisabledPayload : IEventPayload
{
    public const string Name = "account_disabled";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

    /// <summary>
    /// Reason and InitiatedBy are independent; nothing here checks that, say,
    /// DISABLE_REASON_USER_REQUESTED is paired with INITIATED_BY_USER.
    /// </summary>
    public ReasonValue? Reason { get; init; }

    public InitiatedByValue? InitiatedBy { get; init; }

    public enum ReasonValue
    {
        DISABLE_REASON_USER_REQUESTED,
        DISABLE_REASON_ADMIN_ACTION,
        DISABLE_REASON_FRAUD,
        DISABLE_REASON_INACTIVITY,
        DISABLE_REASON_COMPLIANCE
    }

    public enum InitiatedByValue
    {
        INITIATED_BY_USER,
        INITIATED_BY_ADMIN,
        INITIATED_BY_SYSTEM
    }

    /// <summary>
    /// Set is called for both keys whether or not the properties hold values; the nullable ToWire
    /// overloads are chosen because the properties are nullable.
    /// </summary>
    public Struct ToStruct() => new StructBuilder().Set("reason", AccountDisabledPayloadEnums.ToWire(Reason)).Set("initiated_by", AccountDisabledPayloadEnums.ToWire(InitiatedBy)).Build();
    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => Type;
}

public static class AccountDisabledPayloadEnums
{
    /// <summary>
    /// The five named members map to their own names, while unnamed numeric values such as
    /// (ReasonValue)5 hit the default branch and throw ArgumentOutOfRangeException.
    /// </summary>
    public static string ToWire(this AccountDisabledPayload.ReasonValue value)
    {
        switch (value)
        {
            case AccountDisabledPayload.ReasonValue.DISABLE_REASON_USER_REQUESTED:
                return "DISABLE_REASON_USER_REQUESTED";
            case AccountDisabledPayload.ReasonValue.DISABLE_REASON_ADMIN_ACTION:
                return "DISABLE_REASON_ADMIN_ACTION";
            case AccountDisabledPayload.ReasonValue.DISABLE_REASON_FRAUD:
                return "DISABLE_REASON_FRAUD";
            case AccountDisabledPayload.ReasonValue.DISABLE_REASON_INACTIVITY:
                return "DISABLE_REASON_INACTIVITY";
            case AccountDisabledPayload.ReasonValue.DISABLE_REASON_COMPLIANCE:
                return "DISABLE_REASON_COMPLIANCE";
            default:
                throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a AccountDisabledPayload.ReasonValue.");
        }
    }

    /// <summary>
    /// Returns null for null so an absent reason does not throw; otherwise delegates to the
    /// overload above.
    /// </summary>
    public static string? ToWire(this AccountDisabledPayload.ReasonValue? value)
    {
        if (!value.HasValue) { return null; }
        return ToWire(value.Value);
    }

    /// <summary>
    /// Case-sensitive exact match; null or unknown input returns false.
    /// </summary>
    public static bool TryParseReason(string wire, out AccountDisabledPayload.ReasonValue value)
    {
        switch (wire)
        {
            case "DISABLE_REASON_USER_REQUESTED":
                value = AccountDisabledPayload.ReasonValue.DISABLE_REASON_USER_REQUESTED;
                return true;
            case "DISABLE_REASON_ADMIN_ACTION":
                value = AccountDisabledPayload.ReasonValue.DISABLE_REASON_ADMIN_ACTION;
                return true;
            case "DISABLE_REASON_FRAUD":
                value = AccountDisabledPayload.ReasonValue.DISABLE_REASON_FRAUD;
                return true;
            case "DISABLE_REASON_INACTIVITY":
                value = AccountDisabledPayload.ReasonValue.DISABLE_REASON_INACTIVITY;
                return true;
            case "DISABLE_REASON_COMPLIANCE":
                value = AccountDisabledPayload.ReasonValue.DISABLE_REASON_COMPLIANCE;
                return true;
            default:
                // Failure leaves value as DISABLE_REASON_USER_REQUESTED, the zero member, which
                // cannot be told apart from a real match without the return value.
                value = default;
                return false;
        }
    }

    /// <summary>
    /// Same contract as the reason mapping: three named members map to their names, and anything
    /// else, such as (InitiatedByValue)3, throws.
    /// </summary>
    public static string ToWire(this AccountDisabledPayload.InitiatedByValue value)
    {
        switch (value)
        {
            case AccountDisabledPayload.InitiatedByValue.INITIATED_BY_USER:
                return "INITIATED_BY_USER";
            case AccountDisabledPayload.InitiatedByValue.INITIATED_BY_ADMIN:
                return "INITIATED_BY_ADMIN";
            case AccountDisabledPayload.InitiatedByValue.INITIATED_BY_SYSTEM:
                return "INITIATED_BY_SYSTEM";
            default:
                throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a AccountDisabledPayload.InitiatedByValue.");
        }
    }

    /// <summary>
    /// Null passes through as null; a value such as INITIATED_BY_SYSTEM becomes
    /// "INITIATED_BY_SYSTEM".
    /// </summary>
    public static string? ToWire(this AccountDisabledPayload.InitiatedByValue? value)
    {
        if (!value.HasValue) { return null; }
        return ToWire(value.Value);
    }

    /// <summary>
    /// Inverse of ToWire: only the three exact member names succeed; on failure value is
    /// INITIATED_BY_USER, so check the result.
    /// </summary>
    public static bool TryParseInitiatedBy(string wire, out AccountDisabledPayload.InitiatedByValue value)
    {
        switch (wire)
        {
            case "INITIATED_BY_USER":
                value = AccountDisabledPayload.InitiatedByValue.INITIATED_BY_USER;
                return true;
            case "INITIATED_BY_ADMIN":
                value = AccountDisabledPayload.InitiatedByValue.INITIATED_BY_ADMIN;
                return true;
            case "INITIATED_BY_SYSTEM":
                value = AccountDisabledPayload.InitiatedByValue.INITIATED_BY_SYSTEM;
                return true;
            default:
                value = default;
                return false;
        }
    }
}
