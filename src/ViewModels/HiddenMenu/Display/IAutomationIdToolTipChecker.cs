namespace DeepL.ViewModels.HiddenMenu.Display;

/// <summary>
/// Checks whether controls show their automation ids as tool tips (hidden menu).
/// </summary>
public interface IAutomationIdToolTipChecker
{
}
