/*
 * Models the customization_applied tracking event, a Trigger recording which customization mode
 * was applied and how many entries it had. It also carries the session, target language,
 * generation mode and keys involved, plus the text conversions for the mode enum. ToStruct sends
 * CustomizationMode as its member name through the nullable ToWire overload. Null stays null, and
 * an undeclared number throws ArgumentOutOfRangeException. TryParseCustomizationMode maps the four
 * names back to members.
 */
using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// Payload for the "customization_applied" event.
/// </summary>
public sealed class CustomizationAppliedPayload : IEventPayload
{
    public const string Name = "customization_applied";
    public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Trigger;

    /// <summary>
    /// A separate type from CustomizationValidationFailedPayload.CustomizationModeValue despite
    /// identical names and numbers; converting between them needs a cast or a round trip through
    /// the wire text.
    /// </summary>
    public enum CustomizationModeValue
    {
        CUSTOMIZATION_MODE_GLOSSARY = 0,
        CUSTOMIZATION_MODE_STYLE_GUIDE = 1,
        CUSTOMIZATION_MODE_FORMALITY = 2,
        CUSTOMIZATION_MODE_DOMAIN = 3,
    }

    public CustomizationModeValue? CustomizationMode { get; init; }
    public double? CustomizationEntries { get; init; }
    public string TextSessionId { get; init; }
    /// <summary>
    /// Named TargetLanguage and sent as target_language, unlike the target_lang key used by the
    /// other payloads here.
    /// </summary>
    public string TargetLanguage { get; init; }
    public string GenerationMode { get; init; }
    public string CategoryKey { get; init; }
    public string PromptKey { get; init; }

    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => DeepL.PB.Tracking.ClientEvent.EventType.Trigger;

    /// <summary>
    /// For CustomizationMode = CUSTOMIZATION_MODE_FORMALITY the key customization_mode gets the
    /// text "CUSTOMIZATION_MODE_FORMALITY" rather than 2; the other six properties pass through
    /// unchanged.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("customization_mode", CustomizationAppliedPayloadEnums.ToWire(CustomizationMode))
            .Set("customization_entries", CustomizationEntries)
            .Set("text_session_id", TextSessionId)
            .Set("target_language", TargetLanguage)
            .Set("generation_mode", GenerationMode)
            .Set("category_key", CategoryKey)
            .Set("prompt_key", PromptKey)
            .Build();
    }
}

/// <summary>
/// Strict wire-string conversions for <see cref="CustomizationAppliedPayload"/> enums.
/// </summary>
public static class CustomizationAppliedPayloadEnums
{
    /// <summary>Strict. Throws on unknown enum values.</summary>
    public static string ToWire(this CustomizationAppliedPayload.CustomizationModeValue value) => value switch
    {
        CustomizationAppliedPayload.CustomizationModeValue.CUSTOMIZATION_MODE_GLOSSARY => "CUSTOMIZATION_MODE_GLOSSARY",
        CustomizationAppliedPayload.CustomizationModeValue.CUSTOMIZATION_MODE_STYLE_GUIDE => "CUSTOMIZATION_MODE_STYLE_GUIDE",
        CustomizationAppliedPayload.CustomizationModeValue.CUSTOMIZATION_MODE_FORMALITY => "CUSTOMIZATION_MODE_FORMALITY",
        CustomizationAppliedPayload.CustomizationModeValue.CUSTOMIZATION_MODE_DOMAIN => "CUSTOMIZATION_MODE_DOMAIN",
        _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a CustomizationAppliedPayload.CustomizationModeValue."),
    };

    /// <summary>Nullable variant. <c>null</c> in → <c>null</c> out.</summary>
    public static string ToWire(this CustomizationAppliedPayload.CustomizationModeValue? value) => value?.ToWire();


    /// <summary>
    /// Case-sensitive exact match on the four member names; lowercase, padded or null text all
    /// fail.
    /// </summary>
    public static bool TryParseCustomizationMode(string wire, out CustomizationAppliedPayload.CustomizationModeValue value)
    {
        switch (wire)
        {
            case "CUSTOMIZATION_MODE_GLOSSARY":
                value = CustomizationAppliedPayload.CustomizationModeValue.CUSTOMIZATION_MODE_GLOSSARY;
                return true;
            case "CUSTOMIZATION_MODE_STYLE_GUIDE":
                value = CustomizationAppliedPayload.CustomizationModeValue.CUSTOMIZATION_MODE_STYLE_GUIDE;
                return true;
            case "CUSTOMIZATION_MODE_FORMALITY":
                value = CustomizationAppliedPayload.CustomizationModeValue.CUSTOMIZATION_MODE_FORMALITY;
                return true;
            case "CUSTOMIZATION_MODE_DOMAIN":
                value = CustomizationAppliedPayload.CustomizationModeValue.CUSTOMIZATION_MODE_DOMAIN;
                return true;
            // On failure value is CUSTOMIZATION_MODE_GLOSSARY, the zero member, the same as a real
            // glossary match, so the bool must be checked.
            default:
                value = default(CustomizationAppliedPayload.CustomizationModeValue);
                return false;
        }
    }
}
