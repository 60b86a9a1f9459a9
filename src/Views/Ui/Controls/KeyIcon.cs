/*
 * Adds a string Text dependency property, defaulting to null, to a ContentControl; the class does
 * nothing else with it.
 */
using System.Windows;
using System.Windows.Controls;

namespace DeepL.Views.Ui.Controls;

public class KeyIcon : ContentControl
{
    public static readonly DependencyProperty TextProperty =
        DependencyProperty.Register(nameof(Text), typeof(string), typeof(KeyIcon),
            new PropertyMetadata(null));

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }
}
