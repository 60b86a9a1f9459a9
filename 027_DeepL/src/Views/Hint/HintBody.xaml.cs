/*
 * Lays out and animates the hint's content in a large or small form. Sizes and margins are kept as
 * static values that the storyboard builder and the width measurement share. SetHintSize picks the
 * form, sets the grid width from measured text and rebuilds the entry and exit storyboards. In the
 * small form, hovering grows the hint and leaving shrinks it, unless the settings toggle has set
 * KeepOpen. A change to the small text animates the width.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using DeepL.View.Common.Helpers;

namespace DeepL.Views.Hint
{
  /// <summary>
  /// Interaction logic for HintBody.xaml
  /// </summary>
  public partial class HintBody : UserControl
  {
    /// <summary>
    /// This is registered under the name "KeepOpen", the same name as the wrapper property below.
    /// The settings toggle sets it, and it stops the hover resize while true.
    /// </summary>
    public static readonly DependencyProperty KeepPopupOpenProperty =
      DependencyProperty.Register("KeepOpen", typeof(bool), typeof(HintBody), new PropertyMetadata(false));

    // Note: This is a bit unpolished, it is impossible to have all margins, the same size.
    // Still, we aim for some kind of pseudo harmony.
    public static readonly double DeepLIconSize = 28;
    public static readonly Thickness DeepLIconMarginLarge = new Thickness(15, 13, 4, 0);
    public static readonly Thickness DeepLTextMarginLarge = new Thickness(0, 14, 0, 0);
    public static readonly Thickness DeepLStackPanelMarginLarge = new Thickness(0, 0, 3, 5);

    public static readonly Thickness DeepLIconMarginSmall = new Thickness(10, 10, 4, 0);
    public static readonly Thickness DeepLTextMarginSmall = new Thickness(0, 11, 16, 0);
    public static readonly Thickness DeepLStackPanelMarginSmall = new Thickness(0, 18, 16, 0);

    /// <summary>
    /// 350 - 15 - 4 - 28 = 303 units left for text beside the icon in the large form.
    /// </summary>
    public static readonly double HintBodyMaxWidth = Hint.GridWidth - DeepLIconMarginLarge.Left -
                                                     DeepLIconMarginLarge.Right - DeepLIconSize;

    public static readonly double InitialGridHeight = 0.0;
    public static readonly double OpacityNone = 0.0;
    public static readonly double OpacityFull = 1.0;

    public static readonly double SmallHintAnimationRoundingError = 2.0;

    private readonly HintBodyStoryboardBuilder hintBodyStoryboardBuilder;
    private bool isLarge;
    /// <summary>
    /// Holds the last small text that started a width animation, so a binding update that repeats
    /// the same text does not animate again.
    /// </summary>
    private string lastHintTextSmall;

    public HintBody()
    {
      InitializeComponent();

      // The body starts in the large form until SetHintSize says otherwise.
      isLarge = true;
      DesiredGridHeight = Hint.GridHeight;

      SettingsToggle.Checked += SettingsToggleCheckedChanged;
      SettingsToggle.Unchecked += SettingsToggleCheckedChanged;
      SettingsPopup.CustomPopupPlacementCallback = PopupPlacementHelper.AlignPopupBottomRightToTargetTopRight;

      StoryboardIn = new Storyboard();
      StoryboardOut = new Storyboard();

      hintBodyStoryboardBuilder = new HintBodyStoryboardBuilder(this);
    }

    public double DesiredGridHeight { get; private set; }

    /// <summary>
    /// This is always false in the large form, so width animations run only for the small hint.
    /// </summary>
    private bool HasHintTextSmallChanged => !isLarge && HintTextSmall.Text != lastHintTextSmall;

    public bool KeepOpen
    {
      get => (bool)GetValue(KeepPopupOpenProperty);
      set => SetValue(KeepPopupOpenProperty, value);
    }

    public Storyboard StoryboardIn { get; private set; }
    public Storyboard StoryboardOut { get; private set; }

    public void BeginReverseOutStoryboard()
    {
      // Only the large form has an exit animation to reverse on hover.
      if (isLarge)
      {
        Storyboard storyboard = hintBodyStoryboardBuilder.GetReverseOutStoryboard();
        storyboard.Begin(this);
      }
    }

    public void CloseSettings()
    {
      SettingsPopup.IsOpen = false;
    }

    /// <summary>
    /// Both texts are measured with small-form margins, and the wider result is used, capped at
    /// Hint.GridWidth.
    /// </summary>
    public double GetHintWidth()
    {
      double textWidthSmall = GetTextWidth(HintTextSmall, false);
      double textWidthLarge = GetTextWidth(DeepLText, false);

      return Math.Max(textWidthSmall, textWidthLarge);
    }

    public void SetHintSize(bool isLarge)
    {
      this.isLarge = isLarge;

      // The large form keeps the values set in the constructor and XAML. Only the small form swaps
      // margins, hides the settings toggle and the large text, and subscribes the hover resize
      // handlers.
      if (!isLarge)
      {
        DesiredGridHeight = Hint.GridHeightSmall;
        SetDisplayGridWidth();
        SettingsToggle.Visibility = Visibility.Hidden;
        HintText.Visibility = Visibility.Hidden;
        HintTextSmall.Visibility = Visibility.Visible;
        DeepLIcon.Margin = DeepLIconMarginSmall;
        DeepLText.Margin = DeepLTextMarginSmall;
        TextStackPanel.Margin = DeepLStackPanelMarginSmall;

        MouseEnter += HintMouseEnter;
        MouseLeave += HintMouseLeave;
      }

      // Storyboards are rebuilt on every call, replacing the empty ones made in the constructor.
      StoryboardIn = hintBodyStoryboardBuilder.GetHintDisplayStoryboard();
      StoryboardOut = hintBodyStoryboardBuilder.GetHintCloseStoryboard();
    }

    /// <summary>
    /// The padding for the small form is 10 + 4 + 0 + 16 = 30, plus the 28 icon and 2 rounding, for
    /// 60. The text may then use up to 350 - 60 = 290 units, and the result is min(350, text width
    /// + 60). The same sum for the large form gives 52.
    /// </summary>
    private double GetTextWidth(TextBlock textControl, bool isLargeMode)
    {
      double textWidthDesired = isLargeMode
                                  ? DeepLIconMarginLarge.Left + DeepLIconMarginLarge.Right +
                                    DeepLStackPanelMarginLarge.Left + DeepLStackPanelMarginLarge.Right
                                  : DeepLIconMarginSmall.Left + DeepLIconMarginSmall.Right +
                                    DeepLStackPanelMarginSmall.Left + DeepLStackPanelMarginSmall.Right;
      textWidthDesired += DeepLIconSize + SmallHintAnimationRoundingError;

      // MaxTextWidth makes FormattedText wrap longer text, so the measured width never goes past
      // the space that is left.
      Size textSize = GetStringSize(textControl.Text, textControl, Hint.GridWidth - textWidthDesired);

      return Math.Min(Hint.GridWidth, textSize.Width + textWidthDesired);
    }

    private Size GetStringSize(string candidate, TextBlock textControl, double maxTextWidth)
    {
      // For an explanation of what this is (and does) see https://stackoverflow.com/a/8979576
      double pixelsPerDip = VisualTreeHelper.GetDpi(this).PixelsPerDip;

      // Create a FormattedText with the input text without wrapping, but
      // with font formatting
      var formattedText = new FormattedText(
                                            candidate,
                                            System.Globalization.CultureInfo.CurrentCulture,
                                            FlowDirection.LeftToRight,
                                            new Typeface(
                                                         textControl.FontFamily,
                                                         textControl.FontStyle,
                                                         textControl.FontWeight,
                                                         textControl.FontStretch), textControl.FontSize, Brushes.Black,
                                            new NumberSubstitution(),
                                            TextFormattingMode.Display, pixelsPerDip) { MaxTextWidth = maxTextWidth };

      return new Size(formattedText.Width, formattedText.Height);
    }

    /// <summary>
    /// This is subscribed only in the small form. It expands the hint to the large layout unless
    /// the settings toggle is holding it open.
    /// </summary>
    private void HintMouseEnter(object sender, MouseEventArgs e)
    {
      if (KeepOpen)
      {
        return;
      }

      Storyboard storyboard = hintBodyStoryboardBuilder.GetHintSmallToLargeStoryboard();
      storyboard.Begin(this);
    }

    private void HintMouseLeave(object sender, MouseEventArgs e)
    {
      if (KeepOpen)
      {
        return;
      }

      Storyboard storyboard = hintBodyStoryboardBuilder.GetHintLargeToSmallStoryboard();
      storyboard.Begin(this);
    }

    /// <summary>
    /// Only changes to the Text property trigger this, and only when the text differs from the last
    /// one animated.
    /// </summary>
    private void HintTextSmallTargetUpdated(object sender, DataTransferEventArgs e)
    {
      if (e.Property.Name == TextBlock.TextProperty.Name && HasHintTextSmallChanged)
      {
        lastHintTextSmall = HintTextSmall.Text;
        Storyboard storyboard = hintBodyStoryboardBuilder.GetHintWidthStoryboard();
        storyboard.Begin(this);
      }
    }

    protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
    {
      base.OnPropertyChanged(e);

      // The grid width is recomputed when a dependency property with this name changes.
      if (e.Property.Name == "HintTextSmall")
      {
        SetDisplayGridWidth();
      }
    }

    private void SetDisplayGridWidth()
    {
      DisplayGrid.Width = GetHintWidth();
    }

    private void SettingsToggleCheckedChanged(object sender, RoutedEventArgs e)
    {
      // The toggle's state drives both the KeepOpen flag and the settings popup. An indeterminate
      // state counts as off.
      KeepOpen = SettingsToggle.IsChecked == true;
      SettingsPopup.IsOpen = SettingsToggle.IsChecked == true;
    }
  }
}
