/*
 * Supplies a single tag, os.bits, set once at construction to "64" or "32" depending on whether
 * the operating system is 64-bit.
 */
using System;
using System.Collections.Generic;

namespace DeepL.Utilities.Sentry.Logging;

internal class OsBitsSentryEventTagEnricher : ISentryEventTagProvider
{
    private readonly IDictionary<string, string> bitTag = new Dictionary<string, string>();

    public OsBitsSentryEventTagEnricher()
    {
        bitTag["os.bits"] = System.Environment.Is64BitOperatingSystem ? "64" : "32";
    }

    public IDictionary<string, string> GetTagsForSentryEvent()
    {
        // The same dictionary instance is returned on every call, so a caller that changes it
        // changes later results.
        return bitTag;
    }

    public IDictionary<string, string> GetTagsForPerfomanceTransaction()
    {
        return bitTag;
    }
}
