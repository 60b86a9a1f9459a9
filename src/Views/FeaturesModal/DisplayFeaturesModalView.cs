using DeepL.ViewModels.FeaturesModal;
using DeepL.ViewModels.FeaturesModal.Display;
using DeepL.Views.Helper;

namespace DeepL.Views.FeaturesModal
{
    /// <summary>
    /// Builds a new view model and view on every Show, on the requested page, and shows the view as
    /// a dialog of the current main window.
    /// </summary>
    internal class DisplayFeaturesModalView : IDisplayFeaturesModalView
    {
        private readonly Func<FeaturesModalPageIdentifier, FeaturesModalOpenedFrom, IFeaturesModalViewModel> viewModelFactory;
        private readonly Func<IFeaturesModalViewModel, FeaturesModalView> viewFactory;
        private readonly ICurrentActiveWindow currentActiveWindow;

        public DisplayFeaturesModalView(Func<FeaturesModalPageIdentifier, FeaturesModalOpenedFrom, IFeaturesModalViewModel> viewModelFactory, Func<IFeaturesModalViewModel, FeaturesModalView> viewFactory, ICurrentActiveWindow currentActiveWindow)
        {
            this.viewModelFactory = viewModelFactory;
            this.viewFactory = viewFactory;
            this.currentActiveWindow = currentActiveWindow;
        }

        public void Show(FeaturesModalPageIdentifier pageIdentifier, FeaturesModalOpenedFrom openedFrom)
        {
            var view = viewFactory(viewModelFactory(pageIdentifier, openedFrom));
            var owner = currentActiveWindow.GetCurrentActiveMainWindow();
            if (owner is { IsVisible: true })
            {
                view.Owner = owner;
            }
            view.ShowDialog();
        }
    }
}
