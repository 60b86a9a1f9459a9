using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Shell;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Program;

namespace DeepL.Views.Helper;

/// <summary>
/// Fallbacks for windows whose <see cref="WindowChrome"/> glass frame cannot be extended
/// by DWM: the glass frame is dropped and the operation is retried.
/// </summary>
public static class WindowChromeHelper
{
    /// <summary>
    /// <see cref="Window.Show"/> with the <c>E_FAIL</c> fallback.
    /// </summary>
    public static void ShowWithGlassFrameFallback(Window window, ILogger logger)
        => AttemptWithGlassFrameFallback(window, logger, window.Show);

    /// <summary>
    /// <see cref="Window.ShowDialog"/> with the <c>E_FAIL</c> fallback applied to the
    /// creation of the window handle.
    /// </summary>
    public static void ShowDialogWithGlassFrameFallback(Window window, ILogger logger)
    {
        // For a dialog only the handle creation is retried. ShowDialog blocks, so it cannot be
        // wrapped, and a failure inside it is not caught here.
        AttemptWithGlassFrameFallback(window, logger, () =>
        {
            // Creating the handle up front brings the glass frame failure forward to a point where
            // it can still be retried.
            _ = new WindowInteropHelper(window).EnsureHandle();
        });
        _ = window.ShowDialog();
    }

    /// <summary/>
    internal static void AttemptWithGlassFrameFallback(Window window, ILogger logger, Action attempt)
    {
        try
        {
            // The retry after the catch runs only once. If the second attempt fails as well, that
            // exception reaches the caller.
            attempt();
        }
        catch (Exception e) when (UnhandledExceptionClassifier.IsDwmGlassFrameFailure(e))
        {
            // Not glassed after all (nothing to drop): the failure is elsewhere, so surface it.
            if (WindowChrome.GetWindowChrome(window) is null)
                throw;
            // The result is ignored. If the thickness was already zero, the retry still runs with
            // nothing changed.
            _ = NeutraliseGlassFrame(window, e, logger);
            attempt();
        }
    }

    /// <summary>
    /// Drop <paramref name="window"/>'s glass frame. <c>true</c> when it was dropped.
    /// </summary>
    public static bool NeutraliseGlassFrame(Window window, Exception? cause, ILogger logger)
    {
        WindowChrome? chrome = WindowChrome.GetWindowChrome(window);
        // A zero thickness means there is nothing to drop, so false lets callers tell that case
        // apart.
        if (chrome is null || chrome.GlassFrameThickness == new Thickness(0))
            return false;

        chrome.GlassFrameThickness = new Thickness(0);
        logger.Warning(cause, "DWM could not extend the glass frame; dropped it for {Window}", window.GetType().Name);
        return true;
    }

    /// <summary>
    /// Drops the glass frame of every given window, logging any failure.
    /// </summary>
    public static void NeutraliseGlassFrames(
        IEnumerable<Window> windows,
        ILogger logger)
    {
        foreach (Window window in windows)
        {
            try
            {
                // One failing window does not stop the others from being processed.
                _ = NeutraliseGlassFrame(window, null, logger);
            }
            catch (Exception e)
            {
                logger.Warning(e, "Could not drop the glass frame of {Window}", window.GetType().Name);
            }
        }
    }

    /// <summary>
    /// Wires <see cref="CheckWmNChitTest"/> into the window's message loop.
    /// </summary>
    public static void HookWmNChitTest(Window window)
        => WindowSource(window)?.AddHook(HookProc);

    /// <summary>
    /// Returns null until the window has a handle, so hooking before the handle exists does
    /// nothing.
    /// </summary>
    private static HwndSource? WindowSource(Window window)
        => HwndSource.FromHwnd(new WindowInteropHelper(window).Handle);

    private static nint HookProc(nint hwnd, int msg, nint wParam, nint lParam, ref bool handled)
    {
        CheckWmNChitTest(msg, lParam, ref handled);
        // Zero is returned every time; only the handled flag tells WPF whether to skip its own
        // processing.
        return nint.Zero;
    }

    /// <summary>
    /// Marks a <c>WM_NCHITTEST</c> as handled when its <paramref name="lParam"/> does not fit in 32 bits.
    /// </summary>
    public static void CheckWmNChitTest(int msg, nint lParam, ref bool handled)
    {
        if (msg != WM_NCHITTEST)
            return;
        // On 64-bit, lParam can carry bits beyond 32. Any value outside the Int32 range throws on
        // ToInt32, so marking it handled keeps that value from reaching WPF's own hit-test code.
        try
        {
            _ = lParam.ToInt32();
        }
        catch (OverflowException)
        {
            handled = true;
        }
    }

    private const int WM_NCHITTEST = 0x0084;
}
