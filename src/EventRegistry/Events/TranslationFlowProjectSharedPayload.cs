using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// A Translation Flow Project has been shared.
///
/// # Triggered in these situations
///
/// - The project owner explicitly shares the Translation Flow Project with other users or an entire team.
///
/// # Not triggered in these situations
///
/// - The project was created but not yet shared.
///
/// # Metadata
///
/// includes information about how to the share was scoped.
/// </summary>
public sealed class TranslationFlowProjectSharedPayload : IEventPayload
{
    /// <summary>
    /// Shares the scope values with the flow sharing event, but the enum is a separate type, so
    /// values cannot be passed between the two without conversion.
    /// </summary>
    public const string Name = "translation_flow_project_shared";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

    public enum SharedScopeValue
    {
        SHARE_SCOPE_USER,
        SHARE_SCOPE_ORGANIZATION,
    }

    /// <summary>Scope of the share (user-level or team-level).</summary>
    public SharedScopeValue? SharedScope { get; init; }

    /// <summary>
    /// An unset scope is sent as null rather than defaulting to the first member.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("shared_scope", SharedScope.ToWire())
            .Build();
    }

    string IEventPayload.EventName => Name;

    ClientEvent.EventType IEventPayload.EventType => Type;
}

/// <summary>
/// ToWire and TryParseSharedScope must cover the same two members so that a written value always
/// parses back.
/// </summary>
public static class TranslationFlowProjectSharedPayloadEnums
{
    /// <summary>Converts a <see cref="TranslationFlowProjectSharedPayload.SharedScopeValue"/> to its wire-format string.</summary>
    public static string ToWire(this TranslationFlowProjectSharedPayload.SharedScopeValue value)
    {
        // Values outside the two declared members throw instead of being sent.
        switch (value)
        {
            case TranslationFlowProjectSharedPayload.SharedScopeValue.SHARE_SCOPE_USER:
                return "SHARE_SCOPE_USER";
            case TranslationFlowProjectSharedPayload.SharedScopeValue.SHARE_SCOPE_ORGANIZATION:
                return "SHARE_SCOPE_ORGANIZATION";
            default:
                throw new ArgumentOutOfRangeException(nameof(value), value, "Not a TranslationFlowProjectSharedPayload.SharedScopeValue.");
        }
    }

    /// <summary>Converts a nullable <see cref="TranslationFlowProjectSharedPayload.SharedScopeValue"/> to its wire string, or <c>null</c> when the value is null.</summary>
    public static string ToWire(this TranslationFlowProjectSharedPayload.SharedScopeValue? value)
        => value is { } v ? v.ToWire() : null;

    /// <summary>Tries to parse a wire string into a <see cref="TranslationFlowProjectSharedPayload.SharedScopeValue"/>.</summary>
    public static bool TryParseSharedScope(string wire, out TranslationFlowProjectSharedPayload.SharedScopeValue value)
    {
        switch (wire)
        {
            case "SHARE_SCOPE_USER":
                value = TranslationFlowProjectSharedPayload.SharedScopeValue.SHARE_SCOPE_USER;
                return true;
            case "SHARE_SCOPE_ORGANIZATION":
                value = TranslationFlowProjectSharedPayload.SharedScopeValue.SHARE_SCOPE_ORGANIZATION;
                return true;
            default:
                // On failure the out value is SHARE_SCOPE_USER, the enum default, so the return
                // value must be checked.
                value = default;
                return false;
        }
    }
}
