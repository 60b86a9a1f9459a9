/*
 * Describes a toggle_changed event of the Change type. ToStruct copies the optional control id,
 * enabled flag, character count and entry point into a protobuf Struct under snake_case keys.
 */
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    using Google.Protobuf.WellKnownTypes;

    public sealed class ToggleChangedPayload : IEventPayload
    {
        public const string Name = "toggle_changed";

        public const ClientEvent.EventType Type = ClientEvent.EventType.Change;

        public string? ControlId { get; init; }

        /// <summary>
        /// Nullable, so an unset flag can be told apart from false.
        /// </summary>
        public bool? Enabled { get; init; }

        public double? CharCount { get; init; }

        public string? EntryPoint { get; init; }

        public Struct ToStruct()
        {
            return new StructBuilder()
                .Set("control_id", this.ControlId)
                .Set("enabled", this.Enabled)
                .Set("char_count", this.CharCount)
                .Set("entry_point", this.EntryPoint)
                .Build();
        }

        string IEventPayload.EventName => Name;

        ClientEvent.EventType IEventPayload.EventType => Type;
    }
}
