/*
 * Manages the menu bar's menu, logout and login popups and hands a password-clearing action to the
 * view model. The menu and logout buttons record whether their popup was open on mouse-down,
 * before their Click handlers run. Click then opens the popup only if it was closed at that
 * moment, so a press that dismisses an open popup does not reopen it at once. Both popups are
 * placed top-right under their target.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using DeepL.View.Common.Helpers;

namespace DeepL.Views.MainWindow
{
  /// <summary>
  /// Interaction logic for MenuBarControl.xaml
  /// </summary>
  public partial class MenuBarControl : UserControl
  {
    private static readonly string viewModelClearPasswordPropertyName = "ClearPassword";

    public static readonly DependencyProperty ClearPasswordProperty
      = DependencyProperty.Register(
          nameof(ClearPassword),
          typeof(Action),
          typeof(MenuBarControl),
          new PropertyMetadata());

    private bool wasMenuOpen;
    private bool wasLogoutPopupOpen;

    public static MenuBarControl CreateDesignTimeInstance()
    {
      return new MenuBarControl();
    }

    public MenuBarControl()
    {
      InitializeComponent();

      wasMenuOpen = false;
      wasLogoutPopupOpen = false;

      // The binding is one-way to the source, so the view model's ClearPassword property receives
      // this control's action. Setting the value on the next line pushes PasswordBox.Clear into
      // the view model.
      SetBinding(ClearPasswordProperty, new Binding(viewModelClearPasswordPropertyName) { Mode = BindingMode.OneWayToSource });
      ClearPassword = PasswordBox.Clear;

      LogoutPopup.CustomPopupPlacementCallback = PopupPlacementHelper.AlignPopupTopRightToTargetBottomRight;
      MenuPopup.CustomPopupPlacementCallback = PopupPlacementHelper.AlignPopupTopRightToTargetBottomRight;
    }

    public Action ClearPassword
    {
      get => (Action)GetValue(ClearPasswordProperty);
      set => SetValue(ClearPasswordProperty, value);
    }

    private void CloseLogoutClick(object sender, RoutedEventArgs e)
    {
      LogoutPopup.IsOpen = false;
    }

    private void ClosePopupOnClick(object sender, RoutedEventArgs e)
    {
      MenuPopup.IsOpen = false;
    }

    private void LoginPopupOpened(object sender, EventArgs e)
    {
      // Each time the login popup opens, it starts with an empty password box.
      PasswordBox.Clear();
    }

    private void OpenLoginClick(object sender, RoutedEventArgs e)
    {
      // Login is shown in place of the menu, with focus moved to the e-mail field.
      MenuPopup.IsOpen = false;
      LoginControl.Visibility = Visibility.Visible;
      EMailInput.Focus();
    }

    private void OpenLogoutClick(object sender, RoutedEventArgs e)
    {
      // The flag was set on mouse-down. If the logout popup was already open then, this click
      // leaves it closed.
      if (!wasLogoutPopupOpen)
      {
        MenuPopup.IsOpen = false;
        LogoutPopup.IsOpen = true;
      }

      // The current state is stored again so the flag stays in step for the next press.
      wasLogoutPopupOpen = LogoutPopup.IsOpen;
    }

    private void OpenLogoutButtonPreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
      wasLogoutPopupOpen = LogoutPopup.IsOpen;
    }

    private void OpenMenuClick(object sender, RoutedEventArgs e)
    {
      // This uses the same mouse-down check as the logout button, here for the menu popup.
      if (!wasMenuOpen)
      {
        MenuPopup.IsOpen = true;
      }

      wasMenuOpen = MenuPopup.IsOpen;
    }

    private void OpenMenuButtonPreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
      wasMenuOpen = MenuPopup.IsOpen;
    }
  }
}
