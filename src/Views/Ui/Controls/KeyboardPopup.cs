/*
 * On open, records the focused element and moves focus into the popup's Child. If focus leaves
 * while the popup is still open, it is pulled back to the Child. Escape closes the popup, returns
 * focus to the recorded element and marks the key handled. Child is dereferenced without a check,
 * so it must be set before the popup opens.
 */
using System;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace DeepL.Views.Ui.Controls;

// Popup needs to handle all necessary keyboard events internally, since it breaks WPF keyboard navigation logic
public class KeyboardPopup : Popup
{
    IInputElement? oldFocus;

    protected override void OnOpened(EventArgs e)
    {
        base.OnOpened(e);
        oldFocus = Keyboard.FocusedElement;

        Child.MoveFocus(new TraversalRequest(FocusNavigationDirection.Next));
    }

    protected override void OnLostKeyboardFocus(KeyboardFocusChangedEventArgs e)
    {
        base.OnLostKeyboardFocus(e);

        if (IsKeyboardFocusWithin)
            return;

        if (IsOpen)
            Child.MoveFocus(new TraversalRequest(FocusNavigationDirection.Next));
    }

    protected override void OnKeyDown(KeyEventArgs e)
    {
        base.OnKeyDown(e);

        if (e.Key == Key.Escape)
        {
            IsOpen = false;
            if (oldFocus != null)
                Keyboard.Focus(oldFocus);
            e.Handled = true;
        }
    }
}
