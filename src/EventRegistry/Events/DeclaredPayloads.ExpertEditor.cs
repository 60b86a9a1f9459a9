/*
 * Defines four payloads for the expert editor (download, error retry, friction popup, interaction)
 * and the string conversion for the popup's two enums. Each payload builds a protobuf Struct from
 * optional init-only fields using snake_case keys, and reports a constant name and event type
 * through IEventPayload. Only the friction popup has enum fields, which ToStruct turns into
 * member-name strings.
 */
using System;
using Google.Protobuf.WellKnownTypes;
using PbClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// Recorded as a Complete event, and identifies the work item and saved translation that were
    /// downloaded.
    /// </summary>
    public sealed class ExpertEditorDownloadPayload : IEventPayload
    {
        public const string Name = "expert_editor_download";
        public const PbClientEvent.EventType Type = PbClientEvent.EventType.Complete;

        public string? WorkItemId { get; init; }

        public string? SavedTranslationId { get; init; }

        public Struct ToStruct() => new StructBuilder()
            .Set("work_item_id", WorkItemId)
            .Set("saved_translation_id", SavedTranslationId)
            .Build();

        /// <summary>
        /// Explicit member; returns the Name constant.
        /// </summary>
        string IEventPayload.EventName => Name;
        PbClientEvent.EventType IEventPayload.EventType => PbClientEvent.EventType.Complete;
    }

    /// <summary>
    /// Records a click on retry after an editor error. The work item id is its only field.
    /// </summary>
    public sealed class ExpertEditorErrorRetriedPayload : IEventPayload
    {
        public const string Name = "expert_editor_error_retried";
        public const PbClientEvent.EventType Type = PbClientEvent.EventType.Click;

        public string? WorkItemId { get; init; }

        /// <summary>
        /// With WorkItemId unset, the Struct is built from a single null input.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("work_item_id", WorkItemId)
            .Build();

        string IEventPayload.EventName => Name;
        PbClientEvent.EventType IEventPayload.EventType => PbClientEvent.EventType.Click;
    }

    /// <summary>
    /// A Trigger event for the popup's lifecycle. Stage tells which step this event records, and
    /// WorkItemStatus and Editable give the item's state at that step.
    /// </summary>
    public sealed class ExpertEditorFrictionPopupPayload : IEventPayload
    {
        public const string Name = "expert_editor_friction_popup";
        public const PbClientEvent.EventType Type = PbClientEvent.EventType.Trigger;

        public string? WorkItemId { get; init; }

        public WorkItemStatusValue? WorkItemStatus { get; init; }

        public bool? Editable { get; init; }

        public StageValue? Stage { get; init; }

        /// <summary>
        /// Both enum fields go through the nullable ToWire overloads. For example, Stage =
        /// CONFIRMED is sent as "CONFIRMED", not 1, and an unset Stage becomes null.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("work_item_id", WorkItemId)
            .Set("work_item_status", ExpertEditorFrictionPopupPayloadEnums.ToWire(WorkItemStatus))
            .Set("editable", Editable)
            .Set("stage", ExpertEditorFrictionPopupPayloadEnums.ToWire(Stage))
            .Build();

        string IEventPayload.EventName => Name;
        PbClientEvent.EventType IEventPayload.EventType => PbClientEvent.EventType.Trigger;

        /// <summary>
        /// Only the names go on the wire, so the numbers 0 to 2 can change without affecting the
        /// output. Adding a member needs cases in both converters below.
        /// </summary>
        public enum WorkItemStatusValue
        {
            PENDING = 0,
            APPROVED = 1,
            REJECTED = 2,
        }

        /// <summary>
        /// Same rule as WorkItemStatusValue: sent by name, and each member needs a converter case.
        /// </summary>
        public enum StageValue
        {
            SHOWN = 0,
            CONFIRMED = 1,
            DISMISSED = 2,
        }
    }

    /// <summary>
    /// This holds the string conversions for the friction popup's two nested enums; ToStruct
    /// depends on them.
    /// </summary>
    public static class ExpertEditorFrictionPopupPayloadEnums
    {
        /// <summary>
        /// The wire strings carry no type prefix, unlike the other enums in this namespace.
        /// "PENDING" is the exact text sent and accepted.
        /// </summary>
        public static string ToWire(this ExpertEditorFrictionPopupPayload.WorkItemStatusValue value) => value switch
        {
            ExpertEditorFrictionPopupPayload.WorkItemStatusValue.PENDING => "PENDING",
            ExpertEditorFrictionPopupPayload.WorkItemStatusValue.APPROVED => "APPROVED",
            ExpertEditorFrictionPopupPayload.WorkItemStatusValue.REJECTED => "REJECTED",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a ExpertEditorFrictionPopupPayload.WorkItemStatusValue."),
        };

        /// <summary>
        /// Null stays null; a defined status is converted by name.
        /// </summary>
        public static string? ToWire(this ExpertEditorFrictionPopupPayload.WorkItemStatusValue? value) => value?.ToWire();

        /// <summary>
        /// This is the inverse of the status ToWire. For example, "APPROVED" gives APPROVED and
        /// true, while "Approved" returns false because matching is case-sensitive.
        /// </summary>
        public static bool TryParseWorkItemStatus(string? wire, out ExpertEditorFrictionPopupPayload.WorkItemStatusValue value)
        {
            switch (wire)
            {
                case "PENDING": value = ExpertEditorFrictionPopupPayload.WorkItemStatusValue.PENDING; return true;
                case "APPROVED": value = ExpertEditorFrictionPopupPayload.WorkItemStatusValue.APPROVED; return true;
                case "REJECTED": value = ExpertEditorFrictionPopupPayload.WorkItemStatusValue.REJECTED; return true;
                default:
                    // PENDING is the zero member, so a failed parse looks like PENDING unless the
                    // return value is checked.
                    value = default;
                    return false;
            }
        }

        /// <summary>
        /// The three stages map to their own names, and any other value throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static string ToWire(this ExpertEditorFrictionPopupPayload.StageValue value) => value switch
        {
            ExpertEditorFrictionPopupPayload.StageValue.SHOWN => "SHOWN",
            ExpertEditorFrictionPopupPayload.StageValue.CONFIRMED => "CONFIRMED",
            ExpertEditorFrictionPopupPayload.StageValue.DISMISSED => "DISMISSED",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a ExpertEditorFrictionPopupPayload.StageValue."),
        };

        /// <summary>
        /// This is the overload ToStruct calls for the optional Stage field.
        /// </summary>
        public static string? ToWire(this ExpertEditorFrictionPopupPayload.StageValue? value) => value?.ToWire();

        /// <summary>
        /// Accepts exactly "SHOWN", "CONFIRMED" or "DISMISSED"; anything else, null included,
        /// returns false.
        /// </summary>
        public static bool TryParseStage(string? wire, out ExpertEditorFrictionPopupPayload.StageValue value)
        {
            switch (wire)
            {
                case "SHOWN": value = ExpertEditorFrictionPopupPayload.StageValue.SHOWN; return true;
                case "CONFIRMED": value = ExpertEditorFrictionPopupPayload.StageValue.CONFIRMED; return true;
                case "DISMISSED": value = ExpertEditorFrictionPopupPayload.StageValue.DISMISSED; return true;
                default:
                    // On failure the out value is SHOWN (0), the same as a real "SHOWN" parse, so
                    // only the bool tells them apart.
                    value = default;
                    return false;
            }
        }
    }

    /// <summary>
    /// A Click event for an action in the editor. InteractionId names the action, and the other
    /// fields carry optional context for it.
    /// </summary>
    public sealed class ExpertEditorInteractionPayload : IEventPayload
    {
        public const string Name = "expert_editor_interaction";
        public const PbClientEvent.EventType Type = PbClientEvent.EventType.Click;

        public string? InteractionId { get; init; }

        public string? WorkItemId { get; init; }

        public string? SavedTranslationId { get; init; }

        /// <summary>
        /// The issue count and match score are double? because Struct numbers are doubles.
        /// </summary>
        public double? OpenTqeIssueCount { get; init; }

        public double? TmMatchScore { get; init; }

        public string? CustomizationResourceType { get; init; }

        public string? Panel { get; init; }

        public string? DialogResolution { get; init; }

        public string? KeyboardShortcut { get; init; }

        public bool? CustomizationMetadataSelected { get; init; }

        /// <summary>
        /// All ten fields go in as plain values under fixed snake_case keys; there are no enum
        /// conversions, so building this Struct cannot throw.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("interaction_id", InteractionId)
            .Set("work_item_id", WorkItemId)
            .Set("saved_translation_id", SavedTranslationId)
            .Set("open_tqe_issue_count", OpenTqeIssueCount)
            .Set("tm_match_score", TmMatchScore)
            .Set("customization_resource_type", CustomizationResourceType)
            .Set("panel", Panel)
            .Set("dialog_resolution", DialogResolution)
            .Set("keyboard_shortcut", KeyboardShortcut)
            .Set("customization_metadata_selected", CustomizationMetadataSelected)
            .Build();

        string IEventPayload.EventName => Name;
        /// <summary>
        /// This mirrors the Click constant; keep the two equal.
        /// </summary>
        PbClientEvent.EventType IEventPayload.EventType => PbClientEvent.EventType.Click;
    }
}
