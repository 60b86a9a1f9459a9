using System;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry
{
    /// <summary>
    /// Each implementation reports a fixed trigger area and turns its set fields into a Struct.
    /// Unset (null) fields are left out, so consumers can tell a missing value from a false or zero
    /// one.
    /// </summary>
    public interface IAmbientContext
    {
        /// <summary>
        /// The TriggerArea this ambient context instance belongs to.
        /// </summary>
        ClientEvent.TriggerArea TriggerArea { get; }

        /// <summary>
        /// Serialize set, non-null properties to a <see cref="Struct"/>.
        /// Nullable<T> .Value is emitted as-is, including false / 0 / "".
        /// </summary>
        Struct ToStruct();
    }
}
