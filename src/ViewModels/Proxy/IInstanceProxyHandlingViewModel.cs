using System.Reactive;

namespace DeepL.ViewModels.Proxy;

/// <summary>
/// The proxy the web views send their traffic through.
/// </summary>
public interface IInstanceProxyHandlingViewModel
{
    IObservable<Unit> ObserveChange { get; }

    bool AreSettingsApplyable { get; }

    string BuildProxyServerString();
}
