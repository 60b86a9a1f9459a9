using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// A Translation Flow Project has been created.
///
/// # Triggered in these situations
///
/// - The user creates a new Translation Flow Project.
///
/// # Not triggered in these situations
///
/// - A flow inside an already existing project is updated.
/// </summary>
public sealed class TranslationFlowProjectCreatedPayload : IEventPayload
{
    /// <summary>
    /// This event carries no fields, so ToStruct always yields an empty record.
    /// </summary>
    public const string Name = "translation_flow_project_created";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

    public Struct ToStruct()
    {
        // An empty builder is still built so that every event produces a record, even one with no
        // fields.
        return new StructBuilder().Build();
    }

    string IEventPayload.EventName => Name;

    ClientEvent.EventType IEventPayload.EventType => Type;
}
