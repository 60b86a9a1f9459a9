/*
 * Defines the tracking event for an applied template, which holds an optional template id,
 * template type and source and target language, and converts it to a protobuf Struct. The template
 * type is the only enum field; TemplateAppliedPayloadEnums maps it to its member name as wire
 * string, or to null when unset, and parses such strings back to members. The other fields go to
 * the builder as strings.
 */
using System;
using Google.Protobuf.WellKnownTypes;
using ProtoEventType = DeepL.PB.Tracking.ClientEvent.EventType;

namespace DeepL.EventRegistry.Events;

public sealed class TemplateAppliedPayload : IEventPayload
{
    public TemplateAppliedPayload()
    {
    }

    public const string Name = "template_applied";

    public const ProtoEventType Type = ProtoEventType.Trigger;

    string IEventPayload.EventName => Name;

    /// <summary>
    /// The literal is repeated instead of read from Type, so both must be changed together.
    /// </summary>
    ProtoEventType IEventPayload.EventType => ProtoEventType.Trigger;

    public string? TemplateId { get; init; }
    public TemplateTypeValue? TemplateType { get; init; }
    /// <summary>
    /// Language codes are free strings that are passed on without checks.
    /// </summary>
    public string? SourceLang { get; init; }
    public string? TargetLang { get; init; }

    /// <summary>
    /// This type is separate from TemplateCreatedPayload.TemplateTypeValue even though the members
    /// and wire strings match. Converting from one to the other works through the strings:
    /// TEMPLATE_TYPE_WRITE gives "TEMPLATE_TYPE_WRITE", which TryParseTemplateType in the other
    /// enums class turns into that class's TEMPLATE_TYPE_WRITE.
    /// </summary>
    public enum TemplateTypeValue
    {
        TEMPLATE_TYPE_TRANSLATION,
        TEMPLATE_TYPE_DOCUMENT,
        TEMPLATE_TYPE_WRITE,
        TEMPLATE_TYPE_GLOSSARY
    }

    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("template_id", TemplateId)
            .Set("template_type", TemplateType.ToWire())
            .Set("source_lang", SourceLang)
            .Set("target_lang", TargetLang)
            .Build();
    }
}

public static class TemplateAppliedPayloadEnums
{
    /// <summary>
    /// A value outside the four members, such as (TemplateTypeValue)4, throws.
    /// </summary>
    public static string ToWire(this TemplateAppliedPayload.TemplateTypeValue value) =>
        value switch
        {
            TemplateAppliedPayload.TemplateTypeValue.TEMPLATE_TYPE_TRANSLATION => "TEMPLATE_TYPE_TRANSLATION",
            TemplateAppliedPayload.TemplateTypeValue.TEMPLATE_TYPE_DOCUMENT => "TEMPLATE_TYPE_DOCUMENT",
            TemplateAppliedPayload.TemplateTypeValue.TEMPLATE_TYPE_WRITE => "TEMPLATE_TYPE_WRITE",
            TemplateAppliedPayload.TemplateTypeValue.TEMPLATE_TYPE_GLOSSARY => "TEMPLATE_TYPE_GLOSSARY",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a TemplateAppliedPayload.TemplateTypeValue.")
        };

    public static string? ToWire(this TemplateAppliedPayload.TemplateTypeValue? value) =>
        value.HasValue ? value.Value.ToWire() : null;

    /// <summary>
    /// Exact, case-sensitive match; null and unknown text return false.
    /// </summary>
    public static bool TryParseTemplateType(string? wire, out TemplateAppliedPayload.TemplateTypeValue value)
    {
        switch (wire)
        {
            case "TEMPLATE_TYPE_TRANSLATION":
                value = TemplateAppliedPayload.TemplateTypeValue.TEMPLATE_TYPE_TRANSLATION;
                return true;
            case "TEMPLATE_TYPE_DOCUMENT":
                value = TemplateAppliedPayload.TemplateTypeValue.TEMPLATE_TYPE_DOCUMENT;
                return true;
            case "TEMPLATE_TYPE_WRITE":
                value = TemplateAppliedPayload.TemplateTypeValue.TEMPLATE_TYPE_WRITE;
                return true;
            case "TEMPLATE_TYPE_GLOSSARY":
                value = TemplateAppliedPayload.TemplateTypeValue.TEMPLATE_TYPE_GLOSSARY;
                return true;
        }
        // The out value on failure is TEMPLATE_TYPE_TRANSLATION, the zero member, so check the
        // bool.
        value = default;
        return false;
    }
}
