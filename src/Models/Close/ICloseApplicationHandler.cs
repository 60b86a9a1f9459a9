using System.Reactive;

namespace DeepL.Models.Close;

/// <summary>
/// Carries the requests to close the application to the window that closes it.
/// </summary>
public interface ICloseApplicationHandler
{
    IObservable<Unit> ObserveCloseRequests { get; }

    void RequestClose();
}
