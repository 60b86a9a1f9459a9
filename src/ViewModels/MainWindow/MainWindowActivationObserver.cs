using System;
using System.Reactive.Linq;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.ViewModels.MainWindow.Display;

namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// Reports the activation of the main window, which the window writes into its state view model.
/// </summary>
internal sealed class MainWindowActivationObserver(IMainWindowStateViewModel mainWindowStateViewModel)
    : IMainWindowActivationObserver, IContainerInstance
{
    public IObservable<bool> ObserveMainWindowActivation { get; } =
        mainWindowStateViewModel.ObserveProperty(nameof(IMainWindowStateViewModel.IsActive))
                                .Select(_ => mainWindowStateViewModel.IsActive)
                                .DistinctUntilChanged();
}
