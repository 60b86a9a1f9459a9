namespace DeepL.ViewModels.Oidc;

public interface IInactiveSubscriptionChecker
{
}
