/*
 * SSO login view model for normal mode: it has no migration details, and the subdomain starts from
 * the persisted SSO identity provider. All login behavior comes from SsoViewModelBase.
 */
using DeepL.Models.Services.Account;
using DeepL.Models.Services.OptionsHandling;
using System;
using DeepL.Utilities.Logging;

namespace DeepL.ViewModels.Account
{
    internal class SsoViewModel : SsoViewModelBase, ISsoViewModel
    {
        public SsoViewModel(
            IPersistedInput persistedInput,
            ILoginFacade loginFacade,
            ILogger logger,
            Func<string, ISsoLoginInput> ssoLoginInputFactory)
        : base(null, persistedInput.SsoIdentityProvider, loginFacade, logger, ssoLoginInputFactory)
        {
        }

        public override bool IsMigrationMode => false;
    }
}
