/*
 * Models the account_details_changed event, which reports one changed account field as an optional
 * enum. ToStruct converts that enum to its wire string through the companion
 * AccountDetailsChangedPayloadEnums class and stores it under the key "field" in a protobuf
 * Struct. The companion class maps in both directions. ToWire turns a member into a string equal
 * to its own name, and TryParseField turns such a string back, so a value survives a round trip
 * unchanged.
 */
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// Holds one optional enum; init-only setters fix it once the object initializer finishes.
/// </summary>
public sealed class AccountDetailsChangedPayload : IEventPayload
{
    public const string Name = "account_details_changed";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Change;

    /// <summary>
    /// Null means no field was reported; the nullable ToWire then yields null instead of throwing.
    /// </summary>
    public FieldValue? Field { get; init; }

    public enum FieldValue
    {
        FIELD_EMAIL,
        FIELD_PASSWORD,
        FIELD_NAME,
        FIELD_BILLING_ADDRESS,
        FIELD_VAT_ID,
        FIELD_LANGUAGE,
        FIELD_TIMEZONE,
        FIELD_NOTIFICATION_PREFS,
        FIELD_BILLING_EMAIL,
        FIELD_BILLING_LANGUAGE,
        FIELD_CUSTOMER_REFERENCE,
        /// <summary>
        /// FIELD_UNSPECIFIED is the last member, not the zero value, so default(FieldValue) and a
        /// failed TryParseField both give FIELD_EMAIL rather than this one.
        /// </summary>
        FIELD_UNSPECIFIED
    }
    public Struct ToStruct() => new StructBuilder().Set("field", AccountDetailsChangedPayloadEnums.ToWire(Field)).Build();
    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => Type;
}

public static class AccountDetailsChangedPayloadEnums
{
    /// <summary>
    /// Maps each named member to the identical string. Any other numeric value, such as a cast
    /// (FieldValue)42, reaches the default branch and throws ArgumentOutOfRangeException, so a new
    /// member needs a case here before ToStruct can serialize it.
    /// </summary>
    public static string ToWire(this AccountDetailsChangedPayload.FieldValue value)
    {
        switch (value)
        {
            case AccountDetailsChangedPayload.FieldValue.FIELD_EMAIL:
                return "FIELD_EMAIL";
            case AccountDetailsChangedPayload.FieldValue.FIELD_PASSWORD:
                return "FIELD_PASSWORD";
            case AccountDetailsChangedPayload.FieldValue.FIELD_NAME:
                return "FIELD_NAME";
            case AccountDetailsChangedPayload.FieldValue.FIELD_BILLING_ADDRESS:
                return "FIELD_BILLING_ADDRESS";
            case AccountDetailsChangedPayload.FieldValue.FIELD_VAT_ID:
                return "FIELD_VAT_ID";
            case AccountDetailsChangedPayload.FieldValue.FIELD_LANGUAGE:
                return "FIELD_LANGUAGE";
            case AccountDetailsChangedPayload.FieldValue.FIELD_TIMEZONE:
                return "FIELD_TIMEZONE";
            case AccountDetailsChangedPayload.FieldValue.FIELD_NOTIFICATION_PREFS:
                return "FIELD_NOTIFICATION_PREFS";
            case AccountDetailsChangedPayload.FieldValue.FIELD_BILLING_EMAIL:
                return "FIELD_BILLING_EMAIL";
            case AccountDetailsChangedPayload.FieldValue.FIELD_BILLING_LANGUAGE:
                return "FIELD_BILLING_LANGUAGE";
            case AccountDetailsChangedPayload.FieldValue.FIELD_CUSTOMER_REFERENCE:
                return "FIELD_CUSTOMER_REFERENCE";
            case AccountDetailsChangedPayload.FieldValue.FIELD_UNSPECIFIED:
                return "FIELD_UNSPECIFIED";
            default:
                throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a AccountDetailsChangedPayload.FieldValue.");
        }
    }

    /// <summary>
    /// Nullable overload picked by ToStruct: null in gives null out, otherwise it defers to the
    /// mapping above, e.g. FIELD_VAT_ID gives "FIELD_VAT_ID".
    /// </summary>
    public static string? ToWire(this AccountDetailsChangedPayload.FieldValue? value)
    {
        if (!value.HasValue) { return null; }
        return ToWire(value.Value);
    }

    /// <summary>
    /// Matching is exact and case-sensitive, so "field_email" or a null wire string falls to the
    /// default branch and returns false.
    /// </summary>
    public static bool TryParseField(string wire, out AccountDetailsChangedPayload.FieldValue value)
    {
        switch (wire)
        {
            case "FIELD_EMAIL":
                value = AccountDetailsChangedPayload.FieldValue.FIELD_EMAIL;
                return true;
            case "FIELD_PASSWORD":
                value = AccountDetailsChangedPayload.FieldValue.FIELD_PASSWORD;
                return true;
            case "FIELD_NAME":
                value = AccountDetailsChangedPayload.FieldValue.FIELD_NAME;
                return true;
            case "FIELD_BILLING_ADDRESS":
                value = AccountDetailsChangedPayload.FieldValue.FIELD_BILLING_ADDRESS;
                return true;
            case "FIELD_VAT_ID":
                value = AccountDetailsChangedPayload.FieldValue.FIELD_VAT_ID;
                return true;
            case "FIELD_LANGUAGE":
                value = AccountDetailsChangedPayload.FieldValue.FIELD_LANGUAGE;
                return true;
            case "FIELD_TIMEZONE":
                value = AccountDetailsChangedPayload.FieldValue.FIELD_TIMEZONE;
                return true;
            case "FIELD_NOTIFICATION_PREFS":
                value = AccountDetailsChangedPayload.FieldValue.FIELD_NOTIFICATION_PREFS;
                return true;
            case "FIELD_BILLING_EMAIL":
                value = AccountDetailsChangedPayload.FieldValue.FIELD_BILLING_EMAIL;
                return true;
            case "FIELD_BILLING_LANGUAGE":
                value = AccountDetailsChangedPayload.FieldValue.FIELD_BILLING_LANGUAGE;
                return true;
            case "FIELD_CUSTOMER_REFERENCE":
                value = AccountDetailsChangedPayload.FieldValue.FIELD_CUSTOMER_REFERENCE;
                return true;
            case "FIELD_UNSPECIFIED":
                value = AccountDetailsChangedPayload.FieldValue.FIELD_UNSPECIFIED;
                return true;
            default:
                // On failure value is the zero member FIELD_EMAIL, so callers must test the return
                // value rather than the out value.
                value = default;
                return false;
        }
    }
}
