using System.Runtime.InteropServices;

namespace DeepL.Utilities.Program;

/// <summary>
/// Sorts unhandled exceptions into faults that automatic recovery should not act on. A null result
/// means the fault may be acted on.
/// </summary>
public static class UnhandledExceptionClassifier
{
    public const int DwmCompositionDisabledHResult = unchecked((int)0x80263001);
    public const int DwmExtendFrameFailedHResult = unchecked((int)0xD0000701);
    public const int RenderThreadFailureHResult = unchecked((int)0x88980406);

    /// <summary>
    /// Returns whether the exception represents environmental faults that an update cannot repair or that
    /// mark a damaged installation, and therefore should not trigger automatic recovery.
    /// </summary>
    public static NonActionableFault? GetNonActionableFault(Exception exception)
    {
        return GetNonActionableFault(exception, DamagedInstallationDiagnosisState.IsDiagnosed);
    }

    /// <summary>
    /// Classifies <paramref name="exception" />. Once the installation has been diagnosed as damaged,
    /// every fault is attributed to the damaged installation.
    /// </summary>
    internal static NonActionableFault? GetNonActionableFault(Exception exception, bool isDamagedInstallationDiagnosed)
    {
        // This check comes before any inspection of the exception, so after the diagnosis every
        // exception is reported as a damaged installation.
        if (isDamagedInstallationDiagnosed)
        {
            return NonActionableFault.DamagedInstallation;
        }

        // Aggregates are handled before the single-exception checks, so an aggregate only
        // qualifies when all of its inner faults do.
        if (exception is AggregateException aggregate)
        {
            return GetNonActionableFaultOfAggregate(aggregate, isDamagedInstallationDiagnosed);
        }

        if (IsOutOfMemory(exception))
        {
            return NonActionableFault.OutOfMemory;
        }

        if (IsRenderThreadFailure(exception))
        {
            return NonActionableFault.RenderThreadFailure;
        }

        if (IsDwmCompositionDisabled(exception))
        {
            return NonActionableFault.DwmCompositionDisabled;
        }

        if (IsDwmExtendFrameFailure(exception))
        {
            return NonActionableFault.DwmExtendFrameFailure;
        }

        return null;
    }

    private static NonActionableFault? GetNonActionableFaultOfAggregate(AggregateException aggregate, bool isDamagedInstallationDiagnosed)
    {
        NonActionableFault? result = null;

        // If any inner exception is actionable, the whole aggregate is actionable. Otherwise the
        // first inner fault decides the category: inner faults [OutOfMemory, RenderThreadFailure]
        // give OutOfMemory.
        foreach (var innerException in aggregate.Flatten().InnerExceptions)
        {
            var innerFault = GetNonActionableFault(innerException, isDamagedInstallationDiagnosed);

            if (innerFault is not { } fault)
            {
                return null;
            }

            result ??= fault;
        }

        // With no inner exceptions this returns null, so an empty aggregate counts as actionable.
        return result;
    }

    public static bool IsOnlyRpcFailures(AggregateException exception)
    {
        var faults = exception.Flatten().InnerExceptions;

        // Matches by simple type name, with no reference to the RPC library's type. An empty
        // aggregate gives false.
        return faults != null && faults.Count > 0 &&
            faults.All(fault => fault.GetType().Name == "RpcException");
    }

    public static bool IsDwmCompositionDisabled(Exception exception)
    {
        // This checks only the exception and its direct inner exception. Deeper wrapping is not
        // recognised, and the same applies to the two checks below.
        if (exception is COMException { HResult: DwmCompositionDisabledHResult })
        {
            return true;
        }

        return exception.InnerException is COMException { HResult: DwmCompositionDisabledHResult };
    }

    public static bool IsDwmExtendFrameFailure(Exception exception)
    {
        if (exception is COMException { HResult: DwmExtendFrameFailedHResult })
        {
            return true;
        }

        return exception.InnerException is COMException { HResult: DwmExtendFrameFailedHResult };
    }

    public static bool IsDwmGlassFrameFailure(Exception exception)
    {
        return IsDwmCompositionDisabled(exception) || IsDwmExtendFrameFailure(exception);
    }

    public static bool IsRenderThreadFailure(Exception exception)
    {
        if (exception is COMException { HResult: RenderThreadFailureHResult })
        {
            return true;
        }

        return exception.InnerException is COMException { HResult: RenderThreadFailureHResult };
    }

    public static bool IsOutOfMemory(Exception exception)
    {
        return exception switch
        {
            OutOfMemoryException => true,
            // An aggregate counts as out of memory only if all of its flattened inner exceptions do.
            AggregateException aggregate => aggregate.InnerExceptions.Count > 0 && aggregate.Flatten().InnerExceptions
                .All(IsOutOfMemory),
            // A wrapping exception is classified by its inner exception.
            Exception { InnerException: not null } andCloseInnerException when IsOutOfMemory(andCloseInnerException.InnerException) => true,
            _ => false
        };
    }

    /// <summary>
    /// Returns whether the stack trace of <paramref name="exception" /> contains a frame of the WPF
    /// composition stack (<c>System.Windows.Media.Composition</c>).
    /// </summary>
    public static bool IsWpfRenderPath(Exception exception)
    {
        return HasFrame(exception, "System.Windows.Media.Composition.");
    }

    /// <summary>
    /// Returns whether <paramref name="exception" /> is an <see cref="ArgumentException" /> thrown while
    /// <c>Window</c> determines its normal (restored) bounds.
    /// </summary>
    public static bool IsWindowRestoreBoundsFailure(Exception exception)
    {
        return exception is ArgumentException &&
            (HasFrame(exception, "System.Windows.Window.GetNormalRectDeviceUnits") ||
             HasFrame(exception, "System.Windows.Window.GetNormalRectLogicalUnits"));
    }

    /// <summary>
    /// Depends on StackTrace, which is null for an exception that was never thrown, and then this
    /// returns false.
    /// </summary>
    private static bool HasFrame(Exception exception, string frame)
    {
        var stackTrace = exception.StackTrace;
        return stackTrace != null && stackTrace.Contains(frame, StringComparison.Ordinal);
    }

    public enum NonActionableFault
    {
        OutOfMemory,
        RenderThreadFailure,
        DwmCompositionDisabled,
        DwmExtendFrameFailure,
        DamagedInstallation
    }
}
