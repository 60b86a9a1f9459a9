using System.ComponentModel;

namespace DeepL.ViewModels.MainWindow;

public interface IMainWindowViewModel : INotifyPropertyChanged
{
    void ShowStartDialogsIfNeeded();

    void PublishClosedStatistic();

    void PublishOpenedByDocumentStatistic();

    void SignalActivity();

    IFileDropAcceptor FileDropAcceptor { get; }
}
