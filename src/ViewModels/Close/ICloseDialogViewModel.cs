using System.Windows.Input;
using DeepL.ViewModels.B2B.BlockUsage;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Close;

/// <summary>
/// The dialog that asks whether to quit or keep running in the tray.
/// </summary>
public interface ICloseDialogViewModel : IClosableViewModel
{
    ICurrentTextsViewModel CurrentTextsViewModel { get; }

    ICommand PositiveCommand { get; }

    ICommand NegativeCommand { get; }
}
