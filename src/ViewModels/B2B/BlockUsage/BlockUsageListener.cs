using System.Reactive.Linq;
using DeepL.Models.Oidc.Api;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.B2B.BlockUsage.Display;

namespace DeepL.ViewModels.B2B.BlockUsage;

/// <summary>
/// Started with the program: each time the user changes, the block window is shown while the usage
/// is not allowed, and hidden when it is again.
/// </summary>
public sealed class BlockUsageListener : IDisposable
{
    private readonly IDisposable subscription;

    public BlockUsageListener(IB2BAppUsageSpecification b2BAppUsageSpecification, ICurrentUser currentUser,
                              IDisplayBlockUsageView displayBlockUsageView, IHaveMainScheduler haveMainScheduler)
    {
        subscription = currentUser.ObserveUserChanges
            .Select(_ => b2BAppUsageSpecification.IsAllowed())
            .DistinctUntilChanged()
            .ObserveOn(haveMainScheduler.MainScheduler)
            .Subscribe(isAllowed =>
            {
                if (isAllowed)
                {
                    displayBlockUsageView.Hide();
                }
                else
                {
                    displayBlockUsageView.Show();
                }
            });
    }

    public void Dispose() => subscription.Dispose();
}
