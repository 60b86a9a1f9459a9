using DeepL.ViewModels.FeaturesModal;
using DeepL.Views.Scheduling;

namespace DeepL.Views.FeaturesModal
{
    /// <summary>
    /// The features dialog's page on screen capture.
    /// </summary>
    public partial class ScreenCapturePage : IFeaturesModalPage
    {
        internal ScreenCapturePage(IScreenCapturePageViewModel viewModel, DispatcherSchedulerOwner dispatcherSchedulerOwner)
        {
            InitializeComponent();
            DataContext = viewModel;
        }
    }
}
