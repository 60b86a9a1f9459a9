/*
 * Contract shared by SSO login view models: the subdomain input, status and error texts, login and
 * cancel commands, and whether the view is in migration mode.
 */
using System.Windows.Input;

namespace DeepL.ViewModels.Account
{
    public interface ISsoViewModelBase
    {
        string SubDomain { get; set; }

        string ErrorMessage { get; }

        string Message { get; set; }

        string LoginDisabledTooltip { get; }

        bool LoginEnabled { get; }

        ICommand Login { get; }

        bool LoginIsInProcess { get; }

        ICommand CancelLogin { get; }

        string MigrationDetails { get; }

        bool IsMigrationMode { get; }
    }
}
