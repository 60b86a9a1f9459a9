using System.ComponentModel;

namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// The width below which the main window's tabs take their short titles; it does not change
/// while the app runs.
/// </summary>
internal sealed class ShrinkModeViewModel : IShrinkModeViewModel
{
    public event PropertyChangedEventHandler? PropertyChanged;

    public double ShrinkModeThreshold => 700;
}
