/*
 * Converts the two enum fields of PqlDomainSearchedPayload, ActiveViewValue and SearchMethodValue,
 * to and from their wire strings, each string being the member's own name. For each enum, ToWire
 * maps a value to its string and throws for a number outside the declared members. The nullable
 * ToWire lets ToStruct pass an unset property through as null, and a TryParse method maps a string
 * back. Each direction is its own switch, so a member added to either enum needs a new case in
 * both.
 */
using System;

namespace DeepL.EventRegistry.Events;

// Wire-value enum helpers for flat-enum fields of PqlDomainSearchedPayload
public static class PqlDomainSearchedPayloadEnums
{
    /// <summary>
    /// Covers the eight members declared on PqlDomainSearchedPayload.ActiveViewValue. Names shared
    /// with other payloads' active views produce the same strings, but the enum type here is
    /// separate.
    /// </summary>
    public static string ToWire(this PqlDomainSearchedPayload.ActiveViewValue value)
    {
        switch (value)
        {
            case PqlDomainSearchedPayload.ActiveViewValue.ACTIVE_VIEW_PORTFOLIO: return "ACTIVE_VIEW_PORTFOLIO";
            case PqlDomainSearchedPayload.ActiveViewValue.ACTIVE_VIEW_ACCOUNT_FOCUS: return "ACTIVE_VIEW_ACCOUNT_FOCUS";
            case PqlDomainSearchedPayload.ActiveViewValue.ACTIVE_VIEW_INDIVIDUAL_FOCUS: return "ACTIVE_VIEW_INDIVIDUAL_FOCUS";
            case PqlDomainSearchedPayload.ActiveViewValue.ACTIVE_VIEW_PLAYS: return "ACTIVE_VIEW_PLAYS";
            case PqlDomainSearchedPayload.ActiveViewValue.ACTIVE_VIEW_MANAGER: return "ACTIVE_VIEW_MANAGER";
            case PqlDomainSearchedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP: return "ACTIVE_VIEW_PARTNERSHIP";
            case PqlDomainSearchedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP_FOCUS: return "ACTIVE_VIEW_PARTNERSHIP_FOCUS";
            case PqlDomainSearchedPayload.ActiveViewValue.ACTIVE_VIEW_DOMAIN_OVERVIEW: return "ACTIVE_VIEW_DOMAIN_OVERVIEW";
            // The members are numbered 0 to 7 in declaration order, so for example
            // (ActiveViewValue)8 lands here.
            default: throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a PqlDomainSearchedPayload.ActiveViewValue.");
        }
    }

    /// <summary>
    /// Null stays null; a present value uses the switch above and can throw.
    /// </summary>
    public static string? ToWire(this PqlDomainSearchedPayload.ActiveViewValue? value)
        => value.HasValue ? value.Value.ToWire() : null;

    /// <summary>
    /// Returns true only for an exact, case-sensitive match of one of the eight names. A name
    /// accepted by the dashboard-viewed helper, such as ACTIVE_VIEW_MORNING_BRIEF, returns false
    /// here.
    /// </summary>
    public static bool TryParseActiveView(string? wire, out PqlDomainSearchedPayload.ActiveViewValue value)
    {
        switch (wire)
        {
            case "ACTIVE_VIEW_PORTFOLIO": value = PqlDomainSearchedPayload.ActiveViewValue.ACTIVE_VIEW_PORTFOLIO; return true;
            case "ACTIVE_VIEW_ACCOUNT_FOCUS": value = PqlDomainSearchedPayload.ActiveViewValue.ACTIVE_VIEW_ACCOUNT_FOCUS; return true;
            case "ACTIVE_VIEW_INDIVIDUAL_FOCUS": value = PqlDomainSearchedPayload.ActiveViewValue.ACTIVE_VIEW_INDIVIDUAL_FOCUS; return true;
            case "ACTIVE_VIEW_PLAYS": value = PqlDomainSearchedPayload.ActiveViewValue.ACTIVE_VIEW_PLAYS; return true;
            case "ACTIVE_VIEW_MANAGER": value = PqlDomainSearchedPayload.ActiveViewValue.ACTIVE_VIEW_MANAGER; return true;
            case "ACTIVE_VIEW_PARTNERSHIP": value = PqlDomainSearchedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP; return true;
            case "ACTIVE_VIEW_PARTNERSHIP_FOCUS": value = PqlDomainSearchedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP_FOCUS; return true;
            case "ACTIVE_VIEW_DOMAIN_OVERVIEW": value = PqlDomainSearchedPayload.ActiveViewValue.ACTIVE_VIEW_DOMAIN_OVERVIEW; return true;
            // On null or unknown input, the value becomes ACTIVE_VIEW_PORTFOLIO, the zero member.
            // That looks like a real parse unless the false return is checked.
            default: value = default; return false;
        }
    }

    /// <summary>
    /// SEARCH_METHOD_MULTISELECT is 0 and SEARCH_METHOD_BULK_PASTE is 1; each maps to its own name.
    /// </summary>
    public static string ToWire(this PqlDomainSearchedPayload.SearchMethodValue value)
    {
        switch (value)
        {
            case PqlDomainSearchedPayload.SearchMethodValue.SEARCH_METHOD_MULTISELECT: return "SEARCH_METHOD_MULTISELECT";
            case PqlDomainSearchedPayload.SearchMethodValue.SEARCH_METHOD_BULK_PASTE: return "SEARCH_METHOD_BULK_PASTE";
            // Any other number, for example (SearchMethodValue)2, throws here.
            default: throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a PqlDomainSearchedPayload.SearchMethodValue.");
        }
    }

    /// <summary>
    /// Null stays null, so an unset SearchMethod reaches the Struct builder as null.
    /// </summary>
    public static string? ToWire(this PqlDomainSearchedPayload.SearchMethodValue? value)
        => value.HasValue ? value.Value.ToWire() : null;

    /// <summary>
    /// Uses the same exact-match rule: "SEARCH_METHOD_BULK_PASTE" gives SEARCH_METHOD_BULK_PASTE
    /// and true.
    /// </summary>
    public static bool TryParseSearchMethod(string? wire, out PqlDomainSearchedPayload.SearchMethodValue value)
    {
        switch (wire)
        {
            case "SEARCH_METHOD_MULTISELECT": value = PqlDomainSearchedPayload.SearchMethodValue.SEARCH_METHOD_MULTISELECT; return true;
            case "SEARCH_METHOD_BULK_PASTE": value = PqlDomainSearchedPayload.SearchMethodValue.SEARCH_METHOD_BULK_PASTE; return true;
            // Null or unknown input sets SEARCH_METHOD_MULTISELECT as a placeholder and returns
            // false.
            default: value = default; return false;
        }
    }
}
