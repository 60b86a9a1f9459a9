using System;
using System.ComponentModel;
using System.Reactive;

namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// The state of the main window: geometry, window state, selected tab and overlay, and whether
/// statistics may be published.
/// </summary>
public interface IMainWindowStateViewModel : INotifyPropertyChanged
{
    double Left { get; set; }

    double Top { get; set; }

    double Width { get; set; }

    double Height { get; set; }

    double MinWindowWidth { get; }

    double MinWindowHeight { get; }

    WindowStateViewModel WindowState { get; set; }

    bool IsVisible { get; set; }

    bool IsActive { get; set; }

    bool IsFocused { get; set; }

    bool IsBootingUp { get; set; }

    bool CanPublishStatistics { get; set; }

    MainWindowTab SelectedTab { get; set; }

    MainWindowOverlay SelectedOverlay { get; set; }

    IObservable<Unit> ObserveWindowRestore { get; }

    void SaveWindowPosition();

    void PublishTabSwitchAsStatistic(MainWindowTab tab);
}
