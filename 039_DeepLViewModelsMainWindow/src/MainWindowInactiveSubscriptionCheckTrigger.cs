namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// Triggers the check for an inactive subscription from the main window. The context takes it so
/// that it lives as long as the main window's context; what triggers it is not in this tree.
/// </summary>
internal sealed class MainWindowInactiveSubscriptionCheckTrigger
{
}
