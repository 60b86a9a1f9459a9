/*
 * Carries the fields of an opportunity click event as seven optional strings: ids for the
 * opportunity, the account and a partner account, plus three partner name fields. ToStruct copies
 * each property unchanged into a protobuf Struct under its snake_case key. The explicit
 * IEventPayload members give the fixed event name and the Click type. The payload has no enum
 * fields, so no conversion helper is involved.
 */
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>event_type Click.</summary>
public sealed class PqlSfOpportunityClickedPayload : IEventPayload
{
    public const string Name = "pql_sf_opportunity_clicked";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Click;

    public string? Username { get; init; }
    public string? SalesforceOpportunityId { get; init; }
    public string? SalesforceAccountId { get; init; }
    public string? PartnerAccountId { get; init; }
    public string? PartnerAccountName { get; init; }
    public string? PartnerManagerName { get; init; }
    public string? PartnerAccountOwnerName { get; init; }

    /// <summary>
    /// Every property is a plain string passed straight to Set, so unset properties reach the
    /// builder as null.
    /// </summary>
    public Struct ToStruct() => new StructBuilder()
        .Set("username", Username)
        .Set("salesforce_opportunity_id", SalesforceOpportunityId)
        .Set("salesforce_account_id", SalesforceAccountId)
        .Set("partner_account_id", PartnerAccountId)
        .Set("partner_account_name", PartnerAccountName)
        .Set("partner_manager_name", PartnerManagerName)
        .Set("partner_account_owner_name", PartnerAccountOwnerName)
        .Build();

    /// <summary>
    /// Explicit implementation makes EventName and EventType reachable only through IEventPayload,
    /// while Name and Type stay public constants on the class.
    /// </summary>
    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => Type;
}
