/*
 * Defines the tracking event for a created template, which holds an optional id, template type,
 * creation source and the character counts of the name and content, and converts it to a protobuf
 * Struct. Both enum fields pass through the nullable ToWire overloads in
 * TemplateCreatedPayloadEnums, which return null when unset and otherwise switch to the member
 * name. The matching TryParse methods map these strings back, so each member round-trips. The
 * counts and the id go to the builder unchanged.
 */
using System;
using Google.Protobuf.WellKnownTypes;
using ProtoEventType = DeepL.PB.Tracking.ClientEvent.EventType;

namespace DeepL.EventRegistry.Events;

public sealed class TemplateCreatedPayload : IEventPayload
{
    public TemplateCreatedPayload()
    {
    }

    public const string Name = "template_created";

    public const ProtoEventType Type = ProtoEventType.Trigger;

    string IEventPayload.EventName => Name;

    /// <summary>
    /// The literal is repeated instead of read from Type, so both must be changed together.
    /// </summary>
    ProtoEventType IEventPayload.EventType => ProtoEventType.Trigger;

    public string? TemplateId { get; init; }
    public TemplateTypeValue? TemplateType { get; init; }
    public CreatedFromValue? CreatedFrom { get; init; }
    /// <summary>
    /// Counts are doubles to match Struct's number kind, so a name of 12 characters is sent as
    /// 12.0.
    /// </summary>
    public double? NameCharCount { get; init; }
    public double? ContentCharCount { get; init; }

    /// <summary>
    /// This type is separate from TemplateAppliedPayload.TemplateTypeValue but has the same members
    /// and wire strings, so the two can be converted through ToWire and TryParseTemplateType.
    /// </summary>
    public enum TemplateTypeValue
    {
        TEMPLATE_TYPE_TRANSLATION,
        TEMPLATE_TYPE_DOCUMENT,
        TEMPLATE_TYPE_WRITE,
        TEMPLATE_TYPE_GLOSSARY
    }

    /// <summary>
    /// Members count from 0, so default(CreatedFromValue) is CREATED_FROM_BLANK; wire strings come
    /// from explicit switch arms and do not depend on this order.
    /// </summary>
    public enum CreatedFromValue
    {
        CREATED_FROM_BLANK,
        CREATED_FROM_EXISTING,
        CREATED_FROM_IMPORT
    }

    /// <summary>
    /// Writes five snake_case keys; only template_type and created_from are converted to strings
    /// first.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("template_id", TemplateId)
            .Set("template_type", TemplateType.ToWire())
            .Set("created_from", CreatedFrom.ToWire())
            .Set("name_char_count", NameCharCount)
            .Set("content_char_count", ContentCharCount)
            .Build();
    }
}

public static class TemplateCreatedPayloadEnums
{
    /// <summary>
    /// Values outside the four members, such as (TemplateTypeValue)4, throw
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static string ToWire(this TemplateCreatedPayload.TemplateTypeValue value) =>
        value switch
        {
            TemplateCreatedPayload.TemplateTypeValue.TEMPLATE_TYPE_TRANSLATION => "TEMPLATE_TYPE_TRANSLATION",
            TemplateCreatedPayload.TemplateTypeValue.TEMPLATE_TYPE_DOCUMENT => "TEMPLATE_TYPE_DOCUMENT",
            TemplateCreatedPayload.TemplateTypeValue.TEMPLATE_TYPE_WRITE => "TEMPLATE_TYPE_WRITE",
            TemplateCreatedPayload.TemplateTypeValue.TEMPLATE_TYPE_GLOSSARY => "TEMPLATE_TYPE_GLOSSARY",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a TemplateCreatedPayload.TemplateTypeValue.")
        };

    public static string? ToWire(this TemplateCreatedPayload.TemplateTypeValue? value) =>
        value.HasValue ? value.Value.ToWire() : null;

    /// <summary>
    /// Exact, case-sensitive match; on failure TEMPLATE_TYPE_TRANSLATION is left in the out value.
    /// </summary>
    public static bool TryParseTemplateType(string? wire, out TemplateCreatedPayload.TemplateTypeValue value)
    {
        switch (wire)
        {
            case "TEMPLATE_TYPE_TRANSLATION":
                value = TemplateCreatedPayload.TemplateTypeValue.TEMPLATE_TYPE_TRANSLATION;
                return true;
            case "TEMPLATE_TYPE_DOCUMENT":
                value = TemplateCreatedPayload.TemplateTypeValue.TEMPLATE_TYPE_DOCUMENT;
                return true;
            case "TEMPLATE_TYPE_WRITE":
                value = TemplateCreatedPayload.TemplateTypeValue.TEMPLATE_TYPE_WRITE;
                return true;
            case "TEMPLATE_TYPE_GLOSSARY":
                value = TemplateCreatedPayload.TemplateTypeValue.TEMPLATE_TYPE_GLOSSARY;
                return true;
        }
        value = default;
        return false;
    }

    /// <summary>
    /// A value outside the three members, such as (CreatedFromValue)3, throws.
    /// </summary>
    public static string ToWire(this TemplateCreatedPayload.CreatedFromValue value) =>
        value switch
        {
            TemplateCreatedPayload.CreatedFromValue.CREATED_FROM_BLANK => "CREATED_FROM_BLANK",
            TemplateCreatedPayload.CreatedFromValue.CREATED_FROM_EXISTING => "CREATED_FROM_EXISTING",
            TemplateCreatedPayload.CreatedFromValue.CREATED_FROM_IMPORT => "CREATED_FROM_IMPORT",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a TemplateCreatedPayload.CreatedFromValue.")
        };

    /// <summary>
    /// Returns null for an unset value, which keeps ToStruct from throwing when CreatedFrom is not
    /// set.
    /// </summary>
    public static string? ToWire(this TemplateCreatedPayload.CreatedFromValue? value) =>
        value.HasValue ? value.Value.ToWire() : null;

    /// <summary>
    /// Accepts only the three strings that ToWire produces, matched by exact case.
    /// </summary>
    public static bool TryParseCreatedFrom(string? wire, out TemplateCreatedPayload.CreatedFromValue value)
    {
        switch (wire)
        {
            case "CREATED_FROM_BLANK":
                value = TemplateCreatedPayload.CreatedFromValue.CREATED_FROM_BLANK;
                return true;
            case "CREATED_FROM_EXISTING":
                value = TemplateCreatedPayload.CreatedFromValue.CREATED_FROM_EXISTING;
                return true;
            case "CREATED_FROM_IMPORT":
                value = TemplateCreatedPayload.CreatedFromValue.CREATED_FROM_IMPORT;
                return true;
        }
        // CREATED_FROM_BLANK is the zero member, so a failed parse cannot be told apart from a
        // real blank source except by the returned bool.
        value = default;
        return false;
    }
}
