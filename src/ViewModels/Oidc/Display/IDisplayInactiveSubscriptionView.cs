/*
 * Contract for an awaitable inactive-subscription prompt that returns one of three answers, plus a
 * flag saying whether it is showing.
 */
using System.Threading.Tasks;

namespace DeepL.ViewModels.Oidc.Display;

public enum InactiveSubscriptionAnswer
{
    Continue,
    Cancel,
    Inconclusive,
}

public interface IDisplayInactiveSubscriptionView
{
    public bool IsShowing { get; }

    public Task<InactiveSubscriptionAnswer> ShowAsync();
}
