/*
 * Sets up the menu bar view over its view model and manages two popups: the main menu and the
 * logout popup. A ClearPassword action is pushed to the view model through a one-way-to-source
 * binding. Each toggle button pairs a preview mouse-down handler, which records whether its popup
 * was open before the press, with a click handler that opens the popup only if it was not, then
 * stores the resulting state.
 */
namespace DeepL.View.Root.Views.MainWindow
{
  using System;
  using System.Windows;
  using System.Windows.Controls;
  using System.Windows.Controls.Primitives;
  using System.Windows.Data;
  using System.Windows.Input;
  using DeepL.Utilities.Extensions;
  using DeepL.Views.Helpers;

  public partial class MenuBarControl : UserControl
  {
    static readonly string viewModelClearPasswordPropertyName = "LoginViewModel.ClearPassword";

    public static readonly DependencyProperty ClearPasswordProperty =
      DependencyProperty.Register(
        nameof(ClearPassword),
        typeof(Action),
        typeof(MenuBarControl),
        new PropertyMetadata());

    public static double ShrinkMenuBarThreshold => 650;

    public Action ClearPassword
    {
      get => (Action)this.GetValue(ClearPasswordProperty);
      set => this.SetValue(ClearPasswordProperty, value);
    }

    bool wasMenuOpen;
    bool wasLogoutPopupOpen;

    public MenuBarControl(ViewModels.MainWindow.MenuBarViewModel menuBarViewModel)
    {
      this.DataContext = menuBarViewModel;
      this.InitializeComponent();

      this.wasMenuOpen = false;
      this.wasLogoutPopupOpen = false;

      // OneWayToSource copies this control's ClearPassword value into the view model's
      // LoginViewModel.ClearPassword path; changes on the view model side never flow back.
      var clearPasswordBinding = new Binding(viewModelClearPasswordPropertyName)
      {
        Mode = BindingMode.OneWayToSource,
      };
      this.SetBinding(ClearPasswordProperty, clearPasswordBinding);

      // External popup is aligned top-right
      this.LogoutPopup.CustomPopupPlacementCallback = PopupPlacementHelper.AlignPopupTopRightToTargetBottomRight;

      // Right-aligns the menu popup to the target and places it just below it. Example: popup 200
      // wide, target 40 wide, normal window: x = -200 + 40 - 30 = -190.
      this.MenuPopup.CustomPopupPlacementCallback = (popupSize, targetSize, _) =>
      {
        // With no host window the nudge falls back to -30.
        var window = Window.GetWindow(this);
        // Nudge the popup a bit to the left and up, if the window state is maximized
        var nudge = window?.WindowState == WindowState.Maximized ? -20 : -30;

        // External popup is aligned top-right
        Point targetCorner = new(-popupSize.Width + targetSize.Width + nudge, targetSize.Height);
        return PopupPlacementHelper.ToPlacement(targetCorner)
          .ToSingletonArray(); // Fluent Extension
      };
    }

    void CloseLogoutClick(object sender, RoutedEventArgs e)
    {
      this.LogoutPopup.IsOpen = false;
    }

    void ClosePopupOnClick(object sender, RoutedEventArgs e)
    {
      this.MenuPopup.IsOpen = false;
    }

    void OpenLoginClick(object sender, RoutedEventArgs e)
    {
      this.MenuPopup.IsOpen = false;
    }

    void OpenLogoutClick(object sender, RoutedEventArgs e)
    {
      if (!this.wasLogoutPopupOpen)
      {
        this.MenuPopup.IsOpen = false;

        // Anchors to the logout button when its grid is visible, otherwise to the badge.
        this.LogoutPopup.PlacementTarget =
          this.OpenLogoutGrid.Visibility is Visibility.Visible
            ? this.OpenLogoutButton
            : this.Badge;

        this.LogoutPopup.IsOpen = true;
      }

      this.wasLogoutPopupOpen = this.LogoutPopup.IsOpen;
    }

    void OpenLogoutButtonPreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
      this.wasLogoutPopupOpen = this.LogoutPopup.IsOpen;
    }

    void OpenMenuClick(object sender, RoutedEventArgs e)
    {
      // We close the menu on this click event only when the menu was opened before the button was clicked by the user.
      // If the menu wasn't opened already, its state was just changed from closed to open.
      if (!this.wasMenuOpen)
      {
        this.MenuPopup.IsOpen = true;
      }

      this.wasMenuOpen = this.MenuPopup.IsOpen;
    }

    /// <summary>
    /// Preview mouse-down runs before Click, so this captures the menu state from before the press.
    /// </summary>
    void OpenMenuButtonPreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
      this.wasMenuOpen = this.MenuPopup.IsOpen;
    }
  }
}
