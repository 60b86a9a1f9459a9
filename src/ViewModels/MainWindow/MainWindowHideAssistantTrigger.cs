using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.ViewModels.Assistant.Display;
using DeepL.ViewModels.MainWindow.Display;

namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// Starts with the program: activating the main window hides the assistant, so it never floats
/// over the window.
/// </summary>
internal sealed class MainWindowHideAssistantTrigger : IDisposable, IContainerInstance
{
    private readonly CompositeDisposable compositeDisposable = [];

    public MainWindowHideAssistantTrigger(IMainWindowActivationObserver mainWindowActivationObserver,
                                          IDisplayAssistantView displayAssistantView)
    {
        mainWindowActivationObserver.ObserveMainWindowActivation
                                    .Where(static activated => activated)
                                    .Subscribe(_ => displayAssistantView.Hide())
                                    .DisposeLaterBy(compositeDisposable);
    }

    public void Dispose() => compositeDisposable.Dispose();
}
