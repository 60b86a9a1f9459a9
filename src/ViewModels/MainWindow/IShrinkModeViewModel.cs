using System.ComponentModel;

namespace DeepL.ViewModels.MainWindow;

public interface IShrinkModeViewModel : INotifyPropertyChanged
{
    /// <summary>
    /// Below this width the main window uses its short tab titles.
    /// </summary>
    double ShrinkModeThreshold { get; }
}
