/*
 * Drop area control exposing a bindable HideIcons flag.
 */
namespace DeepL.Views.Pages.DocumentTranslation
{
    using System.Windows;
    using System.Windows.Controls;

    public partial class DocumentDropArea : UserControl
    {
        /// <summary>
        /// Registered with default false, so icons show unless a binding or setter turns HideIcons
        /// on.
        /// </summary>
        public static readonly DependencyProperty HideIconsProperty = DependencyProperty.Register("HideIcons", typeof(bool), typeof(DocumentDropArea), new PropertyMetadata(false));

        public bool HideIcons
        {
            get => (bool)this.GetValue(HideIconsProperty);
            set => this.SetValue(HideIconsProperty, value);
        }

        public DocumentDropArea()
        {
            this.InitializeComponent();
        }
    }
}
