using System;
using System.Reactive.Linq;
using System.Windows;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.HiddenMenu.Audio;

namespace DeepL.Views.HiddenMenu.Audio
{
    /// <summary>
    /// The audio page of the hidden menu. The capture's metrics are refreshed on the UI thread at
    /// most ten times a second while audio comes in, and only while the page is loaded.
    /// </summary>
    public partial class HiddenMenuAudioView
    {
        private IDisposable? refreshSubscription;

        public HiddenMenuAudioView(IHiddenMenuAudioViewModel viewModel, IHaveMainScheduler haveMainScheduler)
        {
            InitializeComponent();
            DataContext = viewModel;
            Loaded += (_, _) => refreshSubscription ??= viewModel.ObserveAudioDataReceived
                .Sample(TimeSpan.FromMilliseconds(100))
                .ObserveOn(haveMainScheduler.MainScheduler)
                .Subscribe(_ => viewModel.RefreshMetrics());
            Unloaded += (_, _) =>
            {
                refreshSubscription?.Dispose();
                refreshSubscription = null;
            };
        }
    }
}
