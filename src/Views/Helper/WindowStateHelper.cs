using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Interop;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Native;

namespace DeepL.Views.Helper;

/// <summary>
/// Resyncs <see cref="Window.WindowState"/> with the OS's view: compares against
/// <c>GetWindowPlacement</c> and re-asserts the actual state.
/// </summary>
public static class WindowStateHelper
{
    public static void ResyncWindowStates(IEnumerable<Window> windows, INativeMethods nativeMethods, ILogger logger)
    {
        foreach (Window window in windows)
            ResyncWindowState(window, nativeMethods, logger);
    }

    /// <summary>
    /// The <see cref="WindowState"/> a stale <paramref name="reportedState"/> should be
    /// corrected to, or <c>null</c> when no correction is warranted (same states, or an
    /// unknown placement state).
    /// </summary>
    public static WindowState? StateToCorrectTo(WindowState reportedState, WindowPlacementState placementState)
    {
        // Placement states other than these three give null, and then no correction is made.
        WindowState? actualState = placementState switch
        {
            WindowPlacementState.Normal => WindowState.Normal,
            WindowPlacementState.Maximized => WindowState.Maximized,
            WindowPlacementState.Minimized => WindowState.Minimized,
            _ => null,
        };
        return actualState == reportedState ? null : actualState;
    }

    private static void ResyncWindowState(Window window, INativeMethods nativeMethods, ILogger logger)
    {
        // Filled by GetWindowPlacement; only read when that call reports success.
        WindowPlacement placement = default;
        try
        {
            nint hwnd = new WindowInteropHelper(window).Handle;
            WindowState? actualState;
            // No handle, a failed placement call, or matching states all leave the window alone.
            if (hwnd == nint.Zero || !nativeMethods.GetWindowPlacement(hwnd, ref placement)
                || StateToCorrectTo(window.WindowState, placement.State) is not WindowState correctedState)
                return;

            actualState = correctedState;

            logger.Warning("Window state was out of step with the OS, correcting {StaleState} to {ActualState}",
                window.WindowState, actualState);
            // Setting WindowState may raise state-change handlers; any exception from them is
            // logged below rather than rethrown.
            window.WindowState = actualState.Value;
        }
        catch (Exception e)
        {
            // A failure on one window is logged so the loop in ResyncWindowStates goes on to the
            // next.
            logger.Warning("Could not resynchronise the window state: {Exception}", e);
        }
    }
}
