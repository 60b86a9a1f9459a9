using System.Threading;
using System.Threading.Tasks;
using ZeroInstall.Model;

namespace DeepL.Views.Installer;

/// <summary>
/// Repairs the protocol handler registration of the OIDC redirect scheme, at most once per session.
/// </summary>
public interface IDeepLSchemeHandlerHealer
{
    Task HealIfBrokenAsync(FeedUri feedUri, CancellationToken cancellationToken = default);
}
