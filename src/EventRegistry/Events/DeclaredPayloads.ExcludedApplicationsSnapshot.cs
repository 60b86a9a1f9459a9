/*
 * Builds a Trigger-type payload that records two lists of application names, one excluded from
 * keyboard shortcuts and one from the floating icon. ToStruct writes each list through SetList
 * under a snake_case key. The IEventPayload members give the constant event name and type.
 */
using System;
using System.Collections.Generic;
using Google.Protobuf.WellKnownTypes;
using PbClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// Sealed, with init-only list properties, so the snapshot is fixed once built.
    /// </summary>
    public sealed class ExcludedApplicationsSnapshotPayload : IEventPayload
    {
        public const string Name = "excluded_applications_snapshot";
        public const PbClientEvent.EventType Type = PbClientEvent.EventType.Trigger;

        public IReadOnlyList<string>? ExcludedForShortcuts { get; init; }

        public IReadOnlyList<string>? ExcludedForFloatingIcon { get; init; }

        /// <summary>
        /// The lists go through SetList rather than Set, so they are written as list fields, not
        /// single values.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .SetList("excluded_for_shortcuts", ExcludedForShortcuts)
            .SetList("excluded_for_floating_icon", ExcludedForFloatingIcon)
            .Build();

        string IEventPayload.EventName => Name;
        /// <summary>
        /// This matches the Trigger constant above.
        /// </summary>
        PbClientEvent.EventType IEventPayload.EventType => PbClientEvent.EventType.Trigger;
    }
}
