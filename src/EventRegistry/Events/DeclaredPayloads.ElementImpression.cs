/*
 * Builds the payload for an element being shown (an impression), with optional identifying labels,
 * counts and an error message. ToStruct writes these into a protobuf Struct under snake_case keys.
 * The IEventPayload members expose the constant name and the Impression type.
 */
using System;
using Google.Protobuf.WellKnownTypes;
using PbClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    public sealed class ElementImpressionPayload : IEventPayload
    {
        public const string Name = "element_impression";
        public const PbClientEvent.EventType Type = PbClientEvent.EventType.Impression;

        public string? ElementId { get; init; }

        public string? ElementLabel { get; init; }

        public string? Position { get; init; }

        public double? Count { get; init; }

        public string? Context { get; init; }

        public double? SourceCharCount { get; init; }

        public double? TargetCharCount { get; init; }

        public string? ErrorMessage { get; init; }

        /// <summary>
        /// The keys here are separate from those in the click payload. Fields like "position" and
        /// "context" share a name across both payloads only by matching string literals.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("element_id", ElementId)
            .Set("element_label", ElementLabel)
            .Set("position", Position)
            .Set("count", Count)
            .Set("context", Context)
            .Set("source_char_count", SourceCharCount)
            .Set("target_char_count", TargetCharCount)
            .Set("error_message", ErrorMessage)
            .Build();

        string IEventPayload.EventName => Name;
        /// <summary>
        /// This matches the Type constant above; both must change together.
        /// </summary>
        PbClientEvent.EventType IEventPayload.EventType => PbClientEvent.EventType.Impression;
    }
}
