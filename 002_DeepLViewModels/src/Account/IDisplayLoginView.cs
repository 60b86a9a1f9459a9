/*
 * Abstraction for a view that shows the login screen for a given request.
 */
namespace DeepL.ViewModels.Account
{
    public interface IDisplayLoginView
    {
        void Show(DisplayLoginRequestViewModel loginRequestViewModel);
    }
}
