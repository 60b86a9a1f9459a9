/*
 * Converts PqlSfLeadCreatedPayload.ActiveViewValue to and from its wire string, which is the
 * member's own name. ToWire throws for a number outside the eight declared members. The nullable
 * overload passes null through for ToStruct. TryParseActiveView maps an exact name back, returning
 * false otherwise. Both switches must change together with the enum.
 */
using System;

namespace DeepL.EventRegistry.Events;

// Wire-value enum helpers for flat-enum fields of PqlSfLeadCreatedPayload
public static class PqlSfLeadCreatedPayloadEnums
{
    /// <summary>
    /// For example, ACTIVE_VIEW_PARTNERSHIP (value 5) gives "ACTIVE_VIEW_PARTNERSHIP".
    /// </summary>
    public static string ToWire(this PqlSfLeadCreatedPayload.ActiveViewValue value)
    {
        switch (value)
        {
            case PqlSfLeadCreatedPayload.ActiveViewValue.ACTIVE_VIEW_PORTFOLIO: return "ACTIVE_VIEW_PORTFOLIO";
            case PqlSfLeadCreatedPayload.ActiveViewValue.ACTIVE_VIEW_ACCOUNT_FOCUS: return "ACTIVE_VIEW_ACCOUNT_FOCUS";
            case PqlSfLeadCreatedPayload.ActiveViewValue.ACTIVE_VIEW_INDIVIDUAL_FOCUS: return "ACTIVE_VIEW_INDIVIDUAL_FOCUS";
            case PqlSfLeadCreatedPayload.ActiveViewValue.ACTIVE_VIEW_PLAYS: return "ACTIVE_VIEW_PLAYS";
            case PqlSfLeadCreatedPayload.ActiveViewValue.ACTIVE_VIEW_MANAGER: return "ACTIVE_VIEW_MANAGER";
            case PqlSfLeadCreatedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP: return "ACTIVE_VIEW_PARTNERSHIP";
            case PqlSfLeadCreatedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP_FOCUS: return "ACTIVE_VIEW_PARTNERSHIP_FOCUS";
            case PqlSfLeadCreatedPayload.ActiveViewValue.ACTIVE_VIEW_DOMAIN_OVERVIEW: return "ACTIVE_VIEW_DOMAIN_OVERVIEW";
            // Reached for any cast value outside 0 to 7, such as (ActiveViewValue)8.
            default: throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a PqlSfLeadCreatedPayload.ActiveViewValue.");
        }
    }

    /// <summary>
    /// Null yields null; a present value still goes through the throwing switch.
    /// </summary>
    public static string? ToWire(this PqlSfLeadCreatedPayload.ActiveViewValue? value)
        => value.HasValue ? value.Value.ToWire() : null;

    /// <summary>
    /// Only an exact, case-sensitive name returns true; anything else, including null, returns
    /// false.
    /// </summary>
    public static bool TryParseActiveView(string? wire, out PqlSfLeadCreatedPayload.ActiveViewValue value)
    {
        switch (wire)
        {
            case "ACTIVE_VIEW_PORTFOLIO": value = PqlSfLeadCreatedPayload.ActiveViewValue.ACTIVE_VIEW_PORTFOLIO; return true;
            case "ACTIVE_VIEW_ACCOUNT_FOCUS": value = PqlSfLeadCreatedPayload.ActiveViewValue.ACTIVE_VIEW_ACCOUNT_FOCUS; return true;
            case "ACTIVE_VIEW_INDIVIDUAL_FOCUS": value = PqlSfLeadCreatedPayload.ActiveViewValue.ACTIVE_VIEW_INDIVIDUAL_FOCUS; return true;
            case "ACTIVE_VIEW_PLAYS": value = PqlSfLeadCreatedPayload.ActiveViewValue.ACTIVE_VIEW_PLAYS; return true;
            case "ACTIVE_VIEW_MANAGER": value = PqlSfLeadCreatedPayload.ActiveViewValue.ACTIVE_VIEW_MANAGER; return true;
            case "ACTIVE_VIEW_PARTNERSHIP": value = PqlSfLeadCreatedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP; return true;
            case "ACTIVE_VIEW_PARTNERSHIP_FOCUS": value = PqlSfLeadCreatedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP_FOCUS; return true;
            case "ACTIVE_VIEW_DOMAIN_OVERVIEW": value = PqlSfLeadCreatedPayload.ActiveViewValue.ACTIVE_VIEW_DOMAIN_OVERVIEW; return true;
            // ACTIVE_VIEW_PORTFOLIO, the zero member, is assigned only because the out parameter
            // must be set; check the false return.
            default: value = default; return false;
        }
    }
}
