/*
 * Builds the analytics payload for a click on a UI element, recorded under the Click event type.
 * Every field is an optional init-only property. ToStruct copies them into a protobuf Struct under
 * fixed snake_case keys. The IEventPayload members report the constant event name and type, so a
 * sender can handle this payload like any other.
 */
using System;
using Google.Protobuf.WellKnownTypes;
using PbClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// Sealed and set only through object initialisers, so a payload cannot change after
    /// construction.
    /// </summary>
    public sealed class ElementClickPayload : IEventPayload
    {
        /// <summary>
        /// Name is the wire event name. The explicit EventName member returns this same constant.
        /// </summary>
        public const string Name = "element_click";
        /// <summary>
        /// This constant and the explicit EventType member below both say Click. If the event type
        /// changes, both must be updated together, or static and interface lookups will disagree.
        /// </summary>
        public const PbClientEvent.EventType Type = PbClientEvent.EventType.Click;

        public string? ElementId { get; init; }

        public string? ElementLabel { get; init; }

        public string? DestinationUrl { get; init; }

        public string? Position { get; init; }

        /// <summary>
        /// Counts, sizes and durations are typed as double? because a protobuf Struct stores every
        /// number as a double.
        /// </summary>
        public double? CharCount { get; init; }

        public double? CharCountBefore { get; init; }

        public double? CharCountAfter { get; init; }

        public double? SourceCharCount { get; init; }

        public string? SourceApplication { get; init; }

        public bool? WasNotificationVisible { get; init; }

        public double? TranslatedCharacterCount { get; init; }

        public string? ExcludedApplication { get; init; }

        public double? DurationMs { get; init; }

        public double? ItemCount { get; init; }

        public string? SelectedValue { get; init; }

        public string? ProviderId { get; init; }

        public string? FileExtension { get; init; }

        public string? DisabledReason { get; init; }

        public double? CharCountDelta { get; init; }

        public string? TemplateId { get; init; }

        public double? RetryCount { get; init; }

        public string? SecondaryValue { get; init; }

        public double? FileSize { get; init; }

        public string? CampaignId { get; init; }

        public string? Context { get; init; }

        public string? ErrorMessage { get; init; }

        /// <summary>
        /// Each property is written under a fixed snake_case key. Renaming a C# property leaves the
        /// key unchanged, but editing a key string changes what receivers see for that field.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("element_id", ElementId)
            .Set("element_label", ElementLabel)
            .Set("destination_url", DestinationUrl)
            .Set("position", Position)
            .Set("char_count", CharCount)
            .Set("char_count_before", CharCountBefore)
            .Set("char_count_after", CharCountAfter)
            .Set("source_char_count", SourceCharCount)
            .Set("source_application", SourceApplication)
            .Set("was_notification_visible", WasNotificationVisible)
            .Set("translated_character_count", TranslatedCharacterCount)
            .Set("excluded_application", ExcludedApplication)
            .Set("duration_ms", DurationMs)
            .Set("item_count", ItemCount)
            .Set("selected_value", SelectedValue)
            .Set("provider_id", ProviderId)
            .Set("file_extension", FileExtension)
            .Set("disabled_reason", DisabledReason)
            .Set("char_count_delta", CharCountDelta)
            .Set("template_id", TemplateId)
            .Set("retry_count", RetryCount)
            .Set("secondary_value", SecondaryValue)
            .Set("file_size", FileSize)
            .Set("campaign_id", CampaignId)
            .Set("context", Context)
            .Set("error_message", ErrorMessage)
            .Build();

        /// <summary>
        /// Explicit implementation keeps EventName off the class's public surface. Callers reach it
        /// only through IEventPayload, or use the Name constant directly.
        /// </summary>
        string IEventPayload.EventName => Name;
        /// <summary>
        /// This returns the enum literal rather than the Type constant, so the two must be kept
        /// equal by hand.
        /// </summary>
        PbClientEvent.EventType IEventPayload.EventType => PbClientEvent.EventType.Click;
    }
}
