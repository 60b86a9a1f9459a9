/*
 * Converts the five enums nested in WebsiteLoginStatusCheckedPayload to and from wire strings that
 * spell each member name exactly. Each enum has a strict ToWire that throws
 * ArgumentOutOfRangeException for unnamed values. It also has a nullable ToWire that returns null
 * for null and otherwise calls the strict one, and a TryParse that returns false and the first
 * listed member for any unknown string. The four service level enums are separate types but share
 * the same three wire strings, so the parser a caller picks decides which enum type a string like
 * "SERVICE_LEVEL_PRO" becomes.
 */
using System;

namespace DeepL.EventRegistry.Events;

public static class WebsiteLoginStatusCheckedPayloadEnums
{
    /// <summary>
    /// Two members map to two wire strings. A member added to CheckTriggerValue needs a case here,
    /// or conversion throws.
    /// </summary>
    public static string ToWire(this WebsiteLoginStatusCheckedPayload.CheckTriggerValue value)
    {
        switch (value)
        {
            case WebsiteLoginStatusCheckedPayload.CheckTriggerValue.CHECK_TRIGGER_INSTALL:
                return "CHECK_TRIGGER_INSTALL";
            case WebsiteLoginStatusCheckedPayload.CheckTriggerValue.CHECK_TRIGGER_DAILY:
                return "CHECK_TRIGGER_DAILY";
            default:
                // Reached only through a cast of an unnamed number, such as (CheckTriggerValue)5.
                throw new ArgumentOutOfRangeException(nameof(value), value, "Not a WebsiteLoginStatusCheckedPayload.CheckTriggerValue.");
        }
    }

    /// <summary>
    /// The null guard is needed before reading Value, which throws on an empty nullable.
    /// </summary>
    public static string? ToWire(this WebsiteLoginStatusCheckedPayload.CheckTriggerValue? value)
    {
        if (value is null) return null;
        return ToWire(value.Value);
    }

    /// <summary>
    /// A switch on a string compares ordinally, so case and whitespace must match exactly. A null
    /// wire falls to default and returns false.
    /// </summary>
    public static bool TryParseCheckTrigger(string wire, out WebsiteLoginStatusCheckedPayload.CheckTriggerValue value)
    {
        switch (wire)
        {
            case "CHECK_TRIGGER_INSTALL":
                value = WebsiteLoginStatusCheckedPayload.CheckTriggerValue.CHECK_TRIGGER_INSTALL;
                return true;
            case "CHECK_TRIGGER_DAILY":
                value = WebsiteLoginStatusCheckedPayload.CheckTriggerValue.CHECK_TRIGGER_DAILY;
                return true;
            default:
                // CHECK_TRIGGER_INSTALL is set on failure only because the out parameter must be
                // assigned, so callers have to check the bool before using the value.
                value = WebsiteLoginStatusCheckedPayload.CheckTriggerValue.CHECK_TRIGGER_INSTALL;
                return false;
        }
    }

    /// <summary>
    /// The wire strings here carry no enum type prefix, so the same "SERVICE_LEVEL_FREE" string
    /// comes out of all four service level ToWire methods.
    /// </summary>
    public static string ToWire(this WebsiteLoginStatusCheckedPayload.TranslatorServiceLevelValue value)
    {
        switch (value)
        {
            case WebsiteLoginStatusCheckedPayload.TranslatorServiceLevelValue.SERVICE_LEVEL_FREE:
                return "SERVICE_LEVEL_FREE";
            case WebsiteLoginStatusCheckedPayload.TranslatorServiceLevelValue.SERVICE_LEVEL_PRO:
                return "SERVICE_LEVEL_PRO";
            case WebsiteLoginStatusCheckedPayload.TranslatorServiceLevelValue.SERVICE_LEVEL_NONE:
                return "SERVICE_LEVEL_NONE";
            default:
                throw new ArgumentOutOfRangeException(nameof(value), value, "Not a WebsiteLoginStatusCheckedPayload.TranslatorServiceLevelValue.");
        }
    }

    /// <summary>
    /// Returns null for a null input, so an unset translator level stays null when it is passed on.
    /// </summary>
    public static string? ToWire(this WebsiteLoginStatusCheckedPayload.TranslatorServiceLevelValue? value)
    {
        if (value is null) return null;
        return ToWire(value.Value);
    }

    /// <summary>
    /// Round-trips with the ToWire above: "SERVICE_LEVEL_NONE" parses to SERVICE_LEVEL_NONE and
    /// true.
    /// </summary>
    public static bool TryParseTranslatorServiceLevel(string wire, out WebsiteLoginStatusCheckedPayload.TranslatorServiceLevelValue value)
    {
        switch (wire)
        {
            case "SERVICE_LEVEL_FREE":
                value = WebsiteLoginStatusCheckedPayload.TranslatorServiceLevelValue.SERVICE_LEVEL_FREE;
                return true;
            case "SERVICE_LEVEL_PRO":
                value = WebsiteLoginStatusCheckedPayload.TranslatorServiceLevelValue.SERVICE_LEVEL_PRO;
                return true;
            case "SERVICE_LEVEL_NONE":
                value = WebsiteLoginStatusCheckedPayload.TranslatorServiceLevelValue.SERVICE_LEVEL_NONE;
                return true;
            default:
                // SERVICE_LEVEL_FREE comes back with false on an unknown string, so it looks the
                // same as a real free level unless the bool is checked.
                value = WebsiteLoginStatusCheckedPayload.TranslatorServiceLevelValue.SERVICE_LEVEL_FREE;
                return false;
        }
    }

    /// <summary>
    /// Has its own switch, so editing one service level mapping does not change the other three.
    /// </summary>
    public static string ToWire(this WebsiteLoginStatusCheckedPayload.DocTranslatorServiceLevelValue value)
    {
        switch (value)
        {
            case WebsiteLoginStatusCheckedPayload.DocTranslatorServiceLevelValue.SERVICE_LEVEL_FREE:
                return "SERVICE_LEVEL_FREE";
            case WebsiteLoginStatusCheckedPayload.DocTranslatorServiceLevelValue.SERVICE_LEVEL_PRO:
                return "SERVICE_LEVEL_PRO";
            case WebsiteLoginStatusCheckedPayload.DocTranslatorServiceLevelValue.SERVICE_LEVEL_NONE:
                return "SERVICE_LEVEL_NONE";
            default:
                throw new ArgumentOutOfRangeException(nameof(value), value, "Not a WebsiteLoginStatusCheckedPayload.DocTranslatorServiceLevelValue.");
        }
    }

    /// <summary>
    /// A null-safe wrapper over the strict DocTranslatorServiceLevelValue mapping.
    /// </summary>
    public static string? ToWire(this WebsiteLoginStatusCheckedPayload.DocTranslatorServiceLevelValue? value)
    {
        if (value is null) return null;
        return ToWire(value.Value);
    }

    /// <summary>
    /// Parses the same three strings as TryParseTranslatorServiceLevel but yields
    /// DocTranslatorServiceLevelValue members.
    /// </summary>
    public static bool TryParseDocTranslatorServiceLevel(string wire, out WebsiteLoginStatusCheckedPayload.DocTranslatorServiceLevelValue value)
    {
        switch (wire)
        {
            case "SERVICE_LEVEL_FREE":
                value = WebsiteLoginStatusCheckedPayload.DocTranslatorServiceLevelValue.SERVICE_LEVEL_FREE;
                return true;
            case "SERVICE_LEVEL_PRO":
                value = WebsiteLoginStatusCheckedPayload.DocTranslatorServiceLevelValue.SERVICE_LEVEL_PRO;
                return true;
            case "SERVICE_LEVEL_NONE":
                value = WebsiteLoginStatusCheckedPayload.DocTranslatorServiceLevelValue.SERVICE_LEVEL_NONE;
                return true;
            default:
                value = WebsiteLoginStatusCheckedPayload.DocTranslatorServiceLevelValue.SERVICE_LEVEL_FREE;
                return false;
        }
    }

    /// <summary>
    /// Uses the same three wire strings as the other service level mappings; a value outside them
    /// throws.
    /// </summary>
    public static string ToWire(this WebsiteLoginStatusCheckedPayload.ApiServiceLevelValue value)
    {
        switch (value)
        {
            case WebsiteLoginStatusCheckedPayload.ApiServiceLevelValue.SERVICE_LEVEL_FREE:
                return "SERVICE_LEVEL_FREE";
            case WebsiteLoginStatusCheckedPayload.ApiServiceLevelValue.SERVICE_LEVEL_PRO:
                return "SERVICE_LEVEL_PRO";
            case WebsiteLoginStatusCheckedPayload.ApiServiceLevelValue.SERVICE_LEVEL_NONE:
                return "SERVICE_LEVEL_NONE";
            default:
                throw new ArgumentOutOfRangeException(nameof(value), value, "Not a WebsiteLoginStatusCheckedPayload.ApiServiceLevelValue.");
        }
    }

    /// <summary>
    /// Null goes in and null comes out; any other value goes through the strict
    /// ApiServiceLevelValue mapping.
    /// </summary>
    public static string? ToWire(this WebsiteLoginStatusCheckedPayload.ApiServiceLevelValue? value)
    {
        if (value is null) return null;
        return ToWire(value.Value);
    }

    /// <summary>
    /// Unknown input, including null, returns false with SERVICE_LEVEL_FREE in the out parameter.
    /// </summary>
    public static bool TryParseApiServiceLevel(string wire, out WebsiteLoginStatusCheckedPayload.ApiServiceLevelValue value)
    {
        switch (wire)
        {
            case "SERVICE_LEVEL_FREE":
                value = WebsiteLoginStatusCheckedPayload.ApiServiceLevelValue.SERVICE_LEVEL_FREE;
                return true;
            case "SERVICE_LEVEL_PRO":
                value = WebsiteLoginStatusCheckedPayload.ApiServiceLevelValue.SERVICE_LEVEL_PRO;
                return true;
            case "SERVICE_LEVEL_NONE":
                value = WebsiteLoginStatusCheckedPayload.ApiServiceLevelValue.SERVICE_LEVEL_NONE;
                return true;
            default:
                value = WebsiteLoginStatusCheckedPayload.ApiServiceLevelValue.SERVICE_LEVEL_FREE;
                return false;
        }
    }

    /// <summary>
    /// The last of the four service level mappings, with the same strings and the same throwing
    /// default.
    /// </summary>
    public static string ToWire(this WebsiteLoginStatusCheckedPayload.WriteServiceLevelValue value)
    {
        switch (value)
        {
            case WebsiteLoginStatusCheckedPayload.WriteServiceLevelValue.SERVICE_LEVEL_FREE:
                return "SERVICE_LEVEL_FREE";
            case WebsiteLoginStatusCheckedPayload.WriteServiceLevelValue.SERVICE_LEVEL_PRO:
                return "SERVICE_LEVEL_PRO";
            case WebsiteLoginStatusCheckedPayload.WriteServiceLevelValue.SERVICE_LEVEL_NONE:
                return "SERVICE_LEVEL_NONE";
            default:
                throw new ArgumentOutOfRangeException(nameof(value), value, "Not a WebsiteLoginStatusCheckedPayload.WriteServiceLevelValue.");
        }
    }

    public static string? ToWire(this WebsiteLoginStatusCheckedPayload.WriteServiceLevelValue? value)
    {
        if (value is null) return null;
        return ToWire(value.Value);
    }

    /// <summary>
    /// For example, "SERVICE_LEVEL_PRO" gives WriteServiceLevelValue.SERVICE_LEVEL_PRO and true,
    /// while "PRO" gives SERVICE_LEVEL_FREE and false.
    /// </summary>
    public static bool TryParseWriteServiceLevel(string wire, out WebsiteLoginStatusCheckedPayload.WriteServiceLevelValue value)
    {
        switch (wire)
        {
            case "SERVICE_LEVEL_FREE":
                value = WebsiteLoginStatusCheckedPayload.WriteServiceLevelValue.SERVICE_LEVEL_FREE;
                return true;
            case "SERVICE_LEVEL_PRO":
                value = WebsiteLoginStatusCheckedPayload.WriteServiceLevelValue.SERVICE_LEVEL_PRO;
                return true;
            case "SERVICE_LEVEL_NONE":
                value = WebsiteLoginStatusCheckedPayload.WriteServiceLevelValue.SERVICE_LEVEL_NONE;
                return true;
            default:
                value = WebsiteLoginStatusCheckedPayload.WriteServiceLevelValue.SERVICE_LEVEL_FREE;
                return false;
        }
    }
}
