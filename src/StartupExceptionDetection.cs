using System;
using System.ComponentModel;

namespace DeepL;

/// <summary>Recognizes exceptions that are likely to resolve themselves on the next startup attempt (e.g. display topology changed during login).</summary>
internal static class StartupExceptionDetection
{
    /// <summary>ERROR_INVALID_MONITOR_HANDLE</summary>
    private const int errorInvalidMonitorHandle = 1461;

    public static bool IsTransient(Exception? exception)
    {
        if (exception == null) return false;
        if (exception is AggregateException aggregate)
        {
            // Flatten unwraps nested AggregateExceptions, so one transient error anywhere in a
            // tree of grouped failures makes the whole group transient.
            foreach (var inner in aggregate.Flatten().InnerExceptions)
            {
                if (IsTransient(inner)) return true;
            }

            return false;
        }

        if (exception is Win32Exception win32 && win32.NativeErrorCode == errorInvalidMonitorHandle)
            return true;
        // Other exceptions are judged by their cause chain, so a wrapped monitor-handle error
        // still counts; the chain ends at a null inner exception, which returns false.
        return IsTransient(exception.InnerException);
    }
}
