using System.Collections.Concurrent;

namespace ZalbeTec.DIE;

/// <summary>
/// Disposal helpers of the generated container: release a range (container or scope) in the reverse
/// order of creation, clean up after a failed resolution and free a pending asynchronous disposal once
/// no resolution is running.
/// </summary>
internal static class DisposeUtility_0_0
{
    /// <summary>Disposes the range synchronously: its transient scopes, then the objects of each
    /// resolution, newest first, then the user-defined disposables.</summary>
    internal static void DisposeSyncOnly_0_2(IDisposableRange_0_9 range)
    {
        var exceptions = new List<Exception>();
        foreach (var scope in range.TransientScopes_0_12.Reverse())
            Try(exceptions, () => DisposeSync(scope));
        while (range.Disposables_0_13.TryPop(out var disposables))
        {
            while (disposables.TryPop(out var disposable))
            {
                if (range.ShouldBeDisposed_0_10(disposable) || range.ShouldBeDisposedAsync_0_11(disposable))
                    Try(exceptions, () => DisposeSync(disposable));
            }
        }
        while (range.UserDefinedSyncDisposables_0_14.TryTake(out var disposable))
            Try(exceptions, disposable.Dispose);
        while (range.UserDefinedAsyncDisposables_0_15.TryTake(out var disposable))
            Try(exceptions, () => disposable.DisposeAsync().AsTask().GetAwaiter().GetResult());
        if (exceptions.Count > 0)
            throw new AggregateException(exceptions);
    }

    /// <summary>Disposes the range like <see cref="DisposeSyncOnly_0_2"/>, awaiting each object that
    /// can be disposed asynchronously.</summary>
    internal static async ValueTask DisposeAsync_0_3(IDisposableRange_0_9 range)
    {
        var exceptions = new List<Exception>();
        foreach (var scope in range.TransientScopes_0_12.Reverse())
            await TryAsync(exceptions, scope);
        while (range.Disposables_0_13.TryPop(out var disposables))
        {
            while (disposables.TryPop(out var disposable))
            {
                if (range.ShouldBeDisposed_0_10(disposable) || range.ShouldBeDisposedAsync_0_11(disposable))
                    await TryAsync(exceptions, disposable);
            }
        }
        while (range.UserDefinedSyncDisposables_0_14.TryTake(out var disposable))
            Try(exceptions, disposable.Dispose);
        while (range.UserDefinedAsyncDisposables_0_15.TryTake(out var disposable))
            await TryAsync(exceptions, disposable);
        if (exceptions.Count > 0)
            throw new AggregateException(exceptions);
    }

    /// <summary>Disposes what a failed resolution already created and returns the exception to
    /// throw: the original one, or an aggregate with the disposal failures.</summary>
    internal static Exception DisposeExceptionHandlingSyncOnly_0_19(IDisposableRange_0_9 range, Exception exception,
        ConcurrentStack<object> disposables, List<object>? transientScopes)
    {
        var exceptions = new List<Exception>();
        if (transientScopes is not null)
        {
            for (var i = transientScopes.Count - 1; i >= 0; i--)
            {
                var scope = transientScopes[i];
                Try(exceptions, () => DisposeSync(scope));
            }
        }
        while (disposables.TryPop(out var disposable))
        {
            if (range.ShouldBeDisposed_0_10(disposable) || range.ShouldBeDisposedAsync_0_11(disposable))
                Try(exceptions, () => DisposeSync(disposable));
        }
        if (exceptions.Count == 0)
            return exception;
        exceptions.Insert(0, exception);
        return new AggregateException(exceptions);
    }

    /// <summary>Completes the pending asynchronous disposal once the range is disposed and no
    /// resolution is running any more.</summary>
    internal static void ReleaseDisposeAsync_0_21(ref int disposed, ref int resolutionCounter, TaskCompletionSource<int> releaseDisposeAsync)
    {
        if (Volatile.Read(ref disposed) == 1 && Volatile.Read(ref resolutionCounter) == 0)
            releaseDisposeAsync.TrySetResult(0);
    }

    private static void DisposeSync(object disposable)
    {
        switch (disposable)
        {
            case IDisposable syncDisposable:
                syncDisposable.Dispose();
                break;
            case IAsyncDisposable asyncDisposable:
                asyncDisposable.DisposeAsync().AsTask().GetAwaiter().GetResult();
                break;
        }
    }

    private static async ValueTask TryAsync(List<Exception> exceptions, object disposable)
    {
        try
        {
            if (disposable is IAsyncDisposable asyncDisposable)
                await asyncDisposable.DisposeAsync();
            else if (disposable is IDisposable syncDisposable)
                syncDisposable.Dispose();
        }
        catch (Exception e)
        {
            exceptions.Add(e);
        }
    }

    private static void Try(List<Exception> exceptions, Action action)
    {
        try
        {
            action();
        }
        catch (Exception e)
        {
            exceptions.Add(e);
        }
    }
}
