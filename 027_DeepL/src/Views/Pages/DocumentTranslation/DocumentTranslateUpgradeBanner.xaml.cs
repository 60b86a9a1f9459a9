/*
 * Code-behind for the upgrade banner control, which only loads its XAML layout.
 */
namespace DeepL.Views.Pages.DocumentTranslation
{
    using System.Windows.Controls;

    public partial class DocumentTranslateUpgradeBanner : UserControl
    {
        public DocumentTranslateUpgradeBanner()
        {
            this.InitializeComponent();
        }
    }
}
