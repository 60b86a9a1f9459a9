/*
 * Forwards exceptions to the static Sentry SDK, so callers depend only on the capture interface.
 */
using System;
using DeepL.Utilities.Sentry.Logging;
using global::Sentry;

namespace DeepL.Utilities.Sentry;

internal class SentryMethods : ISentryCaptureException
{
    public void CaptureException(Exception ex)
    {
        SentrySdk.CaptureException(ex);
    }
}
