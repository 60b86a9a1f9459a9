/*
 * Keeps a follower window pinned to another window, either just below it or inside its
 * bottom-right corner, by recomputing the follower's Top and Left whenever the followed window
 * loads, moves or resizes and when the follower loads. Each Follow method subscribes to these
 * events and to the followed window's Closed event, which closes the follower. Disposing the
 * returned composite is what stops both the repositioning and the close-on-close behaviour.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows;
using System.Windows.Forms;
using DeepL.Utilities.Extensions;

namespace DeepL.Views.Helper;

public static class WindowExtensions
{
    public static IDisposable FollowBelowWindow(this Window follower, Window beingFollowed, int horizontalOffset = 0, int verticalOffset = 0)
    {
        // The caller owns this composite, and it holds both subscriptions; nothing disposes it
        // when the followed window closes.
        CompositeDisposable disposables = [];

        // Update location when follower or beingFollowed window change
        // that's including moving both windows and changing the size of beingFollowed window
        ObserveWindowPairChanges(follower, beingFollowed)
            .Subscribe(_ => UpdateBelowLocation(beingFollowed, follower, horizontalOffset, verticalOffset))
            .DisposeLaterBy(disposables);

        // System.ObservableExtensions is named in full so that the Action-based Subscribe overload
        // is used for the event stream.
        System.ObservableExtensions.Subscribe(Observable.FromEventPattern(beingFollowed, "Closed"), _ => follower.TryClose())
            .DisposeLaterBy(disposables);

        return disposables;
    }

    /// <summary>
    /// Example: a reference window at Top 100 with height 300 and vSpacing 10 puts the follower's
    /// Top at 410; if that is clipped and the follower is 50 tall, Top becomes 100 - 50 - 10 = 40,
    /// above the reference window.
    /// </summary>
    private static void UpdateBelowLocation(Window referenceWindow, Window windowToRelocate, int hSpacing, int vSpacing)
    {
        double heightLocation = referenceWindow.Top + referenceWindow.ActualHeight + vSpacing;
        if (ScreenHelper.IsWindowClippedVertically(heightLocation, windowToRelocate.ActualHeight))
            heightLocation = referenceWindow.Top - windowToRelocate.ActualHeight - vSpacing; // bring the window to top

        // Right edges are aligned, shifted left by hSpacing: Left 200, width 400, follower width
        // 150, hSpacing 0 gives 450.
        double widthLocation = referenceWindow.Left + referenceWindow.ActualWidth - windowToRelocate.ActualWidth - hSpacing;
        if (ScreenHelper.IsWindowClippedHorizontally(widthLocation, windowToRelocate.ActualWidth))
            widthLocation = referenceWindow.Left; // align the window with the left edge

        windowToRelocate.Top = heightLocation;
        windowToRelocate.Left = widthLocation;
    }

    public static IDisposable FollowInsideBottomRightOfWindow(this Window follower, Window beingFollowed, int horizontalOffset = 0, int verticalOffset = 0)
    {
        CompositeDisposable disposables = [];

        // Update location when follower or beingFollowed window change
        // that's including moving both windows and changing the size of beingFollowed window
        ObserveWindowPairChanges(follower, beingFollowed)
            .Subscribe(_ => UpdateInsideBottomRightLocation(beingFollowed, follower, horizontalOffset, verticalOffset))
            .DisposeLaterBy(disposables);

        System.ObservableExtensions.Subscribe(Observable.FromEventPattern(beingFollowed, "Closed"), _ => follower.TryClose())
            .DisposeLaterBy(disposables);

        return disposables;
    }

    private static void UpdateInsideBottomRightLocation(Window referenceWindow, Window windowToRelocate, int hSpacing, int vSpacing)
    {
        // A maximized window's Top and Left do not describe where it sits on screen, so the
        // screen's working area is used instead.
        if (referenceWindow.WindowState == WindowState.Maximized)
        {
            // WinForms reports the working area in device pixels, so TransformFromDevice converts
            // it to WPF units; at 150% scaling, a 1920x1040 area becomes 1280x693.3.
            Screen screen = Screen.FromHandle(new System.Windows.Interop.WindowInteropHelper(referenceWindow).Handle);
            Point dpiIndependentLocation = new(screen.WorkingArea.Left, screen.WorkingArea.Top);
            Point dpiIndependentScreenSize = new(screen.WorkingArea.Width, screen.WorkingArea.Height);
            // apply dpi scaling
            var original = PresentationSource.FromVisual(referenceWindow)?.CompositionTarget?.TransformFromDevice;
            // Without a presentation source, the unscaled pixel values are used unchanged.
            Point dpiLocation = original?.Transform(dpiIndependentLocation) ?? dpiIndependentLocation;
            Point scaledScreenSize = original?.Transform(dpiIndependentScreenSize) ?? dpiIndependentScreenSize;

            windowToRelocate.Top = dpiLocation.Y + scaledScreenSize.Y - windowToRelocate.ActualHeight - vSpacing;
            windowToRelocate.Left = dpiLocation.X + scaledScreenSize.X - windowToRelocate.ActualWidth - hSpacing;
        }
        else
        {
            windowToRelocate.Top = referenceWindow.Top + referenceWindow.ActualHeight - windowToRelocate.ActualHeight - vSpacing;
            windowToRelocate.Left = referenceWindow.Left + referenceWindow.ActualWidth - windowToRelocate.ActualWidth - hSpacing;
        }
    }

    /// <summary>
    /// Changes to the follower's own size are not observed, so only its Loaded event repositions it
    /// after it grows or shrinks.
    /// </summary>
    private static IObservable<Unit> ObserveWindowPairChanges(Window follower, Window beingFollowed)
    {
        return Observable.Merge(
            Observable.FromEventPattern(follower, "Loaded").SelectUnit(),
            ObserveWindowLocationOrSizeChanges(beingFollowed));
    }

    private static IObservable<Unit> ObserveWindowLocationOrSizeChanges(Window window)
    {
        return Observable.Merge(
            Observable.FromEventPattern(window, "Loaded"),
            Observable.FromEventPattern(window, "LocationChanged"),
            Observable.FromEventPattern(window, "SizeChanged")).SelectUnit();
    }

    /// <summary>
    /// Any exception from Close is swallowed, so closing the followed window never fails because of
    /// its follower.
    /// </summary>
    public static void TryClose(this Window window)
    {
        try
        {
            window.Close();
        }
        catch (Exception)
        {
            // ignore
        }
    }
}
