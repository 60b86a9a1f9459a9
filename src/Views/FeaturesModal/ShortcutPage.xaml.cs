using DeepL.ViewModels.FeaturesModal;
using DeepL.Views.Scheduling;

namespace DeepL.Views.FeaturesModal
{
    /// <summary>
    /// The features dialog's page on the shortcuts.
    /// </summary>
    public partial class ShortcutPage : IFeaturesModalPage
    {
        internal ShortcutPage(IShortcutPageViewModel viewModel, DispatcherSchedulerOwner dispatcherSchedulerOwner)
        {
            InitializeComponent();
            DataContext = viewModel;
        }
    }
}
