/*
 * Describes the session_lifecycle tracking event as a set of optional, init-only fields and turns
 * it into a protobuf Struct keyed by snake_case names. Callers fill any subset of the properties
 * and then call ToStruct. ToStruct passes each enum property through the matching ToWire extension
 * in SessionLifecyclePayloadEnums, so enums travel as their member-name strings and unset ones as
 * null; numbers and strings go to the builder as they are. The extension class also has TryParse
 * methods that map those same strings back to members, so ToWire and TryParse round-trip every
 * named member.
 */
#nullable enable
namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// The class has no constructor logic. Every property is nullable and init-only, so an instance
    /// is fixed once its object initializer ends, and any field left out stays null when ToStruct
    /// runs.
    /// </summary>
    public sealed class SessionLifecyclePayload : IEventPayload
    {
        /// <summary>
        /// Returned by the explicit IEventPayload.EventName below as well as being public. Changing
        /// it changes the name that every session lifecycle event carries.
        /// </summary>
        public const string Name = "session_lifecycle";
        /// <summary>
        /// Classed as a Trigger event, whereas SsoLoginFailedPayload uses Error. As a const, its
        /// value is compiled into any code that references it, so such code must be rebuilt to see
        /// a change.
        /// </summary>
        public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Trigger;

        /// <summary>
        /// Members take implicit ordinals from 0, so LIFECYCLE_LOGGED_IN is also
        /// default(LifecycleEventValue). The wire form uses the member name, not the ordinal.
        /// Adding a member therefore needs matching arms in ToWire and TryParseLifecycleEvent;
        /// otherwise ToWire throws for it and its string fails to parse.
        /// </summary>
        public enum LifecycleEventValue
        {
            LIFECYCLE_LOGGED_IN,
            LIFECYCLE_LOGGED_OUT,
            LIFECYCLE_SESSION_STARTED,
            LIFECYCLE_SESSION_RESUMED,
            LIFECYCLE_SESSION_EXPIRED,
            LIFECYCLE_APP_OPENED,
            LIFECYCLE_APP_FOREGROUNDED,
            LIFECYCLE_APP_BACKGROUNDED,
            LIFECYCLE_LOGIN_SESSION_ENDED,
            LIFECYCLE_EXTENSION_LAUNCHED,
            LIFECYCLE_APP_INSTALLED,
            LIFECYCLE_APP_REINSTALLED,
            LIFECYCLE_APP_UNINSTALLED,
            LIFECYCLE_APP_STARTED,
            LIFECYCLE_APP_CLOSED_FAST,
            LIFECYCLE_APP_QUIT,
            LIFECYCLE_MFA_CHALLENGE_PASSED,
            LIFECYCLE_NAVIGATION,
            LIFECYCLE_UPDATE_LANDSCAPE,
        }

        /// <summary>
        /// AUTH_METHOD_NONE is an ordinary member and differs from leaving AuthMethod null: the
        /// first sends the string AUTH_METHOD_NONE under auth_method, the second sends null.
        /// </summary>
        public enum AuthMethodValue
        {
            AUTH_METHOD_PASSWORD,
            AUTH_METHOD_GOOGLE,
            AUTH_METHOD_APPLE,
            AUTH_METHOD_MICROSOFT,
            AUTH_METHOD_SSO,
            AUTH_METHOD_NONE,
        }

        /// <summary>
        /// As with the other inner enums, the first member, LOGIN_METHOD_OIDC, is the default
        /// value, and TryParseLoginMethod also writes it to its out parameter when a parse fails.
        /// </summary>
        public enum LoginMethodValue
        {
            LOGIN_METHOD_OIDC,
            LOGIN_METHOD_LEGACY,
            LOGIN_METHOD_AUTOMATIC,
            LOGIN_METHOD_BUTTON,
        }

        public enum TransitionTriggerValue
        {
            TRANSITION_TRIGGER_USER,
            TRANSITION_TRIGGER_AUTOMATIC,
            TRANSITION_TRIGGER_SYSTEM,
        }

        /// <summary>
        /// These sixteen members are separate values, each with its own wire string. Variants such
        /// as QUICK_TRANSLATE_V2 and QUICK_TRANSLATE_V2_TEXT_TOO_LONG are distinct members, not
        /// flags combined on one value.
        /// </summary>
        public enum OpenedFromValue
        {
            OPENED_FROM_SHORTCUT,
            OPENED_FROM_EMPTY_SHORTCUT,
            OPENED_FROM_APP_ICON,
            OPENED_FROM_STATUSBAR_ICON,
            OPENED_FROM_MENU_BAR,
            OPENED_FROM_DOCK,
            OPENED_FROM_DOCUMENT,
            OPENED_FROM_DOCUMENT_SHORTCUT,
            OPENED_FROM_CONTEXT_MENU,
            OPENED_FROM_IMAGES,
            OPENED_FROM_NOTIFICATION,
            OPENED_FROM_FLOATING_ICON,
            OPENED_FROM_QUICK_TRANSLATE,
            OPENED_FROM_QUICK_TRANSLATE_V2,
            OPENED_FROM_QUICK_TRANSLATE_V2_TEXT_TOO_LONG,
            OPENED_FROM_QUICK_TRANSLATE_TEXT_TOO_LONG,
        }

        /// <summary>
        /// When this is null, ToStruct picks the nullable ToWire overload, so lifecycle_event is
        /// set to null rather than causing an exception.
        /// </summary>
        public LifecycleEventValue? LifecycleEvent { get; init; }

        public AuthMethodValue? AuthMethod { get; init; }

        public LoginMethodValue? LoginMethod { get; init; }

        /// <summary>
        /// Kept as a double, so a fraction such as 1.5 days survives. No range check is made here,
        /// so negative or NaN values reach the builder unchanged.
        /// </summary>
        public double? DaysSinceLogin { get; init; }

        /// <summary>
        /// Free text copied to the reason key exactly as given, with no trimming or length limit
        /// applied here.
        /// </summary>
        public string? Reason { get; init; }

        public TransitionTriggerValue? TransitionTrigger { get; init; }

        /// <summary>
        /// Sent under session_duration_minutes as given. The unit is fixed only by the key name, so
        /// a caller holding seconds must divide by 60 first, e.g. 90 s becomes 1.5.
        /// </summary>
        public double? SessionDurationMinutes { get; init; }

        public OpenedFromValue? OpenedFrom { get; init; }

        /// <summary>
        /// Sent under shortcut_time_ms, so a TimeSpan caller passes TotalMilliseconds; for example,
        /// 0.25 s becomes 250.
        /// </summary>
        public double? ShortcutTimeMs { get; init; }

        /// <summary>
        /// Calls Set once for each of the nine properties, using a fixed key, and then Build. Given
        /// LifecycleEvent = LIFECYCLE_APP_OPENED and nothing else set, lifecycle_event gets
        /// LIFECYCLE_APP_OPENED and the other eight keys get null. An enum holding an unnamed
        /// numeric value makes its ToWire throw ArgumentOutOfRangeException before Build runs. The
        /// key strings form the wire contract, so renaming a property leaves them as they are, but
        /// editing a key string changes the output.
        /// </summary>
        public Google.Protobuf.WellKnownTypes.Struct ToStruct() => new StructBuilder()
            .Set("lifecycle_event", this.LifecycleEvent.ToWire())
            .Set("auth_method", this.AuthMethod.ToWire())
            .Set("login_method", this.LoginMethod.ToWire())
            .Set("days_since_login", this.DaysSinceLogin)
            .Set("reason", this.Reason)
            .Set("transition_trigger", this.TransitionTrigger.ToWire())
            .Set("session_duration_minutes", this.SessionDurationMinutes)
            .Set("opened_from", this.OpenedFrom.ToWire())
            .Set("shortcut_time_ms", this.ShortcutTimeMs)
            .Build();

        /// <summary>
        /// Explicit interface members, reachable only through an IEventPayload reference. They
        /// return the constants, so what the interface reports always matches Name and Type.
        /// </summary>
        string IEventPayload.EventName => Name;

        DeepL.PB.Tracking.ClientEvent.EventType IEventPayload.EventType => Type;
    }

    /// <summary>
    /// Wire-string conversions for all inner enums of the event type
    /// <see cref="SessionLifecyclePayload"/>.
    /// </summary>
    public static class SessionLifecyclePayloadEnums
    {
        /// <summary>
        /// Maps each named member to a string equal to its identifier, e.g. LIFECYCLE_APP_QUIT
        /// becomes LIFECYCLE_APP_QUIT. A value with no named member, such as
        /// (LifecycleEventValue)99 from a cast, reaches the discard arm and throws
        /// ArgumentOutOfRangeException carrying that value.
        /// </summary>
        public static string ToWire(this SessionLifecyclePayload.LifecycleEventValue value) => value switch
        {
            SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_LOGGED_IN => "LIFECYCLE_LOGGED_IN",
            SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_LOGGED_OUT => "LIFECYCLE_LOGGED_OUT",
            SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_SESSION_STARTED => "LIFECYCLE_SESSION_STARTED",
            SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_SESSION_RESUMED => "LIFECYCLE_SESSION_RESUMED",
            SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_SESSION_EXPIRED => "LIFECYCLE_SESSION_EXPIRED",
            SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_APP_OPENED => "LIFECYCLE_APP_OPENED",
            SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_APP_FOREGROUNDED => "LIFECYCLE_APP_FOREGROUNDED",
            SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_APP_BACKGROUNDED => "LIFECYCLE_APP_BACKGROUNDED",
            SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_LOGIN_SESSION_ENDED => "LIFECYCLE_LOGIN_SESSION_ENDED",
            SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_EXTENSION_LAUNCHED => "LIFECYCLE_EXTENSION_LAUNCHED",
            SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_APP_INSTALLED => "LIFECYCLE_APP_INSTALLED",
            SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_APP_REINSTALLED => "LIFECYCLE_APP_REINSTALLED",
            SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_APP_UNINSTALLED => "LIFECYCLE_APP_UNINSTALLED",
            SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_APP_STARTED => "LIFECYCLE_APP_STARTED",
            SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_APP_CLOSED_FAST => "LIFECYCLE_APP_CLOSED_FAST",
            SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_APP_QUIT => "LIFECYCLE_APP_QUIT",
            SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_MFA_CHALLENGE_PASSED => "LIFECYCLE_MFA_CHALLENGE_PASSED",
            SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_NAVIGATION => "LIFECYCLE_NAVIGATION",
            SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_UPDATE_LANDSCAPE => "LIFECYCLE_UPDATE_LANDSCAPE",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a SessionLifecyclePayload.LifecycleEventValue."),
        };

        /// <summary>
        /// The overload ToStruct binds to for the nullable property: null gives null, and any other
        /// value goes to the non-nullable overload, so unnamed values still throw.
        /// </summary>
        public static string? ToWire(this SessionLifecyclePayload.LifecycleEventValue? value)
            => value.HasValue ? value.Value.ToWire() : null;

        /// <summary>
        /// The reverse of ToWire. A string switch compares by exact ordinal equality, so lower-case
        /// or padded input such as " LIFECYCLE_APP_QUIT" returns false. A null wire matches no case
        /// and also returns false.
        /// </summary>
        public static bool TryParseLifecycleEvent(string wire, out SessionLifecyclePayload.LifecycleEventValue value)
        {
            switch (wire)
            {
                case "LIFECYCLE_LOGGED_IN": value = SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_LOGGED_IN; return true;
                case "LIFECYCLE_LOGGED_OUT": value = SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_LOGGED_OUT; return true;
                case "LIFECYCLE_SESSION_STARTED": value = SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_SESSION_STARTED; return true;
                case "LIFECYCLE_SESSION_RESUMED": value = SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_SESSION_RESUMED; return true;
                case "LIFECYCLE_SESSION_EXPIRED": value = SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_SESSION_EXPIRED; return true;
                case "LIFECYCLE_APP_OPENED": value = SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_APP_OPENED; return true;
                case "LIFECYCLE_APP_FOREGROUNDED": value = SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_APP_FOREGROUNDED; return true;
                case "LIFECYCLE_APP_BACKGROUNDED": value = SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_APP_BACKGROUNDED; return true;
                case "LIFECYCLE_LOGIN_SESSION_ENDED": value = SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_LOGIN_SESSION_ENDED; return true;
                case "LIFECYCLE_EXTENSION_LAUNCHED": value = SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_EXTENSION_LAUNCHED; return true;
                case "LIFECYCLE_APP_INSTALLED": value = SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_APP_INSTALLED; return true;
                case "LIFECYCLE_APP_REINSTALLED": value = SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_APP_REINSTALLED; return true;
                case "LIFECYCLE_APP_UNINSTALLED": value = SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_APP_UNINSTALLED; return true;
                case "LIFECYCLE_APP_STARTED": value = SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_APP_STARTED; return true;
                case "LIFECYCLE_APP_CLOSED_FAST": value = SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_APP_CLOSED_FAST; return true;
                case "LIFECYCLE_APP_QUIT": value = SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_APP_QUIT; return true;
                case "LIFECYCLE_MFA_CHALLENGE_PASSED": value = SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_MFA_CHALLENGE_PASSED; return true;
                case "LIFECYCLE_NAVIGATION": value = SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_NAVIGATION; return true;
                case "LIFECYCLE_UPDATE_LANDSCAPE": value = SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_UPDATE_LANDSCAPE; return true;
                // On failure, value becomes the zero member, LIFECYCLE_LOGGED_IN, which is a valid
                // member. Callers must therefore rely on the bool result, not the out value, to
                // detect bad input.
                default: value = default; return false;
            }
        }

        /// <summary>
        /// Six arms, one per AuthMethodValue member, each returning its identifier. Any other
        /// numeric value throws ArgumentOutOfRangeException.
        /// </summary>
        public static string ToWire(this SessionLifecyclePayload.AuthMethodValue value) => value switch
        {
            SessionLifecyclePayload.AuthMethodValue.AUTH_METHOD_PASSWORD => "AUTH_METHOD_PASSWORD",
            SessionLifecyclePayload.AuthMethodValue.AUTH_METHOD_GOOGLE => "AUTH_METHOD_GOOGLE",
            SessionLifecyclePayload.AuthMethodValue.AUTH_METHOD_APPLE => "AUTH_METHOD_APPLE",
            SessionLifecyclePayload.AuthMethodValue.AUTH_METHOD_MICROSOFT => "AUTH_METHOD_MICROSOFT",
            SessionLifecyclePayload.AuthMethodValue.AUTH_METHOD_SSO => "AUTH_METHOD_SSO",
            SessionLifecyclePayload.AuthMethodValue.AUTH_METHOD_NONE => "AUTH_METHOD_NONE",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a SessionLifecyclePayload.AuthMethodValue."),
        };

        /// <summary>
        /// Keeps an unset AuthMethod as null; a set one goes through the throwing overload.
        /// </summary>
        public static string? ToWire(this SessionLifecyclePayload.AuthMethodValue? value)
            => value.HasValue ? value.Value.ToWire() : null;

        /// <summary>
        /// Exact, case-sensitive match. For example, AUTH_METHOD_SSO parses but Auth_Method_SSO
        /// returns false with value set to AUTH_METHOD_PASSWORD, the zero member.
        /// </summary>
        public static bool TryParseAuthMethod(string wire, out SessionLifecyclePayload.AuthMethodValue value)
        {
            switch (wire)
            {
                case "AUTH_METHOD_PASSWORD": value = SessionLifecyclePayload.AuthMethodValue.AUTH_METHOD_PASSWORD; return true;
                case "AUTH_METHOD_GOOGLE": value = SessionLifecyclePayload.AuthMethodValue.AUTH_METHOD_GOOGLE; return true;
                case "AUTH_METHOD_APPLE": value = SessionLifecyclePayload.AuthMethodValue.AUTH_METHOD_APPLE; return true;
                case "AUTH_METHOD_MICROSOFT": value = SessionLifecyclePayload.AuthMethodValue.AUTH_METHOD_MICROSOFT; return true;
                case "AUTH_METHOD_SSO": value = SessionLifecyclePayload.AuthMethodValue.AUTH_METHOD_SSO; return true;
                case "AUTH_METHOD_NONE": value = SessionLifecyclePayload.AuthMethodValue.AUTH_METHOD_NONE; return true;
                default: value = default; return false;
            }
        }

        /// <summary>
        /// Covers the four LoginMethodValue members. Adding a member without an arm here makes
        /// ToStruct throw for it.
        /// </summary>
        public static string ToWire(this SessionLifecyclePayload.LoginMethodValue value) => value switch
        {
            SessionLifecyclePayload.LoginMethodValue.LOGIN_METHOD_OIDC => "LOGIN_METHOD_OIDC",
            SessionLifecyclePayload.LoginMethodValue.LOGIN_METHOD_LEGACY => "LOGIN_METHOD_LEGACY",
            SessionLifecyclePayload.LoginMethodValue.LOGIN_METHOD_AUTOMATIC => "LOGIN_METHOD_AUTOMATIC",
            SessionLifecyclePayload.LoginMethodValue.LOGIN_METHOD_BUTTON => "LOGIN_METHOD_BUTTON",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a SessionLifecyclePayload.LoginMethodValue."),
        };

        public static string? ToWire(this SessionLifecyclePayload.LoginMethodValue? value)
            => value.HasValue ? value.Value.ToWire() : null;

        /// <summary>
        /// On a miss, sets value to LOGIN_METHOD_OIDC and returns false, so a caller that ignores
        /// the result would record OIDC for an unknown string.
        /// </summary>
        public static bool TryParseLoginMethod(string wire, out SessionLifecyclePayload.LoginMethodValue value)
        {
            switch (wire)
            {
                case "LOGIN_METHOD_OIDC": value = SessionLifecyclePayload.LoginMethodValue.LOGIN_METHOD_OIDC; return true;
                case "LOGIN_METHOD_LEGACY": value = SessionLifecyclePayload.LoginMethodValue.LOGIN_METHOD_LEGACY; return true;
                case "LOGIN_METHOD_AUTOMATIC": value = SessionLifecyclePayload.LoginMethodValue.LOGIN_METHOD_AUTOMATIC; return true;
                case "LOGIN_METHOD_BUTTON": value = SessionLifecyclePayload.LoginMethodValue.LOGIN_METHOD_BUTTON; return true;
                default: value = default; return false;
            }
        }

        /// <summary>
        /// Three arms plus a throwing discard, the same pattern as the other converters.
        /// </summary>
        public static string ToWire(this SessionLifecyclePayload.TransitionTriggerValue value) => value switch
        {
            SessionLifecyclePayload.TransitionTriggerValue.TRANSITION_TRIGGER_USER => "TRANSITION_TRIGGER_USER",
            SessionLifecyclePayload.TransitionTriggerValue.TRANSITION_TRIGGER_AUTOMATIC => "TRANSITION_TRIGGER_AUTOMATIC",
            SessionLifecyclePayload.TransitionTriggerValue.TRANSITION_TRIGGER_SYSTEM => "TRANSITION_TRIGGER_SYSTEM",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a SessionLifecyclePayload.TransitionTriggerValue."),
        };

        public static string? ToWire(this SessionLifecyclePayload.TransitionTriggerValue? value)
            => value.HasValue ? value.Value.ToWire() : null;

        /// <summary>
        /// A null or unknown string returns false, with value set to TRANSITION_TRIGGER_USER, the
        /// zero member.
        /// </summary>
        public static bool TryParseTransitionTrigger(string wire, out SessionLifecyclePayload.TransitionTriggerValue value)
        {
            switch (wire)
            {
                case "TRANSITION_TRIGGER_USER": value = SessionLifecyclePayload.TransitionTriggerValue.TRANSITION_TRIGGER_USER; return true;
                case "TRANSITION_TRIGGER_AUTOMATIC": value = SessionLifecyclePayload.TransitionTriggerValue.TRANSITION_TRIGGER_AUTOMATIC; return true;
                case "TRANSITION_TRIGGER_SYSTEM": value = SessionLifecyclePayload.TransitionTriggerValue.TRANSITION_TRIGGER_SYSTEM; return true;
                default: value = default; return false;
            }
        }

        /// <summary>
        /// Each of the sixteen arms returns the identifier unchanged, so the V2 and TEXT_TOO_LONG
        /// forms stay distinct on the wire.
        /// </summary>
        public static string ToWire(this SessionLifecyclePayload.OpenedFromValue value) => value switch
        {
            SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_SHORTCUT => "OPENED_FROM_SHORTCUT",
            SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_EMPTY_SHORTCUT => "OPENED_FROM_EMPTY_SHORTCUT",
            SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_APP_ICON => "OPENED_FROM_APP_ICON",
            SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_STATUSBAR_ICON => "OPENED_FROM_STATUSBAR_ICON",
            SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_MENU_BAR => "OPENED_FROM_MENU_BAR",
            SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_DOCK => "OPENED_FROM_DOCK",
            SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_DOCUMENT => "OPENED_FROM_DOCUMENT",
            SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_DOCUMENT_SHORTCUT => "OPENED_FROM_DOCUMENT_SHORTCUT",
            SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_CONTEXT_MENU => "OPENED_FROM_CONTEXT_MENU",
            SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_IMAGES => "OPENED_FROM_IMAGES",
            SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_NOTIFICATION => "OPENED_FROM_NOTIFICATION",
            SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_FLOATING_ICON => "OPENED_FROM_FLOATING_ICON",
            SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_QUICK_TRANSLATE => "OPENED_FROM_QUICK_TRANSLATE",
            SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_QUICK_TRANSLATE_V2 => "OPENED_FROM_QUICK_TRANSLATE_V2",
            SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_QUICK_TRANSLATE_V2_TEXT_TOO_LONG => "OPENED_FROM_QUICK_TRANSLATE_V2_TEXT_TOO_LONG",
            SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_QUICK_TRANSLATE_TEXT_TOO_LONG => "OPENED_FROM_QUICK_TRANSLATE_TEXT_TOO_LONG",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a SessionLifecyclePayload.OpenedFromValue."),
        };

        /// <summary>
        /// Used by ToStruct for opened_from; null in gives null out.
        /// </summary>
        public static string? ToWire(this SessionLifecyclePayload.OpenedFromValue? value)
            => value.HasValue ? value.Value.ToWire() : null;

        /// <summary>
        /// Every full wire string is a separate case, so a prefix such as
        /// OPENED_FROM_QUICK_TRANSLATE does not match the longer V2 or TEXT_TOO_LONG strings.
        /// Failure yields OPENED_FROM_SHORTCUT with false.
        /// </summary>
        public static bool TryParseOpenedFrom(string wire, out SessionLifecyclePayload.OpenedFromValue value)
        {
            switch (wire)
            {
                case "OPENED_FROM_SHORTCUT": value = SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_SHORTCUT; return true;
                case "OPENED_FROM_EMPTY_SHORTCUT": value = SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_EMPTY_SHORTCUT; return true;
                case "OPENED_FROM_APP_ICON": value = SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_APP_ICON; return true;
                case "OPENED_FROM_STATUSBAR_ICON": value = SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_STATUSBAR_ICON; return true;
                case "OPENED_FROM_MENU_BAR": value = SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_MENU_BAR; return true;
                case "OPENED_FROM_DOCK": value = SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_DOCK; return true;
                case "OPENED_FROM_DOCUMENT": value = SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_DOCUMENT; return true;
                case "OPENED_FROM_DOCUMENT_SHORTCUT": value = SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_DOCUMENT_SHORTCUT; return true;
                case "OPENED_FROM_CONTEXT_MENU": value = SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_CONTEXT_MENU; return true;
                case "OPENED_FROM_IMAGES": value = SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_IMAGES; return true;
                case "OPENED_FROM_NOTIFICATION": value = SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_NOTIFICATION; return true;
                case "OPENED_FROM_FLOATING_ICON": value = SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_FLOATING_ICON; return true;
                case "OPENED_FROM_QUICK_TRANSLATE": value = SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_QUICK_TRANSLATE; return true;
                case "OPENED_FROM_QUICK_TRANSLATE_V2": value = SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_QUICK_TRANSLATE_V2; return true;
                case "OPENED_FROM_QUICK_TRANSLATE_V2_TEXT_TOO_LONG": value = SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_QUICK_TRANSLATE_V2_TEXT_TOO_LONG; return true;
                case "OPENED_FROM_QUICK_TRANSLATE_TEXT_TOO_LONG": value = SessionLifecyclePayload.OpenedFromValue.OPENED_FROM_QUICK_TRANSLATE_TEXT_TOO_LONG; return true;
                default: value = default; return false;
            }
        }
    }
}
