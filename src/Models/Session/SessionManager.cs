using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.OptionsHandling;
using DeepL.Utilities;
using DeepL.Utilities.DI;

namespace DeepL.Models.Session;

/// <summary>
/// A session ends once no activity was signalled for the developer options' session id update
/// interval; the next signal then starts a session with a new id.
/// </summary>
internal sealed class SessionManager(IReadDeveloperOptions developerOptions, IDateTimeOffsetSource dateTimeOffsetSource) : ISessionManager, IContainerInstance
{
    private readonly object signalLock = new();
    private DateTimeOffset lastSignal = dateTimeOffsetSource.UtcNow;

    private readonly BehaviorSubject<Guid> sessionId = new(Guid.NewGuid());

    public Guid SessionId => sessionId.Value;

    public IObservable<Guid> ObserveSessionId => sessionId.AsObservable();

    public void Signal()
    {
        lock (signalLock)
        {
            var now = dateTimeOffsetSource.UtcNow;
            if (now - lastSignal > developerOptions.SessionIdUpdateInterval)
            {
                sessionId.OnNext(Guid.NewGuid());
            }

            lastSignal = now;
        }
    }
}
