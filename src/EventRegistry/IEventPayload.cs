using System;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry
{
    /// <summary>
    /// Event-specific data that is serialized next to an ambient context. EventName ties the
    /// payload to its entry in the triggers list.
    /// </summary>
    public interface IEventPayload
    {
        /// <summary>
        /// The 'triggers' list membership string owned by this payload (e.g. 'click_xyz_button').
        /// </summary>
        string EventName { get; }

        /// <summary>
        /// Fixed for each payload type; it is read along with EventName to classify the event.
        /// </summary>
        ClientEvent.EventType EventType { get; }

        /// <summary>
        /// Serialize set, non-null properties to a <see cref="Struct"/>.
        /// Nullable<T> .Value is emitted as-is, including false / 0 / "".
        /// Nested payload values are omitted.
        /// </summary>
        Struct ToStruct();
    }
}
