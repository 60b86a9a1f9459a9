/*
 * Times the life of a popup hint with two dispatcher timers. Opening the popup plays the entry
 * storyboard and starts the display timer. When that timer fires, it plays the exit storyboard,
 * raises Closing and starts a shorter close timer, which then hides the popup. Hovering stops both
 * timers and the exit animation and raises Paused. Leaving restarts the display countdown, and a
 * left click hides the popup at once.
 */
using System;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Threading;

namespace DeepL.Views.Hint
{
  public class HintAnimator
  {
    private static readonly TimeSpan closeTimerInterval = TimeSpan.FromMilliseconds(800);
    private static readonly TimeSpan animationTimerDelay = TimeSpan.FromMilliseconds(600);
    private readonly DispatcherTimer animationTimer;
    private readonly DispatcherTimer closeTimer;
    private readonly Popup popup;
    private readonly Storyboard storyboardIn;
    private readonly Storyboard storyboardOut;

    public HintAnimator(Popup popup, Storyboard storyboardIn, Storyboard storyboardOut, TimeSpan hintDisplayTimeSpan)
    {
      this.popup = popup;

      this.storyboardIn = storyboardIn;
      this.storyboardOut = storyboardOut;

      animationTimer = new DispatcherTimer();
      // The extra delay covers the entry animation, so a 3 s display span gives a 3.6 s countdown.
      animationTimer.Interval = hintDisplayTimeSpan + animationTimerDelay;
      animationTimer.Tick += AnimationTimerTick;

      closeTimer = new DispatcherTimer();
      closeTimer.Interval = closeTimerInterval;
      closeTimer.Tick += CloseTimerTick;

      this.popup.Opened += PopupOpened;
      this.popup.MouseEnter += PopupMouseEnter;
      this.popup.MouseLeave += PopupMouseLeave;
      this.popup.MouseLeftButtonUp += PopupMouseLeftButtonUp;
    }

    public event EventHandler<EventArgs> Closing;
    public event EventHandler<EventArgs> Paused;

    private void RaiseClosing()
    {
      Closing?.Invoke(this, EventArgs.Empty);
    }

    private void RaisePaused()
    {
      Paused?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// The display timer is stopped here so it fires once per countdown. The close timer then gives
    /// the exit storyboard 800 ms before the popup is hidden.
    /// </summary>
    private void AnimationTimerTick(object sender, EventArgs e)
    {
      animationTimer.Stop();
      storyboardOut.Begin();

      RaiseClosing();

      closeTimer.Start();
    }

    private void CloseTimerTick(object sender, EventArgs e)
    {
      closeTimer.Stop();
      popup.IsOpen = false;
    }

    private void PopupMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
    {
      animationTimer.Stop();
      closeTimer.Stop();
      popup.IsOpen = false;
    }

    /// <summary>
    /// Hovering cancels any pending close, even one already in its exit animation, and Paused lets
    /// the owner animate the body back in.
    /// </summary>
    private void PopupMouseEnter(object sender, MouseEventArgs e)
    {
      animationTimer.Stop();
      closeTimer.Stop();

      if (storyboardOut != null)
      {
        storyboardOut.Stop();
        RaisePaused();
      }
    }

    /// <summary>
    /// Restarting runs the whole interval, display span plus delay, again from the start.
    /// </summary>
    private void PopupMouseLeave(object sender, MouseEventArgs e)
    {
      animationTimer.Start();
    }

    private void PopupOpened(object sender, EventArgs e)
    {
      storyboardIn.Begin();
      animationTimer.Start();
    }
  }
}
