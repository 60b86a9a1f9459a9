/*
 * Binds the Assistant feature introduction view model to this window, keeps it inside the parent's
 * bottom-right corner until it closes, and notifies the view model once on first render.
 */
using System;
using DeepL.Utilities.Scheduling;
using DeepL.Views.Helper;
using DeepL.ViewModels.FeatureIntroduction.Assistant;
using System.Windows;
using System.Reactive.Linq;

namespace DeepL.Views.FeatureIntroduction.Assistant;

/// <summary>
/// Interaction logic for AssistantFeatureIntroductionWindow.xaml
/// </summary>
public partial class AssistantFeatureIntroductionWindow : Window
{
    public AssistantFeatureIntroductionWindow(IAssistantFeatureIntroductionViewModel viewModel, Window parentWindow, IHaveMainScheduler haveMainScheduler)
    {
        InitializeComponent();
        DataContext = viewModel;
        
        if (parentWindow is not null) this.FollowInsideBottomRightOfWindow(parentWindow, 0,0).DisposeLaterByWindowClose(this);
        
        Observable.FromEventPattern<EventArgs>(this, "ContentRendered").Take(1).Subscribe(_ => viewModel.OnShow());
        // Only the first close signal counts; ObserveOn moves it to the main scheduler because WPF
        // windows must be closed on their own thread.
        viewModel.ObserveCloseSignals.Take(1).ObserveOn(haveMainScheduler.MainScheduler).Subscribe(_ => this.TryClose());
    }
}
