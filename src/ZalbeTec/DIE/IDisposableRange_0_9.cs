using System.Collections.Concurrent;

namespace ZalbeTec.DIE;

/// <summary>
/// A container or scope whose created objects are released by <see cref="DisposeUtility_0_0"/>: the
/// stacks of objects each resolution created, the transient scopes it opened and the disposables
/// handed in by the user.
/// </summary>
internal interface IDisposableRange_0_9
{
    bool ShouldBeDisposed_0_10(object disposable);
    bool ShouldBeDisposedAsync_0_11(object disposable);
    object[] TransientScopes_0_12 { get; }
    ConcurrentStack<ConcurrentStack<object>> Disposables_0_13 { get; }
    ConcurrentBag<IDisposable> UserDefinedSyncDisposables_0_14 { get; }
    ConcurrentBag<IAsyncDisposable> UserDefinedAsyncDisposables_0_15 { get; }
}
