/*
 * Code-behind for the pro banner control; it only loads its XAML.
 */
namespace DeepL.Views.Pages.DocumentTranslation
{
    using System.Windows.Controls;

    public partial class DocumentTranslateProBanner : UserControl
    {
        public DocumentTranslateProBanner()
        {
            this.InitializeComponent();
        }
    }
}
