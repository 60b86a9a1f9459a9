using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// A Translation Flow has been shared.
///
/// # Triggered in these situations
///
/// - The flow owner explicitly shares the Translation Flow with other users or an entire team.
///
/// # Not triggered in these situations
///
/// - The flow was created but not yet shared.
///
/// # Metadata
///
/// includes information about how to the share was scoped.
/// </summary>
public sealed class TranslationFlowSharedPayload : IEventPayload
{
    /// <summary>
    /// Same scope values as the project sharing event, but a separate enum type with its own
    /// conversions.
    /// </summary>
    public const string Name = "translation_flow_shared";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

    public enum SharedScopeValue
    {
        SHARE_SCOPE_USER,
        SHARE_SCOPE_ORGANIZATION,
    }

    /// <summary>Scope of the share (user-level or team-level).</summary>
    public SharedScopeValue? SharedScope { get; init; }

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
/// ToWire and TryParseSharedScope must stay in step for the two members.
/// </summary>
public static class TranslationFlowSharedPayloadEnums
{
    /// <summary>Converts a <see cref="TranslationFlowSharedPayload.SharedScopeValue"/> to its wire-format string.</summary>
    public static string ToWire(this TranslationFlowSharedPayload.SharedScopeValue value)
    {
        // Values outside the declared members throw.
        switch (value)
        {
            case TranslationFlowSharedPayload.SharedScopeValue.SHARE_SCOPE_USER:
                return "SHARE_SCOPE_USER";
            case TranslationFlowSharedPayload.SharedScopeValue.SHARE_SCOPE_ORGANIZATION:
                return "SHARE_SCOPE_ORGANIZATION";
            default:
                throw new ArgumentOutOfRangeException(nameof(value), value, "Not a TranslationFlowSharedPayload.SharedScopeValue.");
        }
    }

    /// <summary>Converts a nullable <see cref="TranslationFlowSharedPayload.SharedScopeValue"/> to its wire string, or <c>null</c> when the value is null.</summary>
    public static string ToWire(this TranslationFlowSharedPayload.SharedScopeValue? value)
        => value is { } v ? v.ToWire() : null;

    /// <summary>Tries to parse a wire string into a <see cref="TranslationFlowSharedPayload.SharedScopeValue"/>.</summary>
    public static bool TryParseSharedScope(string wire, out TranslationFlowSharedPayload.SharedScopeValue value)
    {
        switch (wire)
        {
            case "SHARE_SCOPE_USER":
                value = TranslationFlowSharedPayload.SharedScopeValue.SHARE_SCOPE_USER;
                return true;
            case "SHARE_SCOPE_ORGANIZATION":
                value = TranslationFlowSharedPayload.SharedScopeValue.SHARE_SCOPE_ORGANIZATION;
                return true;
            default:
                // On failure the out value is SHARE_SCOPE_USER, so the return value must be
                // checked.
                value = default;
                return false;
        }
    }
}
