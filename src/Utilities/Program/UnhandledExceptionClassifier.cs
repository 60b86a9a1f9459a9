/*
 * Classifies exceptions into named categories by type, COM HRESULT and stack-trace text. HRESULT
 * checks look only at the exception and its direct inner exception, and frame checks search the
 * StackTrace string for an ordinal substring. GetNonActionableFault combines several of these
 * checks into one NonActionableFault value and reads DamagedInstallationDiagnosisState first, so
 * once that flag is set every exception maps to DamagedInstallation. Aggregate exceptions are
 * classified member by member.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace DeepL.Utilities.Program
{
    public static class UnhandledExceptionClassifier
    {
        /// <summary>
        /// unchecked lets these hex literals, which exceed int.MaxValue, be stored as the negative
        /// int values that Exception.HResult reports.
        /// </summary>
        public const int DwmCompositionDisabledHResult = unchecked((int)0x80263001);

        public const int DwmExtendFrameFailedHResult = unchecked((int)0xD0000701);

        public const int RenderThreadFailureHResult = unchecked((int)0x88980406);

        /// <summary>
        /// D3DERR_DEVICELOST and DXGI_ERROR_DEVICE_REMOVED: the graphics device or its driver is gone.
        /// </summary>
        public const int GpuDeviceLostHResult = unchecked((int)0x88760868);

        public const int GpuDeviceRemovedHResult = unchecked((int)0x887A0005);

        /// <summary>
        /// Frame text that IsFontFaceLoadFailure looks for in the exception's own trace or in its
        /// inner exception's trace.
        /// </summary>
        private const string FontFaceLoadFrame = "MS.Internal.Text.TextInterface.Font.AddFontFaceToCache";

        public static bool IsDwmCompositionDisabled(Exception exception) =>
            IsHResult(exception, DwmCompositionDisabledHResult);

        public static bool IsDwmExtendFrameFailure(Exception exception) =>
            IsHResult(exception, DwmExtendFrameFailedHResult);

        public static bool IsDwmGlassFrameFailure(Exception exception) =>
            IsDwmCompositionDisabled(exception) || IsDwmExtendFrameFailure(exception);

        public static bool IsRenderThreadFailure(Exception exception) =>
            IsHResult(exception, RenderThreadFailureHResult);

        /// <summary>
        /// Either of the two device HRESULTs counts.
        /// </summary>
        public static bool IsGpuDeviceLost(Exception exception) =>
            IsHResult(exception, GpuDeviceLostHResult) || IsHResult(exception, GpuDeviceRemovedHResult);

        /// <summary>
        /// Requires a COMException at the top level or as the direct inner exception; deeper
        /// nesting, or a non-COM exception carrying the same HResult, does not match.
        /// </summary>
        private static bool IsHResult(Exception exception, int hresult) =>
            (exception is COMException && exception.HResult == hresult) ||
            (exception.InnerException is COMException inner && inner.HResult == hresult);

        /// <summary>
        /// Follows the InnerException chain until it finds an OutOfMemoryException. A non-empty
        /// aggregate counts only when every flattened member does: two OutOfMemoryException members
        /// give true, while one plus an IOException gives false. A null exception yields false.
        /// </summary>
        public static bool IsOutOfMemory(Exception exception)
        {
            if (exception is OutOfMemoryException)
            {
                return true;
            }
            if (exception is AggregateException { InnerExceptions.Count: > 0 } aggregate)
            {
                return aggregate.Flatten().InnerExceptions.All(IsOutOfMemory);
            }
            return exception?.InnerException is not null && IsOutOfMemory(exception.InnerException);
        }

        /// <summary>
        /// Reads the shared diagnosis flag; the internal overload takes the flag as an explicit
        /// argument instead.
        /// </summary>
        public static NonActionableFault? GetNonActionableFault(Exception exception) =>
            GetNonActionableFault(exception, DamagedInstallationDiagnosisState.IsDiagnosed);

        internal static NonActionableFault? GetNonActionableFault(
            Exception exception,
            bool isDamagedInstallationDiagnosed)
        {
            // Arms are tried top to bottom and the first match wins, so out-of-memory is checked
            // before the HRESULT categories. For example, a COMException carrying the
            // render-thread HRESULT with an OutOfMemoryException inside maps to OutOfMemory. When
            // the flag is false, an AggregateException is never tested against the later arms
            // itself and is classified through its members instead.
            return exception switch
            {
                _ when isDamagedInstallationDiagnosed => NonActionableFault.DamagedInstallation,
                _ when !isDamagedInstallationDiagnosed && exception is AggregateException aggregate =>
                    GetNonActionableFaultOfAggregate(aggregate, isDamagedInstallationDiagnosed),
                _ when !isDamagedInstallationDiagnosed && IsOutOfMemory(exception) => NonActionableFault.OutOfMemory,
                _ when IsRenderThreadFailure(exception) => NonActionableFault.RenderThreadFailure,
                _ when IsGpuDeviceLost(exception) => NonActionableFault.GpuDeviceLost,
                _ when IsDwmCompositionDisabled(exception) => NonActionableFault.DwmCompositionDisabled,
                _ when IsDwmExtendFrameFailure(exception) => NonActionableFault.DwmExtendFrameFailure,
                _ => null,
            };
        }

        /// <summary>
        /// Every flattened member must classify to some fault, or the whole aggregate yields null.
        /// When all of them do, the first member's fault is returned even if later members differ:
        /// [OutOfMemory, GpuDeviceLost] gives OutOfMemory. An aggregate with no members also yields
        /// null.
        /// </summary>
        private static NonActionableFault? GetNonActionableFaultOfAggregate(
            AggregateException aggregate,
            bool isDamagedInstallationDiagnosed)
        {
            NonActionableFault? settled = null;
            foreach (var fault in aggregate.Flatten().InnerExceptions)
            {
                var nested = GetNonActionableFault(fault, isDamagedInstallationDiagnosed);
                if (nested is not { } nestedFault)
                {
                    return null;
                }

                settled ??= nestedFault;
            }

            return settled;
        }

        /// <summary>
        /// Compares only the runtime type's simple name, so a class named RpcException in any
        /// namespace matches. An aggregate with no members gives false.
        /// </summary>
        public static bool IsOnlyRpcFailures(AggregateException exception)
        {
            var faults = exception.Flatten().InnerExceptions;
            return faults is { Count: > 0 } &&
                faults.All(fault => fault.GetType().Name == "RpcException");
        }

        /// <summary>
        /// Any frame whose text contains this namespace prefix matches.
        /// </summary>
        public static bool IsWpfRenderPath(Exception exception) =>
            HasFrame(exception, "System.Windows.Media.Composition.");

        /// <summary>
        /// ArgumentException or any subclass qualifies, provided the trace passes through either
        /// Window normal-rect method.
        /// </summary>
        public static bool IsWindowRestoreBoundsFailure(Exception exception) =>
            exception is ArgumentException &&
                (HasFrame(exception, "System.Windows.Window.GetNormalRectDeviceUnits") ||
                HasFrame(exception, "System.Windows.Window.GetNormalRectLogicalUnits"));

        /// <summary>
        /// Because &amp;&amp; binds tighter than ||, the inner exception is checked only when it is
        /// also a FileNotFoundException, and then only its own trace is searched.
        /// </summary>
        public static bool IsFontFaceLoadFailure(Exception exception) =>
            exception is System.IO.FileNotFoundException &&
                (HasFrame(exception, FontFaceLoadFrame) ||
                exception.InnerException is System.IO.FileNotFoundException inner && HasFrame(inner, FontFaceLoadFrame));

        /// <summary>
        /// The exact type check excludes ArgumentException subclasses. The trace must also contain
        /// no line starting with "   at DeepL.", so any program frame disqualifies the exception.
        /// </summary>
        public static bool IsSystemResourceRefreshFailure(Exception exception) =>
            exception.GetType() == typeof(ArgumentException) &&
                HasFrame(exception, "System.Windows.SystemResources.InvalidateTreeResources") &&
                !HasFrame(exception, "   at DeepL.");

        public static bool IsDispatcherProcessingSuspendedFailure(Exception exception) =>
            exception is InvalidOperationException &&
                HasFrame(exception, "System.Windows.Threading.Dispatcher.WndProcHook");

        public static bool IsCrossThreadUiAccessFailure(Exception exception) =>
            exception is InvalidOperationException &&
                HasFrame(exception, "System.Windows.Threading.Dispatcher.VerifyAccess");

        /// <summary>
        /// StackTrace is null for an exception that was never thrown, which counts as no match.
        /// </summary>
        private static bool HasFrame(Exception exception, string frame) =>
            exception.StackTrace?.Contains(frame, StringComparison.Ordinal) is true;

        /// <summary>
        /// Categories that GetNonActionableFault can return; a null result there means none
        /// applies.
        /// </summary>
        public enum NonActionableFault
        {
            OutOfMemory,
            RenderThreadFailure,
            DwmCompositionDisabled,
            DwmExtendFrameFailure,
            DamagedInstallation,
            GpuDeviceLost,
        }
    }
}
