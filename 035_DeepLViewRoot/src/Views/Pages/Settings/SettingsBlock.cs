/*
 * Content control that adds a HeaderText property for a settings section's header.
 */
using System.Windows;
using System.Windows.Controls;

namespace DeepL.View.Root.Views.Pages.Settings
{
    /// <inheritdoc cref="ContentControl"/>
    public class SettingsBlock : ContentControl
    {
        /// <summary>
        /// Defaults to an empty string, so an unset header is never null.
        /// </summary>
        public static readonly DependencyProperty HeaderTextProperty = DependencyProperty.Register(
            "HeaderText", typeof(string), typeof(SettingsBlock), new PropertyMetadata(string.Empty));

        public string HeaderText
        {
            get => (string) GetValue(HeaderTextProperty);
            set => SetValue(HeaderTextProperty, value);
        }
    }
}
