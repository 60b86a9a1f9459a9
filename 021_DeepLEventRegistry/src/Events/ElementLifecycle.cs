/*
 * Converts the extension lifecycle payload's three enums to and from their wire strings, and turns
 * the payload into a protobuf Struct. ToStruct passes each nullable enum property through the
 * nullable ToWire overload, which yields null when the property is unset and the member's exact
 * uppercase name otherwise. The TryParse methods go the other way and accept only those exact
 * names. The event name and event type constants are reported through IEventPayload, so each
 * payload object carries its own identity.
 */
using System;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// For each nested enum of the payload this class holds a throwing ToWire, a null-passing
    /// ToWire and a TryParse that inverts it. The wire string is always the member name spelled
    /// out, so ToWire followed by TryParse returns the same member.
    /// </summary>
    public static class ExtensionLifecycleChangedPayloadEnums
    {
        /// <summary>
        /// Each case returns a fixed literal, so renaming an enum member in code does not change
        /// what is sent. A newly added member needs its own case here, or its values fall to the
        /// throwing default.
        /// </summary>
        public static string ToWire(
            this ExtensionLifecycleChangedPayload.InstallTypeValue value)
        {
            switch (value)
            {
                case ExtensionLifecycleChangedPayload.InstallTypeValue.INSTALL_TYPE_NORMAL: return "INSTALL_TYPE_NORMAL";
                case ExtensionLifecycleChangedPayload.InstallTypeValue.INSTALL_TYPE_DEVELOPMENT: return "INSTALL_TYPE_DEVELOPMENT";
                case ExtensionLifecycleChangedPayload.InstallTypeValue.INSTALL_TYPE_ADMIN: return "INSTALL_TYPE_ADMIN";
                case ExtensionLifecycleChangedPayload.InstallTypeValue.INSTALL_TYPE_SIDELOAD: return "INSTALL_TYPE_SIDELOAD";
                case ExtensionLifecycleChangedPayload.InstallTypeValue.INSTALL_TYPE_OTHER: return "INSTALL_TYPE_OTHER";
                // Reached by any value outside the five declared members, such as
                // (InstallTypeValue)5 cast from an integer. The exception carries the offending
                // value.
                default: throw new ArgumentOutOfRangeException(nameof(value), value, "Not a ExtensionLifecycleChangedPayload.InstallTypeValue.");
            }
        }

        /// <summary>
        /// Overload resolution picks this overload in ToStruct because InstallType is nullable. An
        /// unset property yields null instead of reaching the throwing default, while a set one
        /// goes through the non-nullable overload above.
        /// </summary>
        public static string? ToWire(
            this ExtensionLifecycleChangedPayload.InstallTypeValue? value) =>
            value.HasValue ? value.Value.ToWire() : null;

        public static bool TryParseInstallType(
            string? wire,
            out ExtensionLifecycleChangedPayload.InstallTypeValue value)
        {
            // Matching is exact and case-sensitive: "INSTALL_TYPE_ADMIN" parses, but
            // "install_type_admin", the short form "admin" or a null wire string all fall through
            // to the failure path.
            switch (wire)
            {
                case "INSTALL_TYPE_NORMAL":
                    value = ExtensionLifecycleChangedPayload.InstallTypeValue.INSTALL_TYPE_NORMAL;
                    return true;
                case "INSTALL_TYPE_DEVELOPMENT":
                    value = ExtensionLifecycleChangedPayload.InstallTypeValue.INSTALL_TYPE_DEVELOPMENT;
                    return true;
                case "INSTALL_TYPE_ADMIN":
                    value = ExtensionLifecycleChangedPayload.InstallTypeValue.INSTALL_TYPE_ADMIN;
                    return true;
                case "INSTALL_TYPE_SIDELOAD":
                    value = ExtensionLifecycleChangedPayload.InstallTypeValue.INSTALL_TYPE_SIDELOAD;
                    return true;
                case "INSTALL_TYPE_OTHER":
                    value = ExtensionLifecycleChangedPayload.InstallTypeValue.INSTALL_TYPE_OTHER;
                    return true;
            }
            // On failure value is set to default, which is the zero member INSTALL_TYPE_NORMAL
            // because no member has an explicit number. Callers must test the returned bool rather
            // than the out value.
            value = default;
            return false;
        }

        public static string ToWire(
            this ExtensionLifecycleChangedPayload.InstallReasonValue value)
        {
            switch (value)
            {
                case ExtensionLifecycleChangedPayload.InstallReasonValue.INSTALL_REASON_INSTALL: return "INSTALL_REASON_INSTALL";
                case ExtensionLifecycleChangedPayload.InstallReasonValue.INSTALL_REASON_UPDATE: return "INSTALL_REASON_UPDATE";
                case ExtensionLifecycleChangedPayload.InstallReasonValue.INSTALL_REASON_CHROME_UPDATE: return "INSTALL_REASON_CHROME_UPDATE";
                case ExtensionLifecycleChangedPayload.InstallReasonValue.INSTALL_REASON_SHARED_MODULE_UPDATE: return "INSTALL_REASON_SHARED_MODULE_UPDATE";
                default: throw new ArgumentOutOfRangeException(nameof(value), value, "Not a ExtensionLifecycleChangedPayload.InstallReasonValue.");
            }
        }

        public static string? ToWire(
            this ExtensionLifecycleChangedPayload.InstallReasonValue? value) =>
            value.HasValue ? value.Value.ToWire() : null;

        /// <summary>
        /// Same pattern with four names: "INSTALL_REASON_UPDATE" yields INSTALL_REASON_UPDATE and
        /// true, while an unknown string yields INSTALL_REASON_INSTALL and false.
        /// </summary>
        public static bool TryParseInstallReason(
            string? wire,
            out ExtensionLifecycleChangedPayload.InstallReasonValue value)
        {
            switch (wire)
            {
                case "INSTALL_REASON_INSTALL":
                    value = ExtensionLifecycleChangedPayload.InstallReasonValue.INSTALL_REASON_INSTALL;
                    return true;
                case "INSTALL_REASON_UPDATE":
                    value = ExtensionLifecycleChangedPayload.InstallReasonValue.INSTALL_REASON_UPDATE;
                    return true;
                case "INSTALL_REASON_CHROME_UPDATE":
                    value = ExtensionLifecycleChangedPayload.InstallReasonValue.INSTALL_REASON_CHROME_UPDATE;
                    return true;
                case "INSTALL_REASON_SHARED_MODULE_UPDATE":
                    value = ExtensionLifecycleChangedPayload.InstallReasonValue.INSTALL_REASON_SHARED_MODULE_UPDATE;
                    return true;
            }
            value = default;
            return false;
        }

        public static string ToWire(
            this ExtensionLifecycleChangedPayload.DisabledReasonValue value)
        {
            switch (value)
            {
                case ExtensionLifecycleChangedPayload.DisabledReasonValue.DISABLED_REASON_PERMISSIONS_INCREASE: return "DISABLED_REASON_PERMISSIONS_INCREASE";
                case ExtensionLifecycleChangedPayload.DisabledReasonValue.DISABLED_REASON_UNKNOWN: return "DISABLED_REASON_UNKNOWN";
                // Only two reasons are mapped, so (DisabledReasonValue)2 or any other undeclared
                // number throws here.
                default: throw new ArgumentOutOfRangeException(nameof(value), value, "Not a ExtensionLifecycleChangedPayload.DisabledReasonValue.");
            }
        }

        public static string? ToWire(
            this ExtensionLifecycleChangedPayload.DisabledReasonValue? value) =>
            value.HasValue ? value.Value.ToWire() : null;

        public static bool TryParseDisabledReason(
            string? wire,
            out ExtensionLifecycleChangedPayload.DisabledReasonValue value)
        {
            switch (wire)
            {
                case "DISABLED_REASON_PERMISSIONS_INCREASE":
                    value = ExtensionLifecycleChangedPayload.DisabledReasonValue.DISABLED_REASON_PERMISSIONS_INCREASE;
                    return true;
                case "DISABLED_REASON_UNKNOWN":
                    value = ExtensionLifecycleChangedPayload.DisabledReasonValue.DISABLED_REASON_UNKNOWN;
                    return true;
            }
            value = default;
            return false;
        }
    }

    /// <summary>
    /// Extension install, update, or removal event.
    /// </summary>
    public sealed class ExtensionLifecycleChangedPayload : IEventPayload
    {
        /// <summary>
        /// Reported through IEventPayload.EventName. ToStruct does not write it into the Struct.
        /// </summary>
        public const string Name = "extension_lifecycle_changed";
        /// <summary>
        /// Public copy of the event type. The explicit IEventPayload.EventType below returns the
        /// same literal rather than this constant, so the two have to be changed together.
        /// </summary>
        public const ClientEvent.EventType Type = ClientEvent.EventType.Change;

        /// <summary>
        /// Enum for `install_type`.
        /// </summary>
        public enum InstallTypeValue
        {
            /// <summary>
            /// Members carry implicit values 0 to 4 in declaration order, which decides
            /// default(InstallTypeValue) and therefore the failed-parse result. The wire strings do
            /// not depend on this order.
            /// </summary>
            INSTALL_TYPE_NORMAL,
            INSTALL_TYPE_DEVELOPMENT,
            INSTALL_TYPE_ADMIN,
            INSTALL_TYPE_SIDELOAD,
            INSTALL_TYPE_OTHER,
        }

        /// <summary>
        /// Enum for `install_reason`.
        /// </summary>
        public enum InstallReasonValue
        {
            INSTALL_REASON_INSTALL,
            INSTALL_REASON_UPDATE,
            INSTALL_REASON_CHROME_UPDATE,
            INSTALL_REASON_SHARED_MODULE_UPDATE,
        }

        /// <summary>
        /// Enum for `disabled_reason`.
        /// </summary>
        public enum DisabledReasonValue
        {
            DISABLED_REASON_PERMISSIONS_INCREASE,
            DISABLED_REASON_UNKNOWN,
        }

        /// <summary>
        /// Enum: normal, development, admin, sideload, other.
        /// </summary>
        public InstallTypeValue? InstallType { get; init; }

        /// <summary>
        /// Enum: install, update, chrome_update, shared_module_update.
        /// </summary>
        public InstallReasonValue? InstallReason { get; init; }

        /// <summary>
        /// Enum: permissions_increase, unknown.
        /// </summary>
        public DisabledReasonValue? DisabledReason { get; init; }

        /// <summary>
        /// Extension manifest version.
        /// </summary>
        public string? Version { get; init; }

        /// <summary>
        /// Writes the four snake_case keys in a fixed order, using the nullable ToWire overloads
        /// for the enums and passing Version as given. The key strings, not the property names, are
        /// the field names in the Struct. An out-of-range enum value set through init throws here
        /// rather than at construction.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("install_type", ExtensionLifecycleChangedPayloadEnums.ToWire(InstallType))
            .Set("install_reason", ExtensionLifecycleChangedPayloadEnums.ToWire(InstallReason))
            .Set("disabled_reason", ExtensionLifecycleChangedPayloadEnums.ToWire(DisabledReason))
            .Set("version", Version)
            .Build();

        /// <summary>
        /// Explicit implementations are reachable only through an IEventPayload reference, so code
        /// holding the concrete type reads Name and Type instead.
        /// </summary>
        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => ClientEvent.EventType.Change;
    }
}
