using System.Threading.Tasks;

namespace DeepL.ViewModels.Oidc;

public interface IInactiveSubscriptionChecker
{
    /// <summary>
    /// May show the inactive-subscription warning, and waits for its answer.
    /// </summary>
    Task CheckAsync();
}
