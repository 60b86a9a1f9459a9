/*
 * Code-behind for the settings hint view; construction only loads XAML.
 */
namespace DeepL.Views.Pages.Settings
{
    using System.Windows.Controls;

    public partial class SettingsHintDisplay : UserControl
    {
        public SettingsHintDisplay()
        {
            this.InitializeComponent();
        }
    }
}
