/*
 * Models the account_payment_failure_notification trigger event: the surface the notice appeared
 * on and which notification action occurred. ToStruct runs both optional enums through
 * AccountPaymentFailureNotificationPayloadEnums and stores the strings under "surface" and
 * "action" in a protobuf Struct. Each enum has a ToWire that throws on unnamed values, a nullable
 * ToWire that passes null through, and a TryParse that reverses the mapping.
 */
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events;

public sealed class AccountPaymentFailureNotificationPayload : IEventPayload
{
    public const string Name = "account_payment_failure_notification";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

    /// <summary>
    /// Surface and Action are separate optional values; nothing here ties a given action to a given
    /// surface.
    /// </summary>
    public SurfaceValue? Surface { get; init; }

    public ActionValue? Action { get; init; }

    public enum SurfaceValue
    {
        SURFACE_ALERT,
        SURFACE_POPUP
    }

    public enum ActionValue
    {
        ACTION_SHOWN,
        ACTION_UPDATE_PAYMENT_CLICKED,
        ACTION_CONTACT_SUPPORT_CLICKED,
        ACTION_DISMISSED
    }

    /// <summary>
    /// Key names are the snake_case strings written here, not the C# property names, so renaming a
    /// property leaves the wire format unchanged.
    /// </summary>
    public Struct ToStruct() => new StructBuilder().Set("surface", AccountPaymentFailureNotificationPayloadEnums.ToWire(Surface)).Set("action", AccountPaymentFailureNotificationPayloadEnums.ToWire(Action)).Build();
    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => Type;
}

public static class AccountPaymentFailureNotificationPayloadEnums
{
    /// <summary>
    /// Only two named members exist, so any other cast value such as (SurfaceValue)2 throws
    /// ArgumentOutOfRangeException instead of emitting an unknown string.
    /// </summary>
    public static string ToWire(this AccountPaymentFailureNotificationPayload.SurfaceValue value)
    {
        switch (value)
        {
            case AccountPaymentFailureNotificationPayload.SurfaceValue.SURFACE_ALERT:
                return "SURFACE_ALERT";
            case AccountPaymentFailureNotificationPayload.SurfaceValue.SURFACE_POPUP:
                return "SURFACE_POPUP";
            default:
                throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a AccountPaymentFailureNotificationPayload.SurfaceValue.");
        }
    }

    /// <summary>
    /// Lets ToStruct pass a missing surface as null without reaching the throwing overload.
    /// </summary>
    public static string? ToWire(this AccountPaymentFailureNotificationPayload.SurfaceValue? value)
    {
        if (!value.HasValue) { return null; }
        return ToWire(value.Value);
    }

    /// <summary>
    /// Exact, case-sensitive match of "SURFACE_ALERT" or "SURFACE_POPUP"; anything else returns
    /// false with value set to SURFACE_ALERT, the zero member.
    /// </summary>
    public static bool TryParseSurface(string wire, out AccountPaymentFailureNotificationPayload.SurfaceValue value)
    {
        switch (wire)
        {
            case "SURFACE_ALERT":
                value = AccountPaymentFailureNotificationPayload.SurfaceValue.SURFACE_ALERT;
                return true;
            case "SURFACE_POPUP":
                value = AccountPaymentFailureNotificationPayload.SurfaceValue.SURFACE_POPUP;
                return true;
            default:
                value = default;
                return false;
        }
    }

    /// <summary>
    /// Four named members map to their own names, e.g. ACTION_DISMISSED gives "ACTION_DISMISSED",
    /// while (ActionValue)4 throws.
    /// </summary>
    public static string ToWire(this AccountPaymentFailureNotificationPayload.ActionValue value)
    {
        switch (value)
        {
            case AccountPaymentFailureNotificationPayload.ActionValue.ACTION_SHOWN:
                return "ACTION_SHOWN";
            case AccountPaymentFailureNotificationPayload.ActionValue.ACTION_UPDATE_PAYMENT_CLICKED:
                return "ACTION_UPDATE_PAYMENT_CLICKED";
            case AccountPaymentFailureNotificationPayload.ActionValue.ACTION_CONTACT_SUPPORT_CLICKED:
                return "ACTION_CONTACT_SUPPORT_CLICKED";
            case AccountPaymentFailureNotificationPayload.ActionValue.ACTION_DISMISSED:
                return "ACTION_DISMISSED";
            default:
                throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a AccountPaymentFailureNotificationPayload.ActionValue.");
        }
    }

    /// <summary>
    /// Null in, null out; otherwise the non-nullable mapping above.
    /// </summary>
    public static string? ToWire(this AccountPaymentFailureNotificationPayload.ActionValue? value)
    {
        if (!value.HasValue) { return null; }
        return ToWire(value.Value);
    }

    /// <summary>
    /// Round-trips with ToWire; a failed parse yields ACTION_SHOWN as the out value, so the boolean
    /// result is the only reliable signal.
    /// </summary>
    public static bool TryParseAction(string wire, out AccountPaymentFailureNotificationPayload.ActionValue value)
    {
        switch (wire)
        {
            case "ACTION_SHOWN":
                value = AccountPaymentFailureNotificationPayload.ActionValue.ACTION_SHOWN;
                return true;
            case "ACTION_UPDATE_PAYMENT_CLICKED":
                value = AccountPaymentFailureNotificationPayload.ActionValue.ACTION_UPDATE_PAYMENT_CLICKED;
                return true;
            case "ACTION_CONTACT_SUPPORT_CLICKED":
                value = AccountPaymentFailureNotificationPayload.ActionValue.ACTION_CONTACT_SUPPORT_CLICKED;
                return true;
            case "ACTION_DISMISSED":
                value = AccountPaymentFailureNotificationPayload.ActionValue.ACTION_DISMISSED;
                return true;
            default:
                value = default;
                return false;
        }
    }
}
