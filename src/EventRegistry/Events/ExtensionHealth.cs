/*
 * Defines two extension tracking payloads: a periodic health snapshot of storage use, policy flags
 * and silent-login counters, and a lifecycle event carrying enable state and install or disable
 * reasons. Both expose a constant name and the Trigger event type through IEventPayload, and each
 * copies its nullable init-only properties into a protobuf Struct under snake_case keys in
 * ToStruct. The snapshot holds only numbers and booleans. The lifecycle payload's three enums go
 * through ExtensionLifecycleChangedPayloadEnums, which turns members into their name strings and
 * parses those strings back.
 */
using System;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// A system-health snapshot of the extension, fired periodically for entreprise admins (one per browser session, then hourly).
/// </summary>
public sealed class ExtensionHealthSnapshotPayload : IEventPayload
{
    public const string Name = "extension_health_snapshot";
    /// <summary>
    /// Reported as a Trigger, the same event type as the lifecycle payload below.
    /// </summary>
    public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

    /// <summary>
    /// Log-based quota estimate (all storage backends combined as per the W3C StorageManager spec). Null if unavailable.
    /// </summary>
    public double? StorageUsedBytes { get; init; }

    /// <summary>
    /// StorageManager quota. Null if unavailable.
    /// </summary>
    public double? StorageQuotaBytes { get; init; }

    /// <summary>
    /// IndexedDB usage as reported by the engine (O(1)). Null if unavailable.
    /// </summary>
    public double? StorageIndexedDbUsedBytes { get; init; }

    /// <summary>
    /// chrome.storage.local usage (O(1)). Null if API unavailable.
    /// </summary>
    public double? ChromeStorageLocalUsedBytes { get; init; }

    /// <summary>
    /// chrome.storage.sync usage (O(1)). Null if API unavailable.
    /// </summary>
    public double? ChromeStorageSyncUsedBytes { get; init; }

    /// <summary>
    /// Number of entries in action_log.
    /// </summary>
    public double? ActionLogCount { get; init; }
    /// <summary>
    /// Each policy flag is a separate nullable bool sent under its own policy_* key; null is passed
    /// to the builder as null, not as false.
    /// </summary>
    public bool? HasManagedStorage { get; init; }
    public bool? PolicyRequireLogin { get; init; }
    public bool? PolicyEnforceSsoAutologin { get; init; }
    public bool? PolicyHasSuggestIdp { get; init; }
    public bool? PolicySkipOnboarding { get; init; }
    public bool? PolicyPreventFeedbackSurvey { get; init; }
    public bool? PolicyHideWrite { get; init; }
    public bool? PolicyCustomExtensionIcon { get; init; }
    public bool? PolicyDisableFloatingIcon { get; init; }
    public bool? PolicyDisableFloatingIconByDefault { get; init; }

    /// <summary>
    /// Cumulative count of enterprise silent login failures since install.
    /// </summary>
    public double? AutoSsoLoginFailureCount { get; init; }

    /// <summary>
    /// Cumulative count of enterprise silent login interaction-required errors since install.
    /// </summary>
    public double? AutoSsoInteractionRequiredCount { get; init; }

    /// <summary>
    /// Copies all 18 properties one-to-one, with no enum conversion needed. A new property is sent
    /// only if a matching Set call is added here.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("storage_used_bytes", StorageUsedBytes)
            .Set("storage_quota_bytes", StorageQuotaBytes)
            .Set("storage_indexed_db_used_bytes", StorageIndexedDbUsedBytes)
            .Set("chrome_storage_local_used_bytes", ChromeStorageLocalUsedBytes)
            .Set("chrome_storage_sync_used_bytes", ChromeStorageSyncUsedBytes)
            .Set("action_log_count", ActionLogCount)
            .Set("has_managed_storage", HasManagedStorage)
            .Set("policy_require_login", PolicyRequireLogin)
            .Set("policy_enforce_sso_autologin", PolicyEnforceSsoAutologin)
            .Set("policy_has_suggest_idp", PolicyHasSuggestIdp)
            .Set("policy_skip_onboarding", PolicySkipOnboarding)
            .Set("policy_prevent_feedback_survey", PolicyPreventFeedbackSurvey)
            .Set("policy_hide_write", PolicyHideWrite)
            .Set("policy_custom_extension_icon", PolicyCustomExtensionIcon)
            .Set("policy_disable_floating_icon", PolicyDisableFloatingIcon)
            .Set("policy_disable_floating_icon_by_default", PolicyDisableFloatingIconByDefault)
            .Set("auto_sso_login_failure_count", AutoSsoLoginFailureCount)
            .Set("auto_sso_interaction_required_count", AutoSsoInteractionRequiredCount)
            .Build();
    }

    /// <summary>
    /// Explicit implementations, so these members are reachable only through an IEventPayload
    /// reference; the concrete type exposes Name and Type instead.
    /// </summary>
    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => Type;
}

/// <summary>
/// A tracking event emitted when the extension's lifecycle state changes (including after install completes). When the SW wakes before`chrome.runtime.onInstalled` resolves, the emit is queued and flushed once the SW has a user identity.
/// </summary>
public sealed class ExtensionLifecycleChangedPayload : IEventPayload
{
    public const string Name = "extension_lifecycle_changed";
    /// <summary>
    /// Also reported as a Trigger; the event name alone tells it apart from the health snapshot.
    /// </summary>
    public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

    /// <summary>
    /// Whether the extension is enabled.
    /// </summary>
    public bool? Enabled { get; init; }

    /// <summary>
    /// How the extension was installed.
    /// </summary>
    public InstallTypeValue? InstallType { get; init; }

    /// <summary>
    /// Why the extension was installed / updated.
    /// </summary>
    public InstallReasonValue? InstallReason { get; init; }

    /// <summary>
    /// Why the extension was disabled. Omitted when not disabled or the reason is unspecified.
    /// </summary>
    public DisabledReasonValue? DisabledReason { get; init; }

    /// <summary>
    /// Wire strings are the member names, listed again in ToWire and TryParseInstallType.
    /// INSTALL_TYPE_NORMAL, as member zero, is the out value after a failed parse.
    /// </summary>
    public enum InstallTypeValue
    {
        INSTALL_TYPE_NORMAL,
        INSTALL_TYPE_DEVELOPMENT,
        INSTALL_TYPE_ADMIN,
        INSTALL_TYPE_SIDELOAD,

        /// <summary>
        /// Reported by Chrome as `other`, used for dev / beta / alpha channels
        /// </summary>
        INSTALL_TYPE_OTHER,
    }

    /// <summary>
    /// INSTALL_REASON_INSTALL is member zero and therefore the out value whenever
    /// TryParseInstallReason fails.
    /// </summary>
    public enum InstallReasonValue
    {
        INSTALL_REASON_INSTALL,
        INSTALL_REASON_UPDATE,
        INSTALL_REASON_CHROME_UPDATE,
        INSTALL_REASON_SHARED_MODULE_UPDATE,
    }

    /// <summary>
    /// There is no member for "not disabled"; that case is expressed by leaving DisabledReason
    /// null, which the nullable ToWire passes on as null.
    /// </summary>
    public enum DisabledReasonValue
    {
        DISABLED_REASON_PERMISSIONS_INCREASE,
        DISABLED_REASON_UNKNOWN,
    }

    /// <summary>
    /// Enabled is passed as is, while each of the three enums goes through its nullable ToWire,
    /// e.g. InstallReason = INSTALL_REASON_UPDATE gives "install_reason": "INSTALL_REASON_UPDATE".
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("enabled", Enabled)
            .Set("install_type", InstallType.ToWire())
            .Set("install_reason", InstallReason.ToWire())
            .Set("disabled_reason", DisabledReason.ToWire())
            .Build();
    }

    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => Type;
}

/// <summary>
/// Three enums, each with a throwing non-null ToWire, a null-preserving nullable ToWire and a
/// TryParse that reports failure through its return value.
/// </summary>
public static class ExtensionLifecycleChangedPayloadEnums
{
    /// <summary>
    /// A value outside the five declared members, e.g. one produced by a cast, throws
    /// ArgumentOutOfRangeException rather than producing a string.
    /// </summary>
    public static string ToWire(this ExtensionLifecycleChangedPayload.InstallTypeValue value)
    {
        return value switch
        {
            ExtensionLifecycleChangedPayload.InstallTypeValue.INSTALL_TYPE_NORMAL => "INSTALL_TYPE_NORMAL",
            ExtensionLifecycleChangedPayload.InstallTypeValue.INSTALL_TYPE_DEVELOPMENT => "INSTALL_TYPE_DEVELOPMENT",
            ExtensionLifecycleChangedPayload.InstallTypeValue.INSTALL_TYPE_ADMIN => "INSTALL_TYPE_ADMIN",
            ExtensionLifecycleChangedPayload.InstallTypeValue.INSTALL_TYPE_SIDELOAD => "INSTALL_TYPE_SIDELOAD",
            ExtensionLifecycleChangedPayload.InstallTypeValue.INSTALL_TYPE_OTHER => "INSTALL_TYPE_OTHER",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a ExtensionLifecycleChangedPayload.InstallTypeValue."),
        };
    }

    public static string? ToWire(this ExtensionLifecycleChangedPayload.InstallTypeValue? value)
    {
        return value?.ToWire();
    }

    /// <summary>
    /// Exact, case-sensitive match against the full prefixed names, so a bare "NORMAL" or "normal"
    /// fails.
    /// </summary>
    public static bool TryParseInstallType(string? wire, out ExtensionLifecycleChangedPayload.InstallTypeValue value)
    {
        switch (wire)
        {
            case "INSTALL_TYPE_NORMAL": value = ExtensionLifecycleChangedPayload.InstallTypeValue.INSTALL_TYPE_NORMAL; return true;
            case "INSTALL_TYPE_DEVELOPMENT": value = ExtensionLifecycleChangedPayload.InstallTypeValue.INSTALL_TYPE_DEVELOPMENT; return true;
            case "INSTALL_TYPE_ADMIN": value = ExtensionLifecycleChangedPayload.InstallTypeValue.INSTALL_TYPE_ADMIN; return true;
            case "INSTALL_TYPE_SIDELOAD": value = ExtensionLifecycleChangedPayload.InstallTypeValue.INSTALL_TYPE_SIDELOAD; return true;
            case "INSTALL_TYPE_OTHER": value = ExtensionLifecycleChangedPayload.InstallTypeValue.INSTALL_TYPE_OTHER; return true;
            default: value = default; return false;
        }
    }

    /// <summary>
    /// Maps each of the four install reasons to its name; any other value throws.
    /// </summary>
    public static string ToWire(this ExtensionLifecycleChangedPayload.InstallReasonValue value)
    {
        return value switch
        {
            ExtensionLifecycleChangedPayload.InstallReasonValue.INSTALL_REASON_INSTALL => "INSTALL_REASON_INSTALL",
            ExtensionLifecycleChangedPayload.InstallReasonValue.INSTALL_REASON_UPDATE => "INSTALL_REASON_UPDATE",
            ExtensionLifecycleChangedPayload.InstallReasonValue.INSTALL_REASON_CHROME_UPDATE => "INSTALL_REASON_CHROME_UPDATE",
            ExtensionLifecycleChangedPayload.InstallReasonValue.INSTALL_REASON_SHARED_MODULE_UPDATE => "INSTALL_REASON_SHARED_MODULE_UPDATE",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a ExtensionLifecycleChangedPayload.InstallReasonValue."),
        };
    }

    /// <summary>
    /// Null stays null; a set value is unwrapped and handed to the overload above.
    /// </summary>
    public static string? ToWire(this ExtensionLifecycleChangedPayload.InstallReasonValue? value)
    {
        return value?.ToWire();
    }

    /// <summary>
    /// A failed parse returns false with INSTALL_REASON_INSTALL in value, which callers must not
    /// mistake for a real result.
    /// </summary>
    public static bool TryParseInstallReason(string? wire, out ExtensionLifecycleChangedPayload.InstallReasonValue value)
    {
        switch (wire)
        {
            case "INSTALL_REASON_INSTALL": value = ExtensionLifecycleChangedPayload.InstallReasonValue.INSTALL_REASON_INSTALL; return true;
            case "INSTALL_REASON_UPDATE": value = ExtensionLifecycleChangedPayload.InstallReasonValue.INSTALL_REASON_UPDATE; return true;
            case "INSTALL_REASON_CHROME_UPDATE": value = ExtensionLifecycleChangedPayload.InstallReasonValue.INSTALL_REASON_CHROME_UPDATE; return true;
            case "INSTALL_REASON_SHARED_MODULE_UPDATE": value = ExtensionLifecycleChangedPayload.InstallReasonValue.INSTALL_REASON_SHARED_MODULE_UPDATE; return true;
            default: value = default; return false;
        }
    }

    /// <summary>
    /// Only the two declared reasons map to strings; anything else throws.
    /// </summary>
    public static string ToWire(this ExtensionLifecycleChangedPayload.DisabledReasonValue value)
    {
        return value switch
        {
            ExtensionLifecycleChangedPayload.DisabledReasonValue.DISABLED_REASON_PERMISSIONS_INCREASE => "DISABLED_REASON_PERMISSIONS_INCREASE",
            ExtensionLifecycleChangedPayload.DisabledReasonValue.DISABLED_REASON_UNKNOWN => "DISABLED_REASON_UNKNOWN",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a ExtensionLifecycleChangedPayload.DisabledReasonValue."),
        };
    }

    public static string? ToWire(this ExtensionLifecycleChangedPayload.DisabledReasonValue? value)
    {
        return value?.ToWire();
    }

    /// <summary>
    /// Null or unknown text returns false with DISABLED_REASON_PERMISSIONS_INCREASE, member zero,
    /// in value.
    /// </summary>
    public static bool TryParseDisabledReason(string? wire, out ExtensionLifecycleChangedPayload.DisabledReasonValue value)
    {
        switch (wire)
        {
            case "DISABLED_REASON_PERMISSIONS_INCREASE": value = ExtensionLifecycleChangedPayload.DisabledReasonValue.DISABLED_REASON_PERMISSIONS_INCREASE; return true;
            case "DISABLED_REASON_UNKNOWN": value = ExtensionLifecycleChangedPayload.DisabledReasonValue.DISABLED_REASON_UNKNOWN; return true;
            default: value = default; return false;
        }
    }
}
