/*
 * Defines the payload for the device_identifier_created event, which carries one optional
 * identifier type. ToStruct writes that field under the key identifier_type, converting the enum
 * through the nullable ToWire extension in this file so an unset value goes in as null. The
 * explicit IEventPayload members hand out the Name and Type constants, and TryParseIdentifierType
 * maps the same strings back to enum values.
 */
using System;
using Google.Protobuf.WellKnownTypes;
using GoogleWellKnownTypes = Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// The device_identifier_created event payload.
/// </summary>
public sealed class DeviceIdentifierCreatedPayload : IEventPayload
{
    public const string Name = "device_identifier_created";
    public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Trigger;

    /// <summary>Which identifier was created: the installation identifier or the browser instance identifier.</summary>
    public DeviceIdentifierCreatedPayload.IdentifierTypeValue? IdentifierType { get; init; }

    public Struct ToStruct() => new StructBuilder()
        .Set("identifier_type", IdentifierType.ToWire())
        .Build();

    /// <summary>
    /// Explicit implementation: EventName and EventType are reachable only through an IEventPayload
    /// reference, while code holding the concrete type reads Name and Type.
    /// </summary>
    string IEventPayload.EventName => Name;
    DeepL.PB.Tracking.ClientEvent.EventType IEventPayload.EventType => Type;

    /// <summary>Values of identifier_type.</summary>
    public enum IdentifierTypeValue
    {
        /// <summary>
        /// The wire text lives as string literals in ToWire and TryParseIdentifierType, so renaming
        /// a member here does not change what is sent unless both switches are edited too.
        /// </summary>
        IDENTIFIER_TYPE_INSTALLATION,
        IDENTIFIER_TYPE_BROWSER_INSTANCE,
    }
}

/// <summary>Wire conversions for the DeviceIdentifierCreatedPayload enum values.</summary>
public static class DeviceIdentifierCreatedPayloadEnums
{
    public static string ToWire(this DeviceIdentifierCreatedPayload.IdentifierTypeValue value) => value switch
    {
        DeviceIdentifierCreatedPayload.IdentifierTypeValue.IDENTIFIER_TYPE_INSTALLATION => "IDENTIFIER_TYPE_INSTALLATION",
        DeviceIdentifierCreatedPayload.IdentifierTypeValue.IDENTIFIER_TYPE_BROWSER_INSTANCE => "IDENTIFIER_TYPE_BROWSER_INSTANCE",
        _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a DeviceIdentifierCreatedPayload.IdentifierTypeValue."),
    };

    public static string? ToWire(this DeviceIdentifierCreatedPayload.IdentifierTypeValue? value) =>
        value is { } inner ? inner.ToWire() : null;

    public static bool TryParseIdentifierType(
        string wire,
        out DeviceIdentifierCreatedPayload.IdentifierTypeValue value)
    {
        switch (wire)
        {
            case "IDENTIFIER_TYPE_INSTALLATION": value = DeviceIdentifierCreatedPayload.IdentifierTypeValue.IDENTIFIER_TYPE_INSTALLATION; return true;
            case "IDENTIFIER_TYPE_BROWSER_INSTANCE": value = DeviceIdentifierCreatedPayload.IdentifierTypeValue.IDENTIFIER_TYPE_BROWSER_INSTANCE; return true;
            // An unknown string yields default, which is IDENTIFIER_TYPE_INSTALLATION as the
            // zero-valued first member, so only the false result tells a miss from a real
            // installation value.
            default: value = default; return false;
        }
    }
}
