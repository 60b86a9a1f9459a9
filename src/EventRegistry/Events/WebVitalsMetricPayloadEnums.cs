/*
 * Converts the three enums nested in WebVitalsMetricPayload to and from a string wire form, where
 * each wire string is spelled exactly like its member name. Every enum gets the same three
 * methods: a strict ToWire that throws for a value outside its named members, a nullable ToWire
 * that maps null to null and otherwise delegates to the strict one, and a TryParse that maps a
 * string back and reports success with a bool. WebVitalsMetricPayload.ToStruct calls the nullable
 * overloads. For every named member, ToWire followed by the matching TryParse gives back the same
 * member.
 */
using System;

namespace DeepL.EventRegistry.Events;

public static class WebVitalsMetricPayloadEnums
{
    /// <summary>
    /// Maps by name rather than by numeric value, so reordering members leaves the wire strings
    /// unchanged. A member added to MetricNameValue without its own case here falls to the default
    /// branch and throws.
    /// </summary>
    public static string ToWire(this WebVitalsMetricPayload.MetricNameValue value)
    {
        switch (value)
        {
            case WebVitalsMetricPayload.MetricNameValue.METRIC_LCP:
                return "METRIC_LCP";
            case WebVitalsMetricPayload.MetricNameValue.METRIC_FID:
                return "METRIC_FID";
            case WebVitalsMetricPayload.MetricNameValue.METRIC_CLS:
                return "METRIC_CLS";
            case WebVitalsMetricPayload.MetricNameValue.METRIC_INP:
                return "METRIC_INP";
            case WebVitalsMetricPayload.MetricNameValue.METRIC_TTFB:
                return "METRIC_TTFB";
            case WebVitalsMetricPayload.MetricNameValue.METRIC_FCP:
                return "METRIC_FCP";
            case WebVitalsMetricPayload.MetricNameValue.METRIC_CONNECT_LATENCY:
                return "METRIC_CONNECT_LATENCY";
            case WebVitalsMetricPayload.MetricNameValue.METRIC_RECONNECT_LATENCY:
                return "METRIC_RECONNECT_LATENCY";
            case WebVitalsMetricPayload.MetricNameValue.METRIC_CREATE_SESSION_THEN_CONNECT_LATENCY:
                return "METRIC_CREATE_SESSION_THEN_CONNECT_LATENCY";
            case WebVitalsMetricPayload.MetricNameValue.METRIC_TRANSLATE_LATENCY:
                return "METRIC_TRANSLATE_LATENCY";
            case WebVitalsMetricPayload.MetricNameValue.METRIC_REWRITE_LATENCY:
                return "METRIC_REWRITE_LATENCY";
            case WebVitalsMetricPayload.MetricNameValue.METRIC_TEXTAREA_PERFORMANCE:
                return "METRIC_TEXTAREA_PERFORMANCE";
            case WebVitalsMetricPayload.MetricNameValue.METRIC_VOICE_DEMO_FIRST_AUDIO:
                return "METRIC_VOICE_DEMO_FIRST_AUDIO";
            case WebVitalsMetricPayload.MetricNameValue.METRIC_TRANSLATOR_NETWORK_LATENCY_1:
                return "METRIC_TRANSLATOR_NETWORK_LATENCY_1";
            case WebVitalsMetricPayload.MetricNameValue.METRIC_TRANSLATOR_NETWORK_LATENCY_2:
                return "METRIC_TRANSLATOR_NETWORK_LATENCY_2";
            case WebVitalsMetricPayload.MetricNameValue.METRIC_TRANSLATOR_NETWORK_LATENCY_3:
                return "METRIC_TRANSLATOR_NETWORK_LATENCY_3";
            case WebVitalsMetricPayload.MetricNameValue.METRIC_TRANSLATOR_NETWORK_LATENCY_4:
                return "METRIC_TRANSLATOR_NETWORK_LATENCY_4";
            case WebVitalsMetricPayload.MetricNameValue.METRIC_MAIN_NETWORK_LATENCY:
                return "METRIC_MAIN_NETWORK_LATENCY";
            case WebVitalsMetricPayload.MetricNameValue.METRIC_WRITING_INPUT_NETWORK_LATENCY:
                return "METRIC_WRITING_INPUT_NETWORK_LATENCY";
            // Reached only by values with no named member, such as (MetricNameValue)99 produced by
            // a cast. The exception carries that value.
            default:
                throw new ArgumentOutOfRangeException(nameof(value), value, "Not a WebVitalsMetricPayload.MetricNameValue.");
        }
    }

    /// <summary>
    /// An extension on the nullable type, so callers can write MetricName.ToWire() on an unset
    /// property. The null check has to come first because reading Value on an empty nullable throws
    /// InvalidOperationException.
    /// </summary>
    public static string? ToWire(this WebVitalsMetricPayload.MetricNameValue? value)
    {
        if (value is null) return null;
        // value.Value has the non-nullable type, so overload resolution picks the strict ToWire
        // above rather than recursing into this method.
        return ToWire(value.Value);
    }

    /// <summary>
    /// Matching is ordinal and case-sensitive, so "metric_lcp" or "METRIC_LCP " with a trailing
    /// space fails. A null wire matches no case label and lands in default, so it returns false
    /// instead of throwing.
    /// </summary>
    public static bool TryParseMetricName(string wire, out WebVitalsMetricPayload.MetricNameValue value)
    {
        switch (wire)
        {
            case "METRIC_LCP":
                value = WebVitalsMetricPayload.MetricNameValue.METRIC_LCP;
                return true;
            case "METRIC_FID":
                value = WebVitalsMetricPayload.MetricNameValue.METRIC_FID;
                return true;
            case "METRIC_CLS":
                value = WebVitalsMetricPayload.MetricNameValue.METRIC_CLS;
                return true;
            case "METRIC_INP":
                value = WebVitalsMetricPayload.MetricNameValue.METRIC_INP;
                return true;
            case "METRIC_TTFB":
                value = WebVitalsMetricPayload.MetricNameValue.METRIC_TTFB;
                return true;
            case "METRIC_FCP":
                value = WebVitalsMetricPayload.MetricNameValue.METRIC_FCP;
                return true;
            case "METRIC_CONNECT_LATENCY":
                value = WebVitalsMetricPayload.MetricNameValue.METRIC_CONNECT_LATENCY;
                return true;
            case "METRIC_RECONNECT_LATENCY":
                value = WebVitalsMetricPayload.MetricNameValue.METRIC_RECONNECT_LATENCY;
                return true;
            case "METRIC_CREATE_SESSION_THEN_CONNECT_LATENCY":
                value = WebVitalsMetricPayload.MetricNameValue.METRIC_CREATE_SESSION_THEN_CONNECT_LATENCY;
                return true;
            case "METRIC_TRANSLATE_LATENCY":
                value = WebVitalsMetricPayload.MetricNameValue.METRIC_TRANSLATE_LATENCY;
                return true;
            case "METRIC_REWRITE_LATENCY":
                value = WebVitalsMetricPayload.MetricNameValue.METRIC_REWRITE_LATENCY;
                return true;
            case "METRIC_TEXTAREA_PERFORMANCE":
                value = WebVitalsMetricPayload.MetricNameValue.METRIC_TEXTAREA_PERFORMANCE;
                return true;
            case "METRIC_VOICE_DEMO_FIRST_AUDIO":
                value = WebVitalsMetricPayload.MetricNameValue.METRIC_VOICE_DEMO_FIRST_AUDIO;
                return true;
            case "METRIC_TRANSLATOR_NETWORK_LATENCY_1":
                value = WebVitalsMetricPayload.MetricNameValue.METRIC_TRANSLATOR_NETWORK_LATENCY_1;
                return true;
            case "METRIC_TRANSLATOR_NETWORK_LATENCY_2":
                value = WebVitalsMetricPayload.MetricNameValue.METRIC_TRANSLATOR_NETWORK_LATENCY_2;
                return true;
            case "METRIC_TRANSLATOR_NETWORK_LATENCY_3":
                value = WebVitalsMetricPayload.MetricNameValue.METRIC_TRANSLATOR_NETWORK_LATENCY_3;
                return true;
            case "METRIC_TRANSLATOR_NETWORK_LATENCY_4":
                value = WebVitalsMetricPayload.MetricNameValue.METRIC_TRANSLATOR_NETWORK_LATENCY_4;
                return true;
            case "METRIC_MAIN_NETWORK_LATENCY":
                value = WebVitalsMetricPayload.MetricNameValue.METRIC_MAIN_NETWORK_LATENCY;
                return true;
            case "METRIC_WRITING_INPUT_NETWORK_LATENCY":
                value = WebVitalsMetricPayload.MetricNameValue.METRIC_WRITING_INPUT_NETWORK_LATENCY;
                return true;
            default:
                // The out parameter must be assigned on every path. METRIC_LCP is also
                // default(MetricNameValue), since the first member is 0. Callers therefore have to
                // rely on the returned bool, not on the value, to tell a failed parse from a real
                // METRIC_LCP.
                value = WebVitalsMetricPayload.MetricNameValue.METRIC_LCP;
                return false;
        }
    }

    /// <summary>
    /// Uses the same scheme as the metric name mapping: RATING_NEEDS_IMPROVEMENT becomes
    /// "RATING_NEEDS_IMPROVEMENT", and a value outside the three members throws.
    /// </summary>
    public static string ToWire(this WebVitalsMetricPayload.RatingValue value)
    {
        switch (value)
        {
            case WebVitalsMetricPayload.RatingValue.RATING_GOOD:
                return "RATING_GOOD";
            case WebVitalsMetricPayload.RatingValue.RATING_NEEDS_IMPROVEMENT:
                return "RATING_NEEDS_IMPROVEMENT";
            case WebVitalsMetricPayload.RatingValue.RATING_POOR:
                return "RATING_POOR";
            default:
                throw new ArgumentOutOfRangeException(nameof(value), value, "Not a WebVitalsMetricPayload.RatingValue.");
        }
    }

    /// <summary>
    /// Returns null for an unset Rating and otherwise delegates to the strict overload, after the
    /// null check that keeps Value from throwing.
    /// </summary>
    public static string? ToWire(this WebVitalsMetricPayload.RatingValue? value)
    {
        if (value is null) return null;
        return ToWire(value.Value);
    }

    /// <summary>
    /// Accepts exactly the three strings ToWire emits. Anything else, including null or lowercase
    /// spellings, returns false.
    /// </summary>
    public static bool TryParseRating(string wire, out WebVitalsMetricPayload.RatingValue value)
    {
        switch (wire)
        {
            case "RATING_GOOD":
                value = WebVitalsMetricPayload.RatingValue.RATING_GOOD;
                return true;
            case "RATING_NEEDS_IMPROVEMENT":
                value = WebVitalsMetricPayload.RatingValue.RATING_NEEDS_IMPROVEMENT;
                return true;
            case "RATING_POOR":
                value = WebVitalsMetricPayload.RatingValue.RATING_POOR;
                return true;
            default:
                // Failure leaves RATING_GOOD, the zero member, in the out parameter, so a caller
                // that ignores the bool would read it as a good rating.
                value = WebVitalsMetricPayload.RatingValue.RATING_GOOD;
                return false;
        }
    }

    /// <summary>
    /// A member added to NavigationTypeValue needs a case here too; otherwise ToStruct throws for
    /// any payload carrying that member.
    /// </summary>
    public static string ToWire(this WebVitalsMetricPayload.NavigationTypeValue value)
    {
        switch (value)
        {
            case WebVitalsMetricPayload.NavigationTypeValue.NAV_NAVIGATE:
                return "NAV_NAVIGATE";
            case WebVitalsMetricPayload.NavigationTypeValue.NAV_RELOAD:
                return "NAV_RELOAD";
            case WebVitalsMetricPayload.NavigationTypeValue.NAV_BACK_FORWARD:
                return "NAV_BACK_FORWARD";
            case WebVitalsMetricPayload.NavigationTypeValue.NAV_BACK_FORWARD_CACHE:
                return "NAV_BACK_FORWARD_CACHE";
            case WebVitalsMetricPayload.NavigationTypeValue.NAV_PRERENDER:
                return "NAV_PRERENDER";
            case WebVitalsMetricPayload.NavigationTypeValue.NAV_RESTORE:
                return "NAV_RESTORE";
            default:
                // Only a cast number outside 0 to 5 reaches this branch, since the six members
                // take those values.
                throw new ArgumentOutOfRangeException(nameof(value), value, "Not a WebVitalsMetricPayload.NavigationTypeValue.");
        }
    }

    /// <summary>
    /// The null check comes before Value for the same reason as in the other nullable overloads.
    /// </summary>
    public static string? ToWire(this WebVitalsMetricPayload.NavigationTypeValue? value)
    {
        if (value is null) return null;
        return ToWire(value.Value);
    }

    /// <summary>
    /// For example, "NAV_RELOAD" yields NAV_RELOAD and true, while "reload" yields NAV_NAVIGATE and
    /// false.
    /// </summary>
    public static bool TryParseNavigationType(string wire, out WebVitalsMetricPayload.NavigationTypeValue value)
    {
        switch (wire)
        {
            case "NAV_NAVIGATE":
                value = WebVitalsMetricPayload.NavigationTypeValue.NAV_NAVIGATE;
                return true;
            case "NAV_RELOAD":
                value = WebVitalsMetricPayload.NavigationTypeValue.NAV_RELOAD;
                return true;
            case "NAV_BACK_FORWARD":
                value = WebVitalsMetricPayload.NavigationTypeValue.NAV_BACK_FORWARD;
                return true;
            case "NAV_BACK_FORWARD_CACHE":
                value = WebVitalsMetricPayload.NavigationTypeValue.NAV_BACK_FORWARD_CACHE;
                return true;
            case "NAV_PRERENDER":
                value = WebVitalsMetricPayload.NavigationTypeValue.NAV_PRERENDER;
                return true;
            case "NAV_RESTORE":
                value = WebVitalsMetricPayload.NavigationTypeValue.NAV_RESTORE;
                return true;
            default:
                // NAV_NAVIGATE is the zero member and also serves as the failure value, so only
                // the bool marks a miss.
                value = WebVitalsMetricPayload.NavigationTypeValue.NAV_NAVIGATE;
                return false;
        }
    }
}
