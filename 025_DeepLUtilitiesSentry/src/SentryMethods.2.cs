/*
 * Forwards exceptions to the static Sentry SDK behind the ISentryCaptureException abstraction.
 */
using System;

using DeepL.Utilities.Sentry.Logging;

namespace DeepL.Utilities.Sentry;

internal class SentryMethods : ISentryCaptureException
{
    public void CaptureException(Exception ex)
    {
        global::Sentry.SentrySdk.CaptureException(ex);
    }
}
