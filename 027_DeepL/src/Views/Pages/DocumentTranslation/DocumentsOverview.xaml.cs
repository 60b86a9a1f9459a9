/*
 * Code-behind for the documents overview control; construction only loads its XAML.
 */
namespace DeepL.Views.Pages.DocumentTranslation
{
    using System.Windows;
    using System.Windows.Controls;

    public partial class DocumentsOverview : UserControl
    {
        public DocumentsOverview()
        {
            this.InitializeComponent();
        }
    }
}
