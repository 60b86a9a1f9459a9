/*
 * Abstraction for reporting an exception to Sentry, so callers avoid the static SDK.
 */
using System;

namespace DeepL.Utilities.Sentry.Logging;

public interface ISentryCaptureException
{
    void CaptureException(Exception ex);
}
