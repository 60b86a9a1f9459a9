/*
 * Carries the fields of a lead-created event: username, account id, active view and email, each
 * set through an init-only property. ToStruct writes them into a protobuf Struct under snake_case
 * keys, converting the view with PqlSfLeadCreatedPayloadEnums. The explicit IEventPayload members
 * expose the fixed name and the Complete type.
 */
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>event_type Complete.</summary>
public sealed class PqlSfLeadCreatedPayload : IEventPayload
{
    public const string Name = "pql_sf_lead_created";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Complete;

    public string? Username { get; init; }
    public string? SalesforceAccountId { get; init; }
    public ActiveViewValue? ActiveView { get; init; }
    public string? Email { get; init; }

    /// <summary>
    /// The string properties pass to Set as they are. ActiveView goes through the nullable ToWire,
    /// so an unset view becomes null and an unlisted number throws.
    /// </summary>
    public Struct ToStruct() => new StructBuilder()
        .Set("username", Username)
        .Set("salesforce_account_id", SalesforceAccountId)
        .Set("active_view", ActiveView.ToWire())
        .Set("email", Email)
        .Build();

    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => Type;

    /// <summary>
    /// Eight members numbered 0 to 7 in declaration order; each needs a case in the helper class.
    /// </summary>
    public enum ActiveViewValue
    {
        ACTIVE_VIEW_PORTFOLIO,
        ACTIVE_VIEW_ACCOUNT_FOCUS,
        ACTIVE_VIEW_INDIVIDUAL_FOCUS,
        ACTIVE_VIEW_PLAYS,
        ACTIVE_VIEW_MANAGER,
        ACTIVE_VIEW_PARTNERSHIP,
        ACTIVE_VIEW_PARTNERSHIP_FOCUS,
        ACTIVE_VIEW_DOMAIN_OVERVIEW,
    }
}
