/*
 * Holds the two payloads for document TQE reports, one per event name, plus the wire conversions
 * for the interaction enum. Each payload keeps every field optional and, in ToStruct, writes them
 * into a protobuf Struct under snake_case keys, turning the enum into its wire string first. The
 * explicit IEventPayload members expose each class's Name and Type constants. The completed event
 * carries per-severity issue counts, and the interaction event carries a document id and which
 * interaction happened.
 */
using System;
using Google.Protobuf.WellKnownTypes;
using GoogleWellKnownTypes = Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events;

/// <summary>Wire conversions for the DocumentTqeReportInteractionPayload enum values.</summary>
public static class DocumentTqeReportInteractionPayloadEnums
{
    /// <summary>
    /// Each enum member maps to its own name; an integer cast outside the four members, such as
    /// (InteractionValue)7, throws ArgumentOutOfRangeException rather than producing a string.
    /// </summary>
    public static string ToWire(this DocumentTqeReportInteractionPayload.InteractionValue value) => value switch
    {
        DocumentTqeReportInteractionPayload.InteractionValue.REPORT_OPENED => "REPORT_OPENED",
        DocumentTqeReportInteractionPayload.InteractionValue.REPORT_DISMISSED => "REPORT_DISMISSED",
        DocumentTqeReportInteractionPayload.InteractionValue.REVIEW_REQUEST_CLICKED => "REVIEW_REQUEST_CLICKED",
        DocumentTqeReportInteractionPayload.InteractionValue.REVIEW_REQUEST_SUCCEEDED => "REVIEW_REQUEST_SUCCEEDED",
        _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a DocumentTqeReportInteractionPayload.InteractionValue."),
    };

    public static string? ToWire(this DocumentTqeReportInteractionPayload.InteractionValue? value) =>
        value is { } inner ? inner.ToWire() : null;

    public static bool TryParseInteraction(
        string wire,
        out DocumentTqeReportInteractionPayload.InteractionValue value)
    {
        switch (wire)
        {
            case "REPORT_OPENED": value = DocumentTqeReportInteractionPayload.InteractionValue.REPORT_OPENED; return true;
            case "REPORT_DISMISSED": value = DocumentTqeReportInteractionPayload.InteractionValue.REPORT_DISMISSED; return true;
            case "REVIEW_REQUEST_CLICKED": value = DocumentTqeReportInteractionPayload.InteractionValue.REVIEW_REQUEST_CLICKED; return true;
            case "REVIEW_REQUEST_SUCCEEDED": value = DocumentTqeReportInteractionPayload.InteractionValue.REVIEW_REQUEST_SUCCEEDED; return true;
            // Unmatched or null input leaves value at REPORT_OPENED, the zero-valued first member,
            // so callers must test the returned bool.
            default: value = default; return false;
        }
    }
}

/// <summary>
/// The document_tqe_report_completed event payload.
/// </summary>
public sealed class DocumentTqeReportCompletedPayload : IEventPayload
{
    public const string Name = "document_tqe_report_completed";
    /// <summary>
    /// Completed reports use EventType.Complete, while the interaction payload below uses Trigger;
    /// each class fixes its own type.
    /// </summary>
    public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Complete;

    /// <summary>Document identifier.</summary>
    public string? DocumentId { get; init; }

    /// <summary>Total number of issues found across the document.</summary>
    public double? TotalIssueCount { get; init; }

    /// <summary>Number of issues with critical severity.</summary>
    public double? CriticalIssueCount { get; init; }

    /// <summary>Number of issues with major severity.</summary>
    public double? MajorIssueCount { get; init; }

    /// <summary>Number of issues with minor severity.</summary>
    public double? MinorIssueCount { get; init; }

    /// <summary>
    /// The counts are double? because a protobuf Struct stores every number as a double, so a count
    /// of 12 is written as the number 12.0. The four counts are written independently, and no sum
    /// is taken across them.
    /// </summary>
    public Struct ToStruct() => new StructBuilder()
        .Set("document_id", DocumentId)
        .Set("total_issue_count", TotalIssueCount)
        .Set("critical_issue_count", CriticalIssueCount)
        .Set("major_issue_count", MajorIssueCount)
        .Set("minor_issue_count", MinorIssueCount)
        .Build();

    string IEventPayload.EventName => Name;
    DeepL.PB.Tracking.ClientEvent.EventType IEventPayload.EventType => Type;
}

/// <summary>
/// The document_tqe_report_interaction event payload.
/// </summary>
public sealed class DocumentTqeReportInteractionPayload : IEventPayload
{
    public const string Name = "document_tqe_report_interaction";
    public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Trigger;

    /// <summary>Document identifier.</summary>
    public string? DocumentId { get; init; }

    /// <summary>Which user interaction with the report occurred.</summary>
    public DocumentTqeReportInteractionPayload.InteractionValue? Interaction { get; init; }

    /// <summary>
    /// Interaction goes through the nullable ToWire, so a missing interaction is written as null,
    /// while a set one such as REVIEW_REQUEST_CLICKED becomes the string "REVIEW_REQUEST_CLICKED".
    /// </summary>
    public Struct ToStruct() => new StructBuilder()
        .Set("document_id", DocumentId)
        .Set("interaction", Interaction.ToWire())
        .Build();

    string IEventPayload.EventName => Name;
    DeepL.PB.Tracking.ClientEvent.EventType IEventPayload.EventType => Type;

    /// <summary>Values of interaction.</summary>
    public enum InteractionValue
    {
        REPORT_OPENED,
        REPORT_DISMISSED,
        REVIEW_REQUEST_CLICKED,
        REVIEW_REQUEST_SUCCEEDED,
    }
}
