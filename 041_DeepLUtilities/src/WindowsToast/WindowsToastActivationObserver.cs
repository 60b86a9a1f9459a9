namespace DeepL.Utilities.WindowsToast;

internal sealed class WindowsToastActivationObserver
{
}
