namespace DeepL.ViewModels.Close;

/// <summary>
/// The dialog that asks whether to quit or keep running in the tray.
/// </summary>
public interface ICloseDialogViewModel
{
}
