using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Utilities.Data;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;

namespace DeepL.Utilities.Native;

/// <summary>
/// Runs the hook source while anyone listens. Its events leave the hook thread at once and reach
/// the subscribers on a dedicated thread, so slow subscribers do not hold up the system's input.
/// </summary>
internal sealed class GlobalInputHook : IGlobalInputHook, IContainerInstance, IDisposable
{
    private readonly ILogger logger;
    private readonly SharpHookGlobalHookSource source;
    private readonly IScheduler eventScheduler;
    private readonly Subject<Key> keyPressed = new();
    private readonly Subject<Key> keyReleased = new();
    private readonly Subject<MouseButtonKind> mousePressed = new();
    private readonly Subject<MouseButtonKind> mouseReleased = new();
    private readonly object gate = new();
    private int subscriberCount;

    public IObservable<Key> KeyPressed { get; }

    public IObservable<Key> KeyReleased { get; }

    public IObservable<MouseButtonKind> MousePressed { get; }

    public IObservable<MouseButtonKind> MouseReleased { get; }

    public GlobalInputHook(ILogger logger, SharpHookGlobalHookSource source, ICreateSchedulerWithDedicatedThread schedulers)
    {
        this.logger = logger;
        this.source = source;
        eventScheduler = schedulers.CreateSchedulerWithDedicatedThread(ThreadPriority.AboveNormal, isBackground: true);

        source.KeyPressed += keyPressed.OnNext;
        source.KeyReleased += keyReleased.OnNext;
        source.MousePressed += mousePressed.OnNext;
        source.MouseReleased += mouseReleased.OnNext;

        KeyPressed = WhileHooked(keyPressed);
        KeyReleased = WhileHooked(keyReleased);
        MousePressed = WhileHooked(mousePressed);
        MouseReleased = WhileHooked(mouseReleased);
    }

    private IObservable<T> WhileHooked<T>(IObservable<T> events) =>
        Observable.Using(Attach, _ => events.ObserveOn(eventScheduler));

    private IDisposable Attach()
    {
        lock (gate)
        {
            if (subscriberCount++ == 0)
            {
                logger.Info("Starting the global input hook");
                source.Start();
            }
        }

        return System.Reactive.Disposables.Disposable.Create(() =>
        {
            lock (gate)
            {
                if (--subscriberCount == 0)
                {
                    logger.Info("Stopping the global input hook");
                    source.Stop();
                }
            }
        });
    }

    public void Dispose()
    {
        source.Dispose();
        (eventScheduler as IDisposable)?.Dispose();
    }
}
