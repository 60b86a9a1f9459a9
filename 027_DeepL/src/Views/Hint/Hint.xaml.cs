/*
 * Wraps the hint body in a popup and hands its entry and exit storyboards to a HintAnimator, which
 * then drives the timing. The animator's Paused event restarts the body's reverse-out animation,
 * and its Closing event closes the body's settings popup.
 */
using System;
using System.Windows.Controls.Primitives;

namespace DeepL.Views.Hint
{
  /// <summary>
  /// Interaction logic for Hint.xaml
  /// </summary>
  public partial class Hint : Popup
  {
    private readonly HintAnimator hintAnimator;

    public static double GridOpacity => 1.0;

    public static double GridHeight => 78.0;
    public static double GridWidth => 350.0;

    public static double GridHeightSmall => 52.0;
    public static double GridWidthSmall => 100.0;

    public Hint(TimeSpan hintDisplayTimeSpan, bool isLarge)
    {
      InitializeComponent();

      // This must run before the animator is built, because SetHintSize replaces the body's
      // StoryboardIn and StoryboardOut, and the animator keeps whichever ones it is given.
      HintBody.SetHintSize(isLarge);

      hintAnimator = new HintAnimator(this, HintBody.StoryboardIn, HintBody.StoryboardOut, hintDisplayTimeSpan);
      hintAnimator.Paused += HintAnimatorPaused;
      hintAnimator.Closing += HintAnimatorClosing;
    }

    private void HintAnimatorClosing(object sender, EventArgs e)
    {
      HintBody.CloseSettings();
    }

    private void HintAnimatorPaused(object sender, EventArgs e)
    {
      HintBody.BeginReverseOutStoryboard();
    }
  }
}
