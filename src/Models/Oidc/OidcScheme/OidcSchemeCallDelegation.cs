using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Utilities.DI;

namespace DeepL.Models.Oidc.OidcScheme;

/// <summary>
/// Passes each sign-in callback that arrives through the URL scheme to whoever observes the callbacks,
/// the sign-in flow that opened the browser; a callback with no observer is dropped.
/// </summary>
internal sealed class OidcSchemeCallDelegation : IOidcSchemeCallDelegation, IContainerInstance, IDisposable
{
    private readonly Subject<OidcSchemeData> calls = new();

    public IObservable<OidcSchemeData> ObserveCalls => calls.AsObservable();

    public void Delegate(OidcSchemeData data) => calls.OnNext(data);

    public void Dispose() => calls.Dispose();
}
