namespace DeepL.Models.Session;

/// <summary>
/// The usage session: user activity signals keep it alive, and statistics carry its id.
/// </summary>
public interface ISessionManager
{
    Guid SessionId { get; }

    /// <summary>
    /// The current session id at once, then each new one.
    /// </summary>
    IObservable<Guid> ObserveSessionId { get; }

    /// <summary>
    /// Tells that the user is active.
    /// </summary>
    void Signal();
}
