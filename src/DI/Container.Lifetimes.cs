using System.Collections.Concurrent;
using ZalbeTec.DIE;

namespace DeepL.DI;

// What the generated container's pieces call but none of them holds: its construction, the disposal
// of the container and of its default transient scope, the scope markers and the locks that guard
// the first creation of each container instance.
internal sealed partial class Container
{
    /// <summary>Marks the container and its scopes as a scope that transient objects belong to.</summary>
    internal interface ITransientScope_1_27
    {
    }

    /// <summary>Marks a nested scope; a transient scope tracks it for disposal.</summary>
    internal interface IScope_1_25
    {
    }

    // One lock per container instance built by the pieces; a getter drops it once its instance is set.
    private global::System.Threading.SemaphoreSlim? _containerInstanceLock_1_89 = new(1, 1), _containerInstanceLock_1_91 = new(1, 1), _containerInstanceLock_1_93 = new(1, 1), _containerInstanceLock_1_109 = new(1, 1);
    private global::System.Threading.SemaphoreSlim? _containerInstanceLock_1_111 = new(1, 1), _containerInstanceLock_1_113 = new(1, 1), _containerInstanceLock_1_115 = new(1, 1), _containerInstanceLock_1_201 = new(1, 1);
    private global::System.Threading.SemaphoreSlim? _containerInstanceLock_1_203 = new(1, 1), _containerInstanceLock_1_205 = new(1, 1), _containerInstanceLock_1_207 = new(1, 1), _containerInstanceLock_1_307 = new(1, 1);
    private global::System.Threading.SemaphoreSlim? _containerInstanceLock_1_309 = new(1, 1), _containerInstanceLock_1_311 = new(1, 1), _containerInstanceLock_1_337 = new(1, 1), _containerInstanceLock_1_339 = new(1, 1);
    private global::System.Threading.SemaphoreSlim? _containerInstanceLock_1_341 = new(1, 1), _containerInstanceLock_1_343 = new(1, 1), _containerInstanceLock_1_345 = new(1, 1), _containerInstanceLock_1_347 = new(1, 1);
    private global::System.Threading.SemaphoreSlim? _containerInstanceLock_1_371 = new(1, 1), _containerInstanceLock_1_373 = new(1, 1), _containerInstanceLock_1_375 = new(1, 1), _containerInstanceLock_1_377 = new(1, 1);
    private global::System.Threading.SemaphoreSlim? _containerInstanceLock_1_379 = new(1, 1), _containerInstanceLock_1_381 = new(1, 1), _containerInstanceLock_1_383 = new(1, 1), _containerInstanceLock_1_385 = new(1, 1);
    private global::System.Threading.SemaphoreSlim? _containerInstanceLock_1_497 = new(1, 1), _containerInstanceLock_1_499 = new(1, 1), _containerInstanceLock_1_501 = new(1, 1), _containerInstanceLock_1_503 = new(1, 1);
    private global::System.Threading.SemaphoreSlim? _containerInstanceLock_1_505 = new(1, 1), _containerInstanceLock_1_507 = new(1, 1), _containerInstanceLock_1_519 = new(1, 1), _containerInstanceLock_1_521 = new(1, 1);
    private global::System.Threading.SemaphoreSlim? _containerInstanceLock_1_523 = new(1, 1), _containerInstanceLock_1_525 = new(1, 1), _containerInstanceLock_1_527 = new(1, 1), _containerInstanceLock_1_529 = new(1, 1);
    private global::System.Threading.SemaphoreSlim? _containerInstanceLock_1_531 = new(1, 1), _containerInstanceLock_1_533 = new(1, 1), _containerInstanceLock_1_535 = new(1, 1), _containerInstanceLock_1_537 = new(1, 1);
    private global::System.Threading.SemaphoreSlim? _containerInstanceLock_1_559 = new(1, 1), _containerInstanceLock_1_561 = new(1, 1), _containerInstanceLock_1_563 = new(1, 1), _containerInstanceLock_1_565 = new(1, 1);
    private global::System.Threading.SemaphoreSlim? _containerInstanceLock_1_567 = new(1, 1), _containerInstanceLock_1_569 = new(1, 1), _containerInstanceLock_1_639 = new(1, 1), _containerInstanceLock_1_641 = new(1, 1);
    private global::System.Threading.SemaphoreSlim? _containerInstanceLock_1_643 = new(1, 1);

    /// <summary>
    /// The constructor is private and only stores its arguments. DIE_CreateContainer calls it and
    /// builds the initialized instances before it returns the container.
    /// </summary>
    private Container(global::DeepL.ViewModels.Settings.IOriginalSettings propertiesSettings,
                      global::DeepL.Utilities.Program.IProgram program,
                      global::DeepL.Utilities.Program.IProgramArguments programArguments,
                      global::DeepL.Utilities.DI.IDisposeOnAppExit disposeOnAppExit)
    {
        DIE_Factory_PropertiesSettings = propertiesSettings;
        DIE_Factory_Program = program;
        DIE_Factory_ProgramArguments = programArguments;
        DIE_Factory_DisposeOnAppExit = disposeOnAppExit;
    }

    /// <summary>Builds the container and then its initialized instances, in the order they are listed.</summary>
    internal static Container DIE_CreateContainer(global::DeepL.ViewModels.Settings.IOriginalSettings propertiesSettings,
                                                  global::DeepL.Utilities.Program.IProgram program,
                                                  global::DeepL.Utilities.Program.IProgramArguments programArguments,
                                                  global::DeepL.Utilities.DI.IDisposeOnAppExit disposeOnAppExit)
    {
        var container = new Container(propertiesSettings, program, programArguments, disposeOnAppExit);
        try
        {
            // If building any initialized instance throws, the container is disposed before the
            // exception leaves. The bare throw keeps the original stack trace, and the caller
            // never receives a container in that state.
            container.DIE_CreateInitializedInstances();
        }
        catch
        {
            container.Dispose();
            throw;
        }
        return container;
    }

    // The adapter that owns the container is handed in, not built by it, so it is never disposed here.
    bool IDisposableRange_0_9.ShouldBeDisposed_0_10(object disposable) =>
        disposable is IDisposable && !ReferenceEquals(disposable, DIE_Factory_DisposeOnAppExit);

    /// <summary>
    /// This test and ShouldBeDisposed_0_10 never both hold for one object. An object that
    /// implements both interfaces fails this one and takes the synchronous path.
    /// </summary>
    bool IDisposableRange_0_9.ShouldBeDisposedAsync_0_11(object disposable) =>
        disposable is IAsyncDisposable and not IDisposable;

    public void Dispose()
    {
        // Dispose and DisposeAsync share this flag. The exchange sets it and reads the old value
        // in one atomic step. Only the first call of either kind goes on, and every later or
        // concurrent call returns at once.
        if (Interlocked.Exchange(ref _disposed_1_0, 1) != 0)
        {
            return;
        }
        DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
        // Resolutions still running finish before what they built is released.
        SpinWait.SpinUntil(() => Volatile.Read(ref resolutionCounter_1_21) == 0);
        DisposeUtility_0_0.DisposeSyncOnly_0_2(this);
    }

    public async ValueTask DisposeAsync()
    {
        if (Interlocked.Exchange(ref _disposed_1_0, 1) != 0)
        {
            return;
        }
        DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
        // This awaits the task handed to ReleaseDisposeAsync_0_21 instead of spinning on the
        // counter as Dispose does, so no thread is blocked while it waits. Objects are disposed
        // only after that task completes.
        await releaseDisposeAsync_1_22.Task;
        await DisposeUtility_0_0.DisposeAsync_0_3(this);
    }

    private sealed partial class DIE_DefaultTransientScope
    {
        /// <summary>
        /// null! only silences the nullable warning. The field stays null until it is assigned
        /// after construction.
        /// </summary>
        internal Container Container_208_8 = null!;
        private int _disposed_208_0;
        private int resolutionCounter_208_6;
        private readonly TaskCompletionSource<int> releaseDisposeAsync_208_7 = new();
        private readonly ConcurrentStack<ConcurrentStack<object>> _disposal_208_5 = new();
        private readonly ConcurrentBag<IDisposable> userDefinedSyncDisposables_208_3 = new();
        private readonly ConcurrentBag<IAsyncDisposable> userDefinedAsyncDisposables_208_4 = new();
        private global::DeepL.ViewModels.MiniDeepL.QuickWrite.StyleSelection.WriteStyleSelectionViewModel? _scopeInstanceFieldWriteStyleSelectionViewModel_208_79;
        private global::DeepL.ViewModels.MiniDeepL.QuickWrite.Copy.QuickWriteCopyViewModel? _scopeInstanceFieldQuickWriteCopyViewModel_208_81;
        private global::DeepL.ViewModels.MiniDeepL.QuickWrite.Replace.QuickWriteReplaceViewModel? _scopeInstanceFieldQuickWriteReplaceViewModel_208_83;
        /// <summary>
        /// There is one lock per scope instance field, as the container has one per container
        /// instance, and they are nullable like those.
        /// </summary>
        private global::System.Threading.SemaphoreSlim? _scopeInstanceLock_208_80 = new(1, 1), _scopeInstanceLock_208_82 = new(1, 1), _scopeInstanceLock_208_84 = new(1, 1);

        // The transient scopes opened from this scope are kept by the container, which disposes them.
        object[] IDisposableRange_0_9.TransientScopes_0_12 => [];
        /// <summary>
        /// These explicit interface members hand the scope's collections to the disposal code
        /// without exposing them as ordinary members of the class.
        /// </summary>
        ConcurrentStack<ConcurrentStack<object>> IDisposableRange_0_9.Disposables_0_13 => _disposal_208_5;
        ConcurrentBag<IDisposable> IDisposableRange_0_9.UserDefinedSyncDisposables_0_14 => userDefinedSyncDisposables_208_3;
        ConcurrentBag<IAsyncDisposable> IDisposableRange_0_9.UserDefinedAsyncDisposables_0_15 => userDefinedAsyncDisposables_208_4;
    }
}
