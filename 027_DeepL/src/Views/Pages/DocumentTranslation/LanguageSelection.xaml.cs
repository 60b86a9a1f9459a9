/*
 * Code-behind for the language selection control; it just loads XAML.
 */
namespace DeepL.Views.Pages.DocumentTranslation
{
    using System.Windows.Controls;

    public partial class LanguageSelection : UserControl
    {
        public LanguageSelection()
        {
            this.InitializeComponent();
        }
    }
}
