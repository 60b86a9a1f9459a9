using System.Windows;
using System.Windows.Controls;
using DeepL.ViewModels.SavedTranslations;

namespace DeepL.View.Root.Views.SavedTranslations
{
    /// <summary>
    /// Interaction logic for Saved translations control.
    /// </summary>
    public partial class SavedTranslationsControl : UserControl
    {
        /// <summary>
        /// Property to show and hide the header.
        /// </summary>
        public static readonly DependencyProperty ShowHeaderProperty =
            DependencyProperty.Register("ShowHeader", typeof(bool), typeof(SavedTranslationsControl), new PropertyMetadata(true));

        /// <summary>
        /// Property to show and hide the Detach button.
        /// </summary>
        public static readonly DependencyProperty ShowDetachProperty =
            DependencyProperty.Register("ShowDetachButton", typeof(bool), typeof(SavedTranslationsControl), new PropertyMetadata(false));

        /// <summary>
        /// Property to show and hide the Attach button.
        /// </summary>
        public static readonly DependencyProperty ShowAttachProperty =
            DependencyProperty.Register("ShowAttachButton", typeof(bool), typeof(SavedTranslationsControl), new PropertyMetadata(false));

        /// <summary>
        /// Number of lines of text for each item.
        /// </summary>
        public static int MaxTextLines => 2;

        /// <summary>
        /// Show the header in each item.
        /// </summary>
        public bool ShowHeader
        {
            // The wrappers only call GetValue and SetValue, because bindings and styles bypass
            // them. Defaults: header shown (true), attach and detach hidden (false).
            get => (bool) GetValue(ShowHeaderProperty);
            set => SetValue(ShowHeaderProperty, value);
        }

        /// <summary>
        /// Show the Detach button
        /// </summary>
        public bool ShowDetachButton
        {
            // Reads ShowDetachProperty, which is registered as "ShowDetachButton". XAML binds by
            // the registered name, so that name must stay equal to this property's name.
            get => (bool) GetValue(ShowDetachProperty);
            set => SetValue(ShowDetachProperty, value);
        }

        /// <summary>
        /// Show the Attach button
        /// </summary>
        public bool ShowAttachButton
        {
            // Reads ShowAttachProperty, which is registered as "ShowAttachButton". That name must
            // match this property.
            get => (bool) GetValue(ShowAttachProperty);
            set => SetValue(ShowAttachProperty, value);
        }

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        public SavedTranslationsControl()
        {
            // No DataContext is set here, so the control uses the one it inherits from its parent.
            InitializeComponent();
        }
    }
}
