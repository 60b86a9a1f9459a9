using System;
using DeepL.Models.Oidc.Api;
using DeepL.ViewModels.Oidc;

namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// Triggers the check for an inactive subscription from the main window, whenever the user's features change (a
/// sign-in). The context takes it so that it lives as long as the main window's context.
/// </summary>
internal sealed class MainWindowInactiveSubscriptionCheckTrigger : IDisposable
{
    private readonly IDisposable subscription;

    public MainWindowInactiveSubscriptionCheckTrigger(IInactiveSubscriptionChecker inactiveSubscriptionChecker, ICurrentUserFeatures currentUserFeatures)
    {
        subscription = currentUserFeatures.ObserveUserFeatureChanges.Subscribe(_ => inactiveSubscriptionChecker.CheckAsync());
    }

    public void Dispose() => subscription.Dispose();
}
