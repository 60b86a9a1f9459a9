/*
 * Converts PqlSfContactCreatedPayload.ActiveViewValue to and from its wire string, which is the
 * member's own name. ToWire throws for a number outside the eight declared members. The nullable
 * overload turns null into null for ToStruct. TryParseActiveView maps an exact name back and
 * reports failure through its return value. Keep the two switches in step with the enum.
 */
using System;

namespace DeepL.EventRegistry.Events;

// Wire-value enum helpers for flat-enum fields of PqlSfContactCreatedPayload
public static class PqlSfContactCreatedPayloadEnums
{
    /// <summary>
    /// For example, ACTIVE_VIEW_MANAGER (value 4) gives "ACTIVE_VIEW_MANAGER".
    /// </summary>
    public static string ToWire(this PqlSfContactCreatedPayload.ActiveViewValue value)
    {
        switch (value)
        {
            case PqlSfContactCreatedPayload.ActiveViewValue.ACTIVE_VIEW_PORTFOLIO: return "ACTIVE_VIEW_PORTFOLIO";
            case PqlSfContactCreatedPayload.ActiveViewValue.ACTIVE_VIEW_ACCOUNT_FOCUS: return "ACTIVE_VIEW_ACCOUNT_FOCUS";
            case PqlSfContactCreatedPayload.ActiveViewValue.ACTIVE_VIEW_INDIVIDUAL_FOCUS: return "ACTIVE_VIEW_INDIVIDUAL_FOCUS";
            case PqlSfContactCreatedPayload.ActiveViewValue.ACTIVE_VIEW_PLAYS: return "ACTIVE_VIEW_PLAYS";
            case PqlSfContactCreatedPayload.ActiveViewValue.ACTIVE_VIEW_MANAGER: return "ACTIVE_VIEW_MANAGER";
            case PqlSfContactCreatedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP: return "ACTIVE_VIEW_PARTNERSHIP";
            case PqlSfContactCreatedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP_FOCUS: return "ACTIVE_VIEW_PARTNERSHIP_FOCUS";
            case PqlSfContactCreatedPayload.ActiveViewValue.ACTIVE_VIEW_DOMAIN_OVERVIEW: return "ACTIVE_VIEW_DOMAIN_OVERVIEW";
            // Reached for any cast value outside 0 to 7, such as (ActiveViewValue)8.
            default: throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a PqlSfContactCreatedPayload.ActiveViewValue.");
        }
    }

    /// <summary>
    /// Null yields null; a present value still goes through the throwing switch.
    /// </summary>
    public static string? ToWire(this PqlSfContactCreatedPayload.ActiveViewValue? value)
        => value.HasValue ? value.Value.ToWire() : null;

    /// <summary>
    /// Case-sensitive, exact match only, so a lower-case name or one with padding returns false.
    /// </summary>
    public static bool TryParseActiveView(string? wire, out PqlSfContactCreatedPayload.ActiveViewValue value)
    {
        switch (wire)
        {
            case "ACTIVE_VIEW_PORTFOLIO": value = PqlSfContactCreatedPayload.ActiveViewValue.ACTIVE_VIEW_PORTFOLIO; return true;
            case "ACTIVE_VIEW_ACCOUNT_FOCUS": value = PqlSfContactCreatedPayload.ActiveViewValue.ACTIVE_VIEW_ACCOUNT_FOCUS; return true;
            case "ACTIVE_VIEW_INDIVIDUAL_FOCUS": value = PqlSfContactCreatedPayload.ActiveViewValue.ACTIVE_VIEW_INDIVIDUAL_FOCUS; return true;
            case "ACTIVE_VIEW_PLAYS": value = PqlSfContactCreatedPayload.ActiveViewValue.ACTIVE_VIEW_PLAYS; return true;
            case "ACTIVE_VIEW_MANAGER": value = PqlSfContactCreatedPayload.ActiveViewValue.ACTIVE_VIEW_MANAGER; return true;
            case "ACTIVE_VIEW_PARTNERSHIP": value = PqlSfContactCreatedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP; return true;
            case "ACTIVE_VIEW_PARTNERSHIP_FOCUS": value = PqlSfContactCreatedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP_FOCUS; return true;
            case "ACTIVE_VIEW_DOMAIN_OVERVIEW": value = PqlSfContactCreatedPayload.ActiveViewValue.ACTIVE_VIEW_DOMAIN_OVERVIEW; return true;
            // Null or unknown input sets ACTIVE_VIEW_PORTFOLIO, the zero member, only to satisfy
            // the out parameter; the false return is the real result.
            default: value = default; return false;
        }
    }
}
