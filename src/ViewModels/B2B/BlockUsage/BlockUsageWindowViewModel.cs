using System.Reactive.Linq;
using DeepL.Models.Oidc.Api;
using DeepL.Utilities.Scheduling;

namespace DeepL.ViewModels.B2B.BlockUsage;

/// <summary>
/// The block window: its content follows the current user.
/// </summary>
public sealed class BlockUsageWindowViewModel : ViewModelBase, IDisposable
{
    private readonly IDisposable subscription;
    private IBlockAccountViewModel? content;

    public BlockUsageWindowViewModel(BlockAccountViewModelFactory blockAccountViewModelFactory, ICurrentUser currentUser, IHaveMainScheduler haveMainScheduler)
    {
        // Switched to the main scheduler because setting Content raises PropertyChanged for the
        // bound view.
        subscription = currentUser.ObserveUserChanges
            .ObserveOn(haveMainScheduler.MainScheduler)
            .Subscribe(user => Content = blockAccountViewModelFactory.Create(user));
    }

    /// <summary>
    /// Null until the first user change arrives; each change builds a new content view model.
    /// </summary>
    public IBlockAccountViewModel? Content
    {
        get => content;
        private set => SetAndRaisePropertyChanged(ref content, value);
    }

    public void Dispose() => subscription.Dispose();
}
