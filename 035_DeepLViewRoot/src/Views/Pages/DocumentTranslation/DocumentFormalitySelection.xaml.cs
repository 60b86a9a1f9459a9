/*
 * Formality choice control whose command, selected value, login state, title visibility and owning
 * popup are dependency properties, so the containing XAML can set or bind them. Of these, only
 * `ParentPopup` is read here. Clicking a formality button closes that popup when one is set.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using DeepL.ViewModels.Pages.DocumentTranslation;
using LoggedInTexts = DeepL.NativeApps.Windows.Texts.Texts;
using NotLoggedInTexts = DeepL.NativeApps.Windows.Texts.TextsAlwaysInEnglish;

namespace DeepL.View.Root.Views.Pages.DocumentTranslation
{
    /// <summary>
    /// Interaction logic for DocumentFormalitySelection.xaml
    /// </summary>
    public partial class DocumentFormalitySelection : UserControl
    {
        /// <summary>
        /// Registered with a null default, so the command comes only from whatever the caller sets
        /// or binds.
        /// </summary>
        public static readonly DependencyProperty SelectFormalityCommandProperty = DependencyProperty.Register(
            "SelectFormalityCommand", typeof(ICommand), typeof(DocumentFormalitySelection), new PropertyMetadata(null));

        public ICommand SelectFormalityCommand
        {
            get => (ICommand)GetValue(SelectFormalityCommandProperty);
            set => SetValue(SelectFormalityCommandProperty, value);
        }

        /// <summary>
        /// Defaults to `DocTransFormalityViewModel.Unset` rather than null, so reads before any
        /// binding return that value.
        /// </summary>
        public static readonly DependencyProperty SelectedFormalityProperty = DependencyProperty.Register(
            "SelectedFormality", typeof(DocTransFormalityViewModel), typeof(DocumentFormalitySelection), new PropertyMetadata(DocTransFormalityViewModel.Unset));

        public DocTransFormalityViewModel SelectedFormality
        {
            get => (DocTransFormalityViewModel)GetValue(SelectedFormalityProperty);
            set => SetValue(SelectedFormalityProperty, value);
        }

        /// <summary>
        /// Defaults to false until set or bound.
        /// </summary>
        public static readonly DependencyProperty IsLoggedInProperty = DependencyProperty.Register("IsLoggedIn",
            typeof(bool), typeof(DocumentFormalitySelection), new PropertyMetadata(false));

        public bool IsLoggedIn
        {
            get => (bool)GetValue(IsLoggedInProperty);
            set => SetValue(IsLoggedInProperty, value);
        }

        /// <summary>
        /// Registered via `nameof`, so the registration name follows the property name; it defaults
        /// to true.
        /// </summary>
        public static readonly DependencyProperty ShowTitleProperty = DependencyProperty.Register(nameof(ShowTitle), typeof(bool), typeof(DocumentFormalitySelection), new PropertyMetadata(true));

        public bool ShowTitle
        {
            get => (bool)GetValue(ShowTitleProperty);
            set => SetValue(ShowTitleProperty, value);
        }

        /// <summary>
        /// Optional; when left null, the click handler leaves any popup untouched.
        /// </summary>
        public static readonly DependencyProperty ParentPopupProperty = DependencyProperty.Register("ParentPopup", typeof(Popup), typeof(DocumentFormalitySelection), new PropertyMetadata(null));

        public Popup ParentPopup
        {
            get => (Popup)GetValue(ParentPopupProperty);
            set => SetValue(ParentPopupProperty, value);
        }

        public DocumentFormalitySelection()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This handler only closes the popup; it neither changes `SelectedFormality` nor runs
        /// `SelectFormalityCommand`.
        /// </summary>
        private void OnFormalityButtonClick(object sender, RoutedEventArgs e)
        {
            if (ParentPopup != null)
            {
                ParentPopup.IsOpen = false;
            }
        }
    }
}
