namespace DeepL.ViewModels.Oidc;

public interface IInactiveSubscriptionViewModel
{
}
