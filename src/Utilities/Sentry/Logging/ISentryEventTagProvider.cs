/*
 * Supplies key-value tags to attach to each outgoing Sentry event.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace DeepL.Utilities.Sentry.Logging;

public interface ISentryEventTagProvider
{
    IDictionary<string, string> GetTagsForSentryEvent();
}
