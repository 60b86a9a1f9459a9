/*
 * Describes a submitted domain search. Its init-only properties are filled by an object
 * initializer, and ToStruct flattens them into a protobuf Struct under snake_case keys. The
 * explicit IEventPayload members report the fixed event name and the Submit type. Enum fields
 * reach the Struct as strings through the nullable ToWire extensions in
 * PqlDomainSearchedPayloadEnums.
 */
using System.Collections.Generic;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>event_type Submit.</summary>
public sealed class PqlDomainSearchedPayload : IEventPayload
{
    public const string Name = "pql_domain_searched";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Submit;

    public string? Username { get; init; }
    public ActiveViewValue? ActiveView { get; init; }
    public SearchMethodValue? SearchMethod { get; init; }
    public IReadOnlyList<string>? Domains { get; init; }

    /// <summary>
    /// Each enum goes through its nullable ToWire, so an unset property reaches Set as null and an
    /// unlisted numeric value throws here. Domains goes through SetList as a list of strings.
    /// </summary>
    public Struct ToStruct() => new StructBuilder()
        .Set("username", Username)
        .Set("active_view", ActiveView.ToWire())
        .Set("search_method", SearchMethod.ToWire())
        .SetList("domains", Domains)
        .Build();

    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => Type;

    /// <summary>
    /// This type is separate from the ActiveViewValue types of the other payloads, so its values
    /// convert only through PqlDomainSearchedPayloadEnums.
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

    public enum SearchMethodValue
    {
        SEARCH_METHOD_MULTISELECT,
        SEARCH_METHOD_BULK_PASTE,
    }
}
