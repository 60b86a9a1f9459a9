/*
 * Adds a context block to Sentry events whose exception is classified as a cross-thread UI access
 * failure, recording the exception text and the id, name and truncated stack of the thread running
 * the enrichment.
 */
using System.Collections.Generic;
using System.Threading;
using DeepL.Utilities.Program;
using global::Sentry;

namespace DeepL.Utilities.Sentry.Logging;

internal sealed class CrossThreadUiAccessSentryEventEnricher : ISentryEventEnricher
{
    private const string contextKey = "Cross-Thread UI Access";

    public SentryEvent Enrich(SentryEvent sentryEvent)
    {
        var ex = sentryEvent.Exception;
        // Events without an exception, or with any other kind of exception, pass through
        // unchanged.
        if (ex == null || !UnhandledExceptionClassifier.IsCrossThreadUiAccessFailure(ex)) return sentryEvent;

        // This is the thread running the hook, which need not be the thread that threw.
        var thread = Thread.CurrentThread;
        sentryEvent.Contexts[contextKey] = new Dictionary<string, object?>
        {
            ["exception_text"] = ex.ToString(),
            ["capturing_thread_id"] = (long)thread.ManagedThreadId,
            ["capturing_thread_name"] = thread.Name ?? "(unnamed)",
            ["capturing_thread_stack"] = StackTraceTruncation.Truncate(System.Environment.StackTrace)
        };
        return sentryEvent;
    }
}
