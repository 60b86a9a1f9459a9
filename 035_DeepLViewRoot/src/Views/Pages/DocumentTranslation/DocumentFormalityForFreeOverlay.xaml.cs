/*
 * Fills an overlay's info text block with a localized sentence in which the `{0}` marker is
 * replaced by the `Texts.deepl_pro` string as a bold run. Clicking the grayed-out area hides the
 * overlay through the view model's command. The view model is taken from `DataContext` on
 * `Loaded`, so the click does nothing before loading or when `DataContext` is of another type.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using DeepL.ViewModels.Pages.DocumentTranslation;
using Texts = DeepL.NativeApps.Windows.Texts.Texts;

namespace DeepL.View.Root.Views.Pages.DocumentTranslation
{
    /// <summary>
    /// Interaction logic for DocumentFormalityForFreeOverlay.xaml
    /// </summary>
    public partial class DocumentFormalityForFreeOverlay : UserControl
    {
        private DocumentTranslateViewModel viewModel;
        /// <summary>
        /// Only the first occurrence of this marker is replaced; any later occurrences stay in the
        /// trailing run as literal text.
        /// </summary>
        private static readonly string infoTextSeparator = "{0}";

        public DocumentFormalityForFreeOverlay()
        {
            InitializeComponent();
            // `Loaded` can fire more than once, so the inlines are cleared before being added
            // again to avoid duplicating the text.
            Loaded += (a, e) =>
            {
                viewModel = DataContext as DocumentTranslateViewModel;
                FormalityForFreeUsersInfoTextBlock.Inlines.Clear();
                FormalityForFreeUsersInfoTextBlock.Inlines.AddRange(BuildFormailityForFreeUsersInfoText());
            };
        }

        private IEnumerable<Inline> BuildFormailityForFreeUsersInfoText()
        {
            var textWithLinkPlaceholders = Texts.doctrans_formality_for_free_info_text;

            // For "Use {0} now", `startIndex` is 4, giving the runs "Use ", the bold text, and "
            // now" (`Substring(4 + 3)`).
            var startIndex = textWithLinkPlaceholders.IndexOf(infoTextSeparator, System.StringComparison.Ordinal);

            if (startIndex >= 0)
            {
                return new List<Inline>
                {
                    new Run(textWithLinkPlaceholders.Substring(0, startIndex)),
                    new Run(Texts.deepl_pro){FontWeight = FontWeights.Bold},
                    new Run(textWithLinkPlaceholders.Substring(startIndex + infoTextSeparator.Length))
                };
            }

            // Without the marker, the whole text is shown as one unstyled run.
            return new List<Inline>
            {
                new Run(textWithLinkPlaceholders),
            };
        }

        private void GrayoutArea_OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            viewModel?.HideFormalityForFreeOverlayCommand.Execute(null);
        }
    }
}
