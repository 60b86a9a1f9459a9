/*
 * Supplies one fixed os.bits tag, "64" or "32" depending on the operating system, built once in
 * the constructor.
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
        // Both methods return the same mutable dictionary, so a change made by a caller shows up
        // in later calls.
        return bitTag;
    }

    public IDictionary<string, string> GetTagsForPerfomanceTransaction()
    {
        return bitTag;
    }
}
