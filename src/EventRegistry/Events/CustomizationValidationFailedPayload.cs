/*
 * Models the customization_validation_failed tracking event, reported as an Error. It carries the
 * customization mode, an error code and message, and counts of lines with errors and lines above a
 * limit, plus the text conversions for its mode enum. ToStruct sends CustomizationMode as its
 * member name via the nullable ToWire overload before building the protobuf Struct; an undeclared
 * mode number throws ArgumentOutOfRangeException from there. TryParseCustomizationMode reads the
 * wire text back.
 */
using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// Payload for the "customization_validation_failed" event.
/// </summary>
public sealed class CustomizationValidationFailedPayload : IEventPayload
{
    public const string Name = "customization_validation_failed";
    public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Error;

    /// <summary>
    /// Same names and numbers as CustomizationAppliedPayload.CustomizationModeValue but its own
    /// type, with its own ToWire and TryParse; a change to one enum is not reflected in the other.
    /// </summary>
    public enum CustomizationModeValue
    {
        CUSTOMIZATION_MODE_GLOSSARY = 0,
        CUSTOMIZATION_MODE_STYLE_GUIDE = 1,
        CUSTOMIZATION_MODE_FORMALITY = 2,
        CUSTOMIZATION_MODE_DOMAIN = 3,
    }

    public CustomizationModeValue? CustomizationMode { get; init; }
    public string ErrorCode { get; init; }
    public string ErrorMessage { get; init; }
    /// <summary>
    /// Both line counts are doubles and pass through unchecked.
    /// </summary>
    public double? LinesWithErrors { get; init; }
    public double? LinesAboveLimit { get; init; }

    string IEventPayload.EventName => Name;
    /// <summary>
    /// Must match the Type constant, Error.
    /// </summary>
    ClientEvent.EventType IEventPayload.EventType => DeepL.PB.Tracking.ClientEvent.EventType.Error;

    /// <summary>
    /// A null CustomizationMode becomes a null string before Set is called;
    /// (CustomizationModeValue)4 throws instead of producing a Struct.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("customization_mode", CustomizationValidationFailedPayloadEnums.ToWire(CustomizationMode))
            .Set("error_code", ErrorCode)
            .Set("error_message", ErrorMessage)
            .Set("lines_with_errors", LinesWithErrors)
            .Set("lines_above_limit", LinesAboveLimit)
            .Build();
    }
}

/// <summary>
/// Strict wire-string conversions for <see cref="CustomizationValidationFailedPayload"/> enums.
/// </summary>
public static class CustomizationValidationFailedPayloadEnums
{
    /// <summary>Strict. Throws on unknown enum values.</summary>
    public static string ToWire(this CustomizationValidationFailedPayload.CustomizationModeValue value) => value switch
    {
        CustomizationValidationFailedPayload.CustomizationModeValue.CUSTOMIZATION_MODE_GLOSSARY => "CUSTOMIZATION_MODE_GLOSSARY",
        CustomizationValidationFailedPayload.CustomizationModeValue.CUSTOMIZATION_MODE_STYLE_GUIDE => "CUSTOMIZATION_MODE_STYLE_GUIDE",
        CustomizationValidationFailedPayload.CustomizationModeValue.CUSTOMIZATION_MODE_FORMALITY => "CUSTOMIZATION_MODE_FORMALITY",
        CustomizationValidationFailedPayload.CustomizationModeValue.CUSTOMIZATION_MODE_DOMAIN => "CUSTOMIZATION_MODE_DOMAIN",
        _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a CustomizationValidationFailedPayload.CustomizationModeValue."),
    };

    /// <summary>Nullable variant. <c>null</c> in → <c>null</c> out.</summary>
    public static string ToWire(this CustomizationValidationFailedPayload.CustomizationModeValue? value) => value?.ToWire();


    /// <summary>
    /// Exact, case-sensitive match: "CUSTOMIZATION_MODE_DOMAIN" gives CUSTOMIZATION_MODE_DOMAIN and
    /// true.
    /// </summary>
    public static bool TryParseCustomizationMode(string wire, out CustomizationValidationFailedPayload.CustomizationModeValue value)
    {
        switch (wire)
        {
            case "CUSTOMIZATION_MODE_GLOSSARY":
                value = CustomizationValidationFailedPayload.CustomizationModeValue.CUSTOMIZATION_MODE_GLOSSARY;
                return true;
            case "CUSTOMIZATION_MODE_STYLE_GUIDE":
                value = CustomizationValidationFailedPayload.CustomizationModeValue.CUSTOMIZATION_MODE_STYLE_GUIDE;
                return true;
            case "CUSTOMIZATION_MODE_FORMALITY":
                value = CustomizationValidationFailedPayload.CustomizationModeValue.CUSTOMIZATION_MODE_FORMALITY;
                return true;
            case "CUSTOMIZATION_MODE_DOMAIN":
                value = CustomizationValidationFailedPayload.CustomizationModeValue.CUSTOMIZATION_MODE_DOMAIN;
                return true;
            // Unknown or null text yields false with value left at CUSTOMIZATION_MODE_GLOSSARY,
            // which a caller must not mistake for a parsed glossary mode.
            default:
                value = default(CustomizationValidationFailedPayload.CustomizationModeValue);
                return false;
        }
    }
}
