/*
 * Defines the payloads for expert editor tracking events: panel toggles, segment interactions,
 * session start and end, and actions taken on TQE issues. Each payload class pairs a constant
 * event name and client event type, exposed through IEventPayload, with nullable init-only
 * properties. Its ToStruct copies those properties into a protobuf Struct under fixed snake_case
 * keys. Enum-valued properties go through the companion *Enums extension classes, whose ToWire
 * turns a member into its name string (null stays null) and whose TryParse methods map such a
 * string back to a member.
 */
using System;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// A tracking event emitted on every expert editor panel toggle. Carries the panel descriptor and its new state (`panel`, `panel_opened`) as well as side-by-side semantics (`side_by_side_enabled`). These are all properties related to the panel itself. The view descriptor captures panel-specific interactions (`interaction_type`)
/// </summary>
public sealed class ExpertEditorPanelToggledPayload : IEventPayload
{
    /// <summary>
    /// Event name reported through IEventPayload.EventName; being a const, its value is compiled
    /// into any code that reads it, so changing it requires that code to be rebuilt.
    /// </summary>
    public const string Name = "expert_editor_panel_toggled";
    /// <summary>
    /// Panel toggles are reported as a Change, unlike the Click type used by the segment and TQE
    /// issue payloads below.
    /// </summary>
    public const ClientEvent.EventType Type = ClientEvent.EventType.Change;

    /// <summary>
    /// Sent under work_item_id, the key every expert editor payload in this file uses for the same
    /// identifier.
    /// </summary>
    public string? WorkItemId { get; init; }

    /// <summary>
    /// Editable panel identifier. `CUSTOMIZATION` maps to the path’s `custom_steps` discriminant on the client.
    /// </summary>
    public PanelValue? Panel { get; init; }

    /// <summary>
    /// Panel open/close state after an open/close toggle.
    /// </summary>
    public bool? PanelOpened { get; init; }
    /// <summary>
    /// Sent as side_by_side_enabled; when left null, null is handed to the builder as is rather
    /// than being turned into false.
    /// </summary>
    public bool? SideBySideEnabled { get; init; }

    /// <summary>
    /// Kind of interaction preceding the toggle.
    /// </summary>
    public InteractionTypeValue? InteractionType { get; init; }

    /// <summary>
    /// The wire form of each member is its own name, spelled out separately in ToWire and
    /// TryParsePanel, so renaming or adding a member means updating both switches. The numeric
    /// order is never sent, but member zero (SEGMENTS) is what TryParsePanel leaves behind on
    /// failure.
    /// </summary>
    public enum PanelValue
    {
        SEGMENTS,
        COMMENTS,
        PREVIEW,
        WORK_ITEM,
        TQE,
        CUSTOMIZATION,
    }

    /// <summary>
    /// Follows the same rules as PanelValue: member names are the wire strings, and both conversion
    /// switches must list every member.
    /// </summary>
    public enum InteractionTypeValue
    {
        PREVIEW_PANEL_TOGGLED,
        SHOW_ORIGINAL_TOGGLED,
        COMMENTS_PANEL_TOGGLED,
        PREVIEW_DIALOG_OPENED,
        CONTEXT_PANEL_TOGGLED,
    }

    /// <summary>
    /// Plain properties are passed to Set unchanged, while the two nullable enums pass through
    /// ToWire first, so a null enum becomes a null string and a set one becomes its member name,
    /// e.g. Panel = TQE gives "panel": "TQE".
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("work_item_id", WorkItemId)
            .Set("panel", Panel.ToWire())
            .Set("panel_opened", PanelOpened)
            .Set("side_by_side_enabled", SideBySideEnabled)
            .Set("interaction_type", InteractionType.ToWire())
            .Build();
    }

    /// <summary>
    /// Explicit implementations, so EventName and EventType are reachable only through an
    /// IEventPayload reference; code holding the concrete type reads Name and Type instead.
    /// </summary>
    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => Type;
}

/// <summary>
/// Each enum of the panel payload gets a non-null ToWire, a nullable ToWire and a TryParse; the
/// same trio is repeated for every payload enum in this file.
/// </summary>
public static class ExpertEditorPanelToggledPayloadEnums
{
    /// <summary>
    /// Maps a member to its name. A value outside the declared members, such as (PanelValue)99
    /// produced by a cast, reaches the discard arm and throws ArgumentOutOfRangeException instead
    /// of yielding some unknown string.
    /// </summary>
    public static string ToWire(this ExpertEditorPanelToggledPayload.PanelValue value)
    {
        return value switch
        {
            ExpertEditorPanelToggledPayload.PanelValue.SEGMENTS => "SEGMENTS",
            ExpertEditorPanelToggledPayload.PanelValue.COMMENTS => "COMMENTS",
            ExpertEditorPanelToggledPayload.PanelValue.PREVIEW => "PREVIEW",
            ExpertEditorPanelToggledPayload.PanelValue.WORK_ITEM => "WORK_ITEM",
            ExpertEditorPanelToggledPayload.PanelValue.TQE => "TQE",
            ExpertEditorPanelToggledPayload.PanelValue.CUSTOMIZATION => "CUSTOMIZATION",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a ExpertEditorPanelToggledPayload.PanelValue."),
        };
    }

    /// <summary>
    /// This overload is the one chosen for the PanelValue? property. The null-conditional unwraps
    /// the value and calls the non-nullable ToWire above, so null yields null rather than throwing,
    /// while an out-of-range value still throws.
    /// </summary>
    public static string? ToWire(this ExpertEditorPanelToggledPayload.PanelValue? value)
    {
        return value?.ToWire();
    }

    /// <summary>
    /// Inverse of ToWire. Matching is exact and case-sensitive, so "segments" or null fails. For
    /// every declared member v, TryParsePanel(v.ToWire(), out x) returns true with x equal to v.
    /// </summary>
    public static bool TryParsePanel(string? wire, out ExpertEditorPanelToggledPayload.PanelValue value)
    {
        switch (wire)
        {
            case "SEGMENTS": value = ExpertEditorPanelToggledPayload.PanelValue.SEGMENTS; return true;
            case "COMMENTS": value = ExpertEditorPanelToggledPayload.PanelValue.COMMENTS; return true;
            case "PREVIEW": value = ExpertEditorPanelToggledPayload.PanelValue.PREVIEW; return true;
            case "WORK_ITEM": value = ExpertEditorPanelToggledPayload.PanelValue.WORK_ITEM; return true;
            case "TQE": value = ExpertEditorPanelToggledPayload.PanelValue.TQE; return true;
            case "CUSTOMIZATION": value = ExpertEditorPanelToggledPayload.PanelValue.CUSTOMIZATION; return true;
            // On failure the out value is default, which is member zero (SEGMENTS) and thus a
            // valid panel, so callers must test the return value rather than the out value.
            default: value = default; return false;
        }
    }

    /// <summary>
    /// Same name mapping and out-of-range throw as the PanelValue overload, applied to interaction
    /// types.
    /// </summary>
    public static string ToWire(this ExpertEditorPanelToggledPayload.InteractionTypeValue value)
    {
        return value switch
        {
            ExpertEditorPanelToggledPayload.InteractionTypeValue.PREVIEW_PANEL_TOGGLED => "PREVIEW_PANEL_TOGGLED",
            ExpertEditorPanelToggledPayload.InteractionTypeValue.SHOW_ORIGINAL_TOGGLED => "SHOW_ORIGINAL_TOGGLED",
            ExpertEditorPanelToggledPayload.InteractionTypeValue.COMMENTS_PANEL_TOGGLED => "COMMENTS_PANEL_TOGGLED",
            ExpertEditorPanelToggledPayload.InteractionTypeValue.PREVIEW_DIALOG_OPENED => "PREVIEW_DIALOG_OPENED",
            ExpertEditorPanelToggledPayload.InteractionTypeValue.CONTEXT_PANEL_TOGGLED => "CONTEXT_PANEL_TOGGLED",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a ExpertEditorPanelToggledPayload.InteractionTypeValue."),
        };
    }

    /// <summary>
    /// Null in, null out; a set value is unwrapped and handed to the non-nullable overload.
    /// </summary>
    public static string? ToWire(this ExpertEditorPanelToggledPayload.InteractionTypeValue? value)
    {
        return value?.ToWire();
    }

    /// <summary>
    /// Exact-match parse; null or an unknown string returns false and leaves PREVIEW_PANEL_TOGGLED,
    /// member zero, in value.
    /// </summary>
    public static bool TryParseInteractionType(string? wire, out ExpertEditorPanelToggledPayload.InteractionTypeValue value)
    {
        switch (wire)
        {
            case "PREVIEW_PANEL_TOGGLED": value = ExpertEditorPanelToggledPayload.InteractionTypeValue.PREVIEW_PANEL_TOGGLED; return true;
            case "SHOW_ORIGINAL_TOGGLED": value = ExpertEditorPanelToggledPayload.InteractionTypeValue.SHOW_ORIGINAL_TOGGLED; return true;
            case "COMMENTS_PANEL_TOGGLED": value = ExpertEditorPanelToggledPayload.InteractionTypeValue.COMMENTS_PANEL_TOGGLED; return true;
            case "PREVIEW_DIALOG_OPENED": value = ExpertEditorPanelToggledPayload.InteractionTypeValue.PREVIEW_DIALOG_OPENED; return true;
            case "CONTEXT_PANEL_TOGGLED": value = ExpertEditorPanelToggledPayload.InteractionTypeValue.CONTEXT_PANEL_TOGGLED; return true;
            default: value = default; return false;
        }
    }
}

/// <summary>
/// A tracking event emitted on every user interaction with a segment. Includes focus/unfocus, comment input opened, navigation between segments, and jumps to target.
/// </summary>
public sealed class ExpertEditorSegmentInteractionPayload : IEventPayload
{
    public const string Name = "expert_editor_segment_interaction";
    /// <summary>
    /// Segment interactions are reported as a Click, the same type as TQE issue actions.
    /// </summary>
    public const ClientEvent.EventType Type = ClientEvent.EventType.Click;

    public string? WorkItemId { get; init; }
    /// <summary>
    /// Held as a double because protobuf Struct numbers are doubles; whole indexes stay exact up to
    /// 2^53. Nothing here checks that the value is a whole, non-negative number.
    /// </summary>
    public double? SegmentIndex { get; init; }

    /// <summary>
    /// `true` if the segment was edited since the session start. UNFOCUSED-only — every other `interaction_type` omits the field.
    /// </summary>
    public bool? Edited { get; init; }

    /// <summary>
    /// Direction of `NAVIGATED` traversal.
    /// </summary>
    public DirectionValue? Direction { get; init; }

    /// <summary>
    /// Kind of segment interaction.
    /// </summary>
    public InteractionTypeValue? InteractionType { get; init; }

    /// <summary>
    /// PREV is member zero, so it is what TryParseDirection leaves in its out value when parsing
    /// fails.
    /// </summary>
    public enum DirectionValue
    {
        PREV,
        NEXT,
    }

    /// <summary>
    /// FOCUSED is member zero and therefore the out value after a failed TryParseInteractionType.
    /// </summary>
    public enum InteractionTypeValue
    {
        FOCUSED,
        UNFOCUSED,
        COMMENT_INPUT_OPENED,
        NAVIGATED,
        TARGET_RESET,
    }

    /// <summary>
    /// Passes every property to the builder whatever InteractionType is. Keeping Edited null
    /// outside UNFOCUSED and Direction null outside NAVIGATED is therefore up to whoever sets the
    /// properties.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("work_item_id", WorkItemId)
            .Set("segment_index", SegmentIndex)
            .Set("edited", Edited)
            .Set("direction", Direction.ToWire())
            .Set("interaction_type", InteractionType.ToWire())
            .Build();
    }

    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => Type;
}

/// <summary>
/// This InteractionTypeValue is a different nested type from the panel payload's, so the two sets
/// of ToWire overloads never clash even though they share a method name.
/// </summary>
public static class ExpertEditorSegmentInteractionPayloadEnums
{
    /// <summary>
    /// PREV and NEXT map to their names; any other numeric value throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static string ToWire(this ExpertEditorSegmentInteractionPayload.DirectionValue value)
    {
        return value switch
        {
            ExpertEditorSegmentInteractionPayload.DirectionValue.PREV => "PREV",
            ExpertEditorSegmentInteractionPayload.DirectionValue.NEXT => "NEXT",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a ExpertEditorSegmentInteractionPayload.DirectionValue."),
        };
    }

    public static string? ToWire(this ExpertEditorSegmentInteractionPayload.DirectionValue? value)
    {
        return value?.ToWire();
    }

    /// <summary>
    /// Exact, case-sensitive match of "PREV" or "NEXT"; anything else, including null, returns
    /// false.
    /// </summary>
    public static bool TryParseDirection(string? wire, out ExpertEditorSegmentInteractionPayload.DirectionValue value)
    {
        switch (wire)
        {
            case "PREV": value = ExpertEditorSegmentInteractionPayload.DirectionValue.PREV; return true;
            case "NEXT": value = ExpertEditorSegmentInteractionPayload.DirectionValue.NEXT; return true;
            default: value = default; return false;
        }
    }

    public static string ToWire(this ExpertEditorSegmentInteractionPayload.InteractionTypeValue value)
    {
        return value switch
        {
            ExpertEditorSegmentInteractionPayload.InteractionTypeValue.FOCUSED => "FOCUSED",
            ExpertEditorSegmentInteractionPayload.InteractionTypeValue.UNFOCUSED => "UNFOCUSED",
            ExpertEditorSegmentInteractionPayload.InteractionTypeValue.COMMENT_INPUT_OPENED => "COMMENT_INPUT_OPENED",
            ExpertEditorSegmentInteractionPayload.InteractionTypeValue.NAVIGATED => "NAVIGATED",
            ExpertEditorSegmentInteractionPayload.InteractionTypeValue.TARGET_RESET => "TARGET_RESET",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a ExpertEditorSegmentInteractionPayload.InteractionTypeValue."),
        };
    }

    /// <summary>
    /// Same null-preserving wrapper as the other nullable overloads, used by ToStruct for
    /// InteractionType.
    /// </summary>
    public static string? ToWire(this ExpertEditorSegmentInteractionPayload.InteractionTypeValue? value)
    {
        return value?.ToWire();
    }

    /// <summary>
    /// A failed parse returns false with FOCUSED in value, so the return value must be checked.
    /// </summary>
    public static bool TryParseInteractionType(string? wire, out ExpertEditorSegmentInteractionPayload.InteractionTypeValue value)
    {
        switch (wire)
        {
            case "FOCUSED": value = ExpertEditorSegmentInteractionPayload.InteractionTypeValue.FOCUSED; return true;
            case "UNFOCUSED": value = ExpertEditorSegmentInteractionPayload.InteractionTypeValue.UNFOCUSED; return true;
            case "COMMENT_INPUT_OPENED": value = ExpertEditorSegmentInteractionPayload.InteractionTypeValue.COMMENT_INPUT_OPENED; return true;
            case "NAVIGATED": value = ExpertEditorSegmentInteractionPayload.InteractionTypeValue.NAVIGATED; return true;
            case "TARGET_RESET": value = ExpertEditorSegmentInteractionPayload.InteractionTypeValue.TARGET_RESET; return true;
            default: value = default; return false;
        }
    }
}

/// <summary>
/// A tracking event emitted when an expert editor session ends. Mirrors `ExpertEditorSessionStartedPayload` — `saved_translation_id` is intentionally omitted.
/// </summary>
public sealed class ExpertEditorSessionEndedPayload : IEventPayload
{
    public const string Name = "expert_editor_session_ended";
    /// <summary>
    /// Reported as Complete, closing the Start-typed session started event.
    /// </summary>
    public const ClientEvent.EventType Type = ClientEvent.EventType.Complete;

    public string? WorkItemId { get; init; }

    /// <summary>
    /// Whether the work item was editable at session start (e.g. `false` for rejected work items, where review is read-only). Always populated on Completed events.
    /// </summary>
    public bool? Editable { get; init; }
    /// <summary>
    /// Uses this payload's own WorkItemStatusValue, a separate type from the started payload's enum
    /// with the same three members. Copying a status between them therefore needs a conversion, for
    /// instance ToWire followed by the other class's TryParseWorkItemStatus.
    /// </summary>
    public WorkItemStatusValue? WorkItemStatus { get; init; }
    public string? SourceLanguage { get; init; }
    public string? TargetLanguage { get; init; }

    public enum WorkItemStatusValue
    {
        PENDING,
        APPROVED,
        REJECTED,
    }

    /// <summary>
    /// Sends the same keys as the started payload except saved_translation_id, and keeps the
    /// remaining keys in the same order.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("work_item_id", WorkItemId)
            .Set("editable", Editable)
            .Set("work_item_status", WorkItemStatus.ToWire())
            .Set("source_language", SourceLanguage)
            .Set("target_language", TargetLanguage)
            .Build();
    }

    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => Type;
}

public static class ExpertEditorSessionEndedPayloadEnums
{
    /// <summary>
    /// Maps PENDING, APPROVED and REJECTED to their names; any other value throws.
    /// </summary>
    public static string ToWire(this ExpertEditorSessionEndedPayload.WorkItemStatusValue value)
    {
        return value switch
        {
            ExpertEditorSessionEndedPayload.WorkItemStatusValue.PENDING => "PENDING",
            ExpertEditorSessionEndedPayload.WorkItemStatusValue.APPROVED => "APPROVED",
            ExpertEditorSessionEndedPayload.WorkItemStatusValue.REJECTED => "REJECTED",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a ExpertEditorSessionEndedPayload.WorkItemStatusValue."),
        };
    }

    public static string? ToWire(this ExpertEditorSessionEndedPayload.WorkItemStatusValue? value)
    {
        return value?.ToWire();
    }

    /// <summary>
    /// A failed parse leaves PENDING, member zero, in value, which is indistinguishable from a real
    /// PENDING unless the return value is checked.
    /// </summary>
    public static bool TryParseWorkItemStatus(string? wire, out ExpertEditorSessionEndedPayload.WorkItemStatusValue value)
    {
        switch (wire)
        {
            case "PENDING": value = ExpertEditorSessionEndedPayload.WorkItemStatusValue.PENDING; return true;
            case "APPROVED": value = ExpertEditorSessionEndedPayload.WorkItemStatusValue.APPROVED; return true;
            case "REJECTED": value = ExpertEditorSessionEndedPayload.WorkItemStatusValue.REJECTED; return true;
            default: value = default; return false;
        }
    }
}

/// <summary>
/// A tracking event emitted when an expert editor session starts (or is restored).
/// </summary>
public sealed class ExpertEditorSessionStartedPayload : IEventPayload
{
    public const string Name = "expert_editor_session_started";
    /// <summary>
    /// Reported as Start; restored sessions use the same name and type, so the payload itself does
    /// not distinguish them from fresh starts.
    /// </summary>
    public const ClientEvent.EventType Type = ClientEvent.EventType.Start;

    public string? WorkItemId { get; init; }
    /// <summary>
    /// Present only on this payload, sent as saved_translation_id; the ended payload has no such
    /// property.
    /// </summary>
    public string? SavedTranslationId { get; init; }

    /// <summary>
    /// Whether the work item is editable at session start (e.g. `false` for rejected work items, where the editor opens in read-only review mode).
    /// </summary>
    public bool? Editable { get; init; }
    public WorkItemStatusValue? WorkItemStatus { get; init; }

    /// <summary>
    /// source language of the translation
    /// </summary>
    public string? SourceLanguage { get; init; }

    /// <summary>
    /// target language of the translation
    /// </summary>
    public string? TargetLanguage { get; init; }

    public enum WorkItemStatusValue
    {
        PENDING,
        APPROVED,
        REJECTED,
    }

    /// <summary>
    /// Six keys: the ended payload's five plus saved_translation_id, which is written second, right
    /// after work_item_id.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("work_item_id", WorkItemId)
            .Set("saved_translation_id", SavedTranslationId)
            .Set("editable", Editable)
            .Set("work_item_status", WorkItemStatus.ToWire())
            .Set("source_language", SourceLanguage)
            .Set("target_language", TargetLanguage)
            .Build();
    }

    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => Type;
}

/// <summary>
/// Mirrors ExpertEditorSessionEndedPayloadEnums member for member, but for this payload's separate
/// WorkItemStatusValue type.
/// </summary>
public static class ExpertEditorSessionStartedPayloadEnums
{
    public static string ToWire(this ExpertEditorSessionStartedPayload.WorkItemStatusValue value)
    {
        return value switch
        {
            ExpertEditorSessionStartedPayload.WorkItemStatusValue.PENDING => "PENDING",
            ExpertEditorSessionStartedPayload.WorkItemStatusValue.APPROVED => "APPROVED",
            ExpertEditorSessionStartedPayload.WorkItemStatusValue.REJECTED => "REJECTED",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a ExpertEditorSessionStartedPayload.WorkItemStatusValue."),
        };
    }

    public static string? ToWire(this ExpertEditorSessionStartedPayload.WorkItemStatusValue? value)
    {
        return value?.ToWire();
    }

    /// <summary>
    /// Null or any string other than the three exact names returns false with PENDING in value.
    /// </summary>
    public static bool TryParseWorkItemStatus(string? wire, out ExpertEditorSessionStartedPayload.WorkItemStatusValue value)
    {
        switch (wire)
        {
            case "PENDING": value = ExpertEditorSessionStartedPayload.WorkItemStatusValue.PENDING; return true;
            case "APPROVED": value = ExpertEditorSessionStartedPayload.WorkItemStatusValue.APPROVED; return true;
            case "REJECTED": value = ExpertEditorSessionStartedPayload.WorkItemStatusValue.REJECTED; return true;
            default: value = default; return false;
        }
    }
}

/// <summary>
/// A tracking event emitted when a TQE issue is actioned. The issue's identity (`tqe_issue_type`, `tqe_issue_sub_type`, `tqe_issue_severity`) is carried here; `action` is the only signal that varies per event.
/// </summary>
public sealed class ExpertEditorTqeIssueActionedPayload : IEventPayload
{
    public const string Name = "expert_editor_tqe_issue_actioned";
    /// <summary>
    /// Issue actions are reported as a Click, the same event type as segment interactions.
    /// </summary>
    public const ClientEvent.EventType Type = ClientEvent.EventType.Click;

    public string? WorkItemId { get; init; }
    public string? TqeIssueId { get; init; }
    /// <summary>
    /// Type, sub type and severity are plain strings rather than enums, so whatever text the caller
    /// sets is sent unchanged, with no parsing or validation.
    /// </summary>
    public string? TqeIssueType { get; init; }
    public string? TqeIssueSubType { get; init; }
    public string? TqeIssueSeverity { get; init; }
    public ActionValue? Action { get; init; }

    /// <summary>
    /// RESOLVED is member zero, so it is what TryParseAction leaves in its out value on failure.
    /// </summary>
    public enum ActionValue
    {
        RESOLVED,
        IGNORED,
    }

    /// <summary>
    /// Only Action passes through ToWire; the five string properties are passed to Set exactly as
    /// set.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("work_item_id", WorkItemId)
            .Set("tqe_issue_id", TqeIssueId)
            .Set("tqe_issue_type", TqeIssueType)
            .Set("tqe_issue_sub_type", TqeIssueSubType)
            .Set("tqe_issue_severity", TqeIssueSeverity)
            .Set("action", Action.ToWire())
            .Build();
    }

    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => Type;
}

public static class ExpertEditorTqeIssueActionedPayloadEnums
{
    /// <summary>
    /// RESOLVED and IGNORED map to their names; any other numeric value throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static string ToWire(this ExpertEditorTqeIssueActionedPayload.ActionValue value)
    {
        return value switch
        {
            ExpertEditorTqeIssueActionedPayload.ActionValue.RESOLVED => "RESOLVED",
            ExpertEditorTqeIssueActionedPayload.ActionValue.IGNORED => "IGNORED",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a ExpertEditorTqeIssueActionedPayload.ActionValue."),
        };
    }

    public static string? ToWire(this ExpertEditorTqeIssueActionedPayload.ActionValue? value)
    {
        return value?.ToWire();
    }

    /// <summary>
    /// Exact, case-sensitive match; null or unknown text returns false.
    /// </summary>
    public static bool TryParseAction(string? wire, out ExpertEditorTqeIssueActionedPayload.ActionValue value)
    {
        switch (wire)
        {
            case "RESOLVED": value = ExpertEditorTqeIssueActionedPayload.ActionValue.RESOLVED; return true;
            case "IGNORED": value = ExpertEditorTqeIssueActionedPayload.ActionValue.IGNORED; return true;
            default: value = default; return false;
        }
    }
}
