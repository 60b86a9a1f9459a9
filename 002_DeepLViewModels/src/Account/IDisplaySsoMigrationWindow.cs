/*
 * Abstraction for showing the SSO migration window bound to a view model.
 */
namespace DeepL.ViewModels.Account
{
    public interface IDisplaySsoMigrationWindow
    {
        void Show(ISsoMigrationViewModel viewModel);
    }
}
