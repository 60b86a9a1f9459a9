using System;
using System.Reactive.Linq;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.ViewModels.MainWindow.Display;

namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// Reports the focus of the main window, which the window writes into its state view model.
/// </summary>
internal sealed class MainWindowFocusedObserver(IMainWindowStateViewModel mainWindowStateViewModel)
    : IMainWindowFocusedObserver, IContainerInstance
{
    public IObservable<bool> ObserveMainWindowFocused { get; } =
        mainWindowStateViewModel.ObserveProperty(nameof(IMainWindowStateViewModel.IsFocused))
                                .Select(_ => mainWindowStateViewModel.IsFocused)
                                .DistinctUntilChanged();
}
