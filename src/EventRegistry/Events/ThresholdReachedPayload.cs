/*
 * Describes a threshold_reached event of the Trigger type. ToStruct copies the optional threshold
 * id, value, limit, target character count and error message into a protobuf Struct under
 * snake_case keys.
 */
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    using Google.Protobuf.WellKnownTypes;

    public sealed class ThresholdReachedPayload : IEventPayload
    {
        public const string Name = "threshold_reached";

        public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

        public string? ThresholdId { get; init; }

        public double? Value { get; init; }

        public double? Limit { get; init; }

        public double? TargetCharCount { get; init; }

        public string? ErrorMessage { get; init; }

        public Struct ToStruct()
        {
            return new StructBuilder()
                .Set("threshold_id", this.ThresholdId)
                .Set("value", this.Value)
                .Set("limit", this.Limit)
                .Set("target_char_count", this.TargetCharCount)
                .Set("error_message", this.ErrorMessage)
                .Build();
        }

        /// <summary>
        /// These explicit interface members expose Name and Type only when the payload is used
        /// through IEventPayload.
        /// </summary>
        string IEventPayload.EventName => Name;

        ClientEvent.EventType IEventPayload.EventType => Type;
    }
}
