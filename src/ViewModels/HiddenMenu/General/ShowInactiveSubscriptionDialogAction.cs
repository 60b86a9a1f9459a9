using DeepL.ViewModels.Oidc.Display;

namespace DeepL.ViewModels.HiddenMenu.General;

public sealed class ShowInactiveSubscriptionDialogAction(IDisplayInactiveSubscriptionView display) : IShowDialogAction
{
    public string Name => "Inactive subscription";

    /// <summary>
    /// Show returns before the dialog's task completes; the task is discarded, so its outcome isn't
    /// seen here.
    /// </summary>
    public void Show() => _ = display.ShowAsync();
}
