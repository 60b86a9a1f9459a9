using System;
using System.Reactive.Linq;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.ViewModels.MainWindow.Display;

namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// Reports when the main window is minimized, which the window writes into its state view model.
/// </summary>
internal sealed class MainWindowMinimizedObserver(IMainWindowStateViewModel mainWindowStateViewModel)
    : IMainWindowMinimizedObserver, IContainerInstance
{
    public IObservable<bool> ObserveMainWindowMinimized { get; } =
        mainWindowStateViewModel.ObserveProperty(nameof(IMainWindowStateViewModel.WindowState))
                                .Select(_ => mainWindowStateViewModel.WindowState == WindowStateViewModel.Minimized)
                                .DistinctUntilChanged();
}
