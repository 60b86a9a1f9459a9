/*
 * Converts PqlDashboardViewedPayload.ActiveViewValue to and from its wire string, which is always
 * the member's own name spelled exactly. ToWire maps a value to its string and throws for any
 * number that is not one of the eleven members listed here. The nullable overload passes null
 * through, so an unset field stays unset. TryParseActiveView does the reverse mapping. The two
 * directions are separate switch tables, so a member added to the enum needs a case in both, or
 * ToWire throws for it and TryParseActiveView rejects its name.
 */
using System;

namespace DeepL.EventRegistry.Events;

// Wire-value enum helpers for flat-enum fields of PqlDashboardViewedPayload
public static class PqlDashboardViewedPayloadEnums
{
    /// <summary>
    /// Returns the exact member name; for example ACTIVE_VIEW_PLAYS gives "ACTIVE_VIEW_PLAYS". Each
    /// string is a literal in its own case, so the value sent depends only on this table and not on
    /// how the enum prints itself.
    /// </summary>
    public static string ToWire(this PqlDashboardViewedPayload.ActiveViewValue value)
    {
        switch (value)
        {
            case PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_PORTFOLIO: return "ACTIVE_VIEW_PORTFOLIO";
            case PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_ACCOUNT_FOCUS: return "ACTIVE_VIEW_ACCOUNT_FOCUS";
            case PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_INDIVIDUAL_FOCUS: return "ACTIVE_VIEW_INDIVIDUAL_FOCUS";
            case PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_PLAYS: return "ACTIVE_VIEW_PLAYS";
            case PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_MANAGER: return "ACTIVE_VIEW_MANAGER";
            case PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP: return "ACTIVE_VIEW_PARTNERSHIP";
            case PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP_FOCUS: return "ACTIVE_VIEW_PARTNERSHIP_FOCUS";
            case PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_DOMAIN_OVERVIEW: return "ACTIVE_VIEW_DOMAIN_OVERVIEW";
            case PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_MORNING_BRIEF: return "ACTIVE_VIEW_MORNING_BRIEF";
            case PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_CSM_LANDING_PAGE: return "ACTIVE_VIEW_CSM_LANDING_PAGE";
            case PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_SUBSCRIPTION_OVERVIEW: return "ACTIVE_VIEW_SUBSCRIPTION_OVERVIEW";
            // Reached by a value cast from an integer that matches no listed member; the exception
            // carries that value so the bad number shows in the message.
            default: throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a PqlDashboardViewedPayload.ActiveViewValue.");
        }
    }

    /// <summary>
    /// Lets payload code call ToWire directly on a nullable property. Null yields null, and a
    /// present value goes through the switch above, so it can still throw for an unlisted number.
    /// </summary>
    public static string? ToWire(this PqlDashboardViewedPayload.ActiveViewValue? value)
        => value.HasValue ? value.Value.ToWire() : null;

    /// <summary>
    /// Matching is ordinal and case-sensitive, so "active_view_plays" or a name with surrounding
    /// spaces returns false.
    /// </summary>
    public static bool TryParseActiveView(string? wire, out PqlDashboardViewedPayload.ActiveViewValue value)
    {
        switch (wire)
        {
            case "ACTIVE_VIEW_PORTFOLIO": value = PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_PORTFOLIO; return true;
            case "ACTIVE_VIEW_ACCOUNT_FOCUS": value = PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_ACCOUNT_FOCUS; return true;
            case "ACTIVE_VIEW_INDIVIDUAL_FOCUS": value = PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_INDIVIDUAL_FOCUS; return true;
            case "ACTIVE_VIEW_PLAYS": value = PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_PLAYS; return true;
            case "ACTIVE_VIEW_MANAGER": value = PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_MANAGER; return true;
            case "ACTIVE_VIEW_PARTNERSHIP": value = PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP; return true;
            case "ACTIVE_VIEW_PARTNERSHIP_FOCUS": value = PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP_FOCUS; return true;
            case "ACTIVE_VIEW_DOMAIN_OVERVIEW": value = PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_DOMAIN_OVERVIEW; return true;
            case "ACTIVE_VIEW_MORNING_BRIEF": value = PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_MORNING_BRIEF; return true;
            case "ACTIVE_VIEW_CSM_LANDING_PAGE": value = PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_CSM_LANDING_PAGE; return true;
            case "ACTIVE_VIEW_SUBSCRIPTION_OVERVIEW": value = PqlDashboardViewedPayload.ActiveViewValue.ACTIVE_VIEW_SUBSCRIPTION_OVERVIEW; return true;
            // Covers null and every unknown string. The value is set to the enum's zero value only
            // because an out parameter must be assigned, so callers must check the false return
            // before using it.
            default: value = default; return false;
        }
    }
}
