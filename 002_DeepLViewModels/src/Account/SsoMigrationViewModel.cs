/*
 * SSO login view model in migration mode. It shows the user-migration description as
 * MigrationDetails and uses the given identity provider as the subdomain, falling back to the
 * persisted SSO identity provider when the given one is null, empty or whitespace.
 */
using DeepL.Models.Services.Account;
using System;
using DeepL.Models.Services.OptionsHandling;
using DeepL.NativeApps.Windows.Texts;
using DeepL.Utilities.Events;
using DeepL.Utilities.Logging;

namespace DeepL.ViewModels.Account
{
    internal class SsoMigrationViewModel : SsoViewModelBase, ISsoMigrationViewModel
    {
        public SsoMigrationViewModel(
            string identityProvider,
            IPersistedInput persistedInput,
            ILoginFacade loginFacade,
            ILogger logger,
            Func<string, ISsoLoginInput> ssoLoginInputFactory)
        : base(Texts.login_sso_usermigration_description, string.IsNullOrWhiteSpace(identityProvider) ? persistedInput.SsoIdentityProvider : identityProvider, loginFacade, logger, ssoLoginInputFactory)
        {
        }

        public override bool IsMigrationMode => true;
    }
}
