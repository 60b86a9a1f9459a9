/*
 * Code-behind for a user control that only loads its XAML-defined layout and adds no behaviour of
 * its own.
 */
using System.Windows;
using System.Windows.Controls;

namespace DeepL.View.Root.Views.Pages.DocumentTranslation
{
    /// <summary>
    /// Interaction logic for DocumentDropArea.xaml
    /// </summary>
    public partial class DocumentDropArea : UserControl
    {
        public DocumentDropArea()
        {
            InitializeComponent();
        }
    }
}
