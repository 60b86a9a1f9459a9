/*
 * Defines SettingsBlock, a ContentControl with one extra HeaderText dependency property that
 * defaults to an empty string so templates can bind a header to it.
 */
using System.Windows;
using System.Windows.Controls;

namespace DeepL.Views.Pages.Settings
{
    public class SettingsBlock : ContentControl
    {
        public static readonly DependencyProperty HeaderTextProperty =
            DependencyProperty.Register(
                nameof(HeaderText),
                typeof(string),
                typeof(SettingsBlock),
                new PropertyMetadata(string.Empty));

        public string HeaderText
        {
            get => (string)GetValue(HeaderTextProperty);
            set => SetValue(HeaderTextProperty, value);
        }
    }
}
