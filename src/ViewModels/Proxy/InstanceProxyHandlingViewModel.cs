using System.Reactive;
using DeepL.Models.Proxy;

namespace DeepL.ViewModels.Proxy;

/// <summary>
/// Hands the installation's proxy settings on to a web view.
/// </summary>
internal sealed class InstanceProxyHandlingViewModel : IInstanceProxyHandlingViewModel
{
    private readonly IInstanceProxyHandling instanceProxyHandling;

    public InstanceProxyHandlingViewModel(IInstanceProxyHandling instanceProxyHandling)
    {
        this.instanceProxyHandling = instanceProxyHandling;
    }

    /// <summary>
    /// Every member passes straight through to the model; this view model keeps no state or cache
    /// of its own.
    /// </summary>
    public IObservable<Unit> ObserveChange => instanceProxyHandling.ObserveChange;

    public bool AreSettingsApplyable => instanceProxyHandling.AreSettingsApplyable;

    public string BuildProxyServerString() => instanceProxyHandling.BuildProxyServerString();
}
