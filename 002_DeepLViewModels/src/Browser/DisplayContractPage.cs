/*
 * Opens the Pro account page in the external browser for the current user, with the user's e-mail
 * passed as the appUser query parameter. Nothing happens when the user has no identity, is not
 * logged in or has no e-mail.
 */
using DeepL.Models.Domain.Account;
using DeepL.Models.Domain.Routing;
using DeepL.Models.Services.Account;
using DeepL.Utilities.Process;
using DeepL.Utilities.Url;
using System;

namespace DeepL.ViewModels.Browser
{
    internal class DisplayContractPage : IDisplayContractPage
    {
        private readonly Routes routes;
        private readonly ILoginFacade loginFacade;

        public DisplayContractPage(ILoginFacade loginFacade, IRouter router)
        {
            this.loginFacade = loginFacade;
            this.routes = router.Routes;
        }

        public void DisplayContractPageInBrowser()
        {
            if (loginFacade.CurrentUser is UserWithIdentity userWithIdentity && userWithIdentity.IsLoggedIn)
            {
                string eMail = userWithIdentity.EMail;
                if (eMail != null)
                {
                    // The routes were read from the router once in the constructor; AppendQuery
                    // adds the appUser parameter, and the full path with query becomes the Uri
                    // handed to the browser.
                    IUrl contractsUrl = routes.ProAccountUrl.AppendQuery(new ProAccountUrlQuery(eMail));
                    ProcessHelper.OpenExternalWebsite(new Uri(contractsUrl.FullPathWithQuery));
                }
            }
        }

        private class ProAccountUrlQuery : UrlQuery
        {
            public ProAccountUrlQuery(string appUser) : base()
            {
                AddParameter("appUser", appUser);
            }
        }
    }
}
