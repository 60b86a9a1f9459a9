/*
 * Opens app-related web pages in the default browser. Fixed pages such as feedback, support,
 * password reset and privacy are turned into Uris once in the constructor from the router's
 * routes. ShowExternalSite handles arbitrary targets: it resolves them against the base URL or
 * parses them as absolute, optionally tags them with click-out tracking parameters, and opens them
 * only when their host passes the whitelist. A click-out statistic is published only when the page
 * was actually opened.
 */
using DeepL.Models.Domain.Routing;
using DeepL.Models.Domain.Statistics;
using DeepL.Utilities.Events;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Process;
using DeepL.Utilities.Url;
using System;

namespace DeepL.ViewModels.Browser
{
    internal class DisplayExternalSites : IDisplayExternalSites
    {
        private readonly IEventPublisher eventPublisher;
        private readonly IUrl externalRoot;
        private readonly Uri feedbackUri;
        private readonly Uri supportUri;
        private readonly Uri passwordForgottenUri;
        private readonly Uri privacyPolicyUri;
        private readonly IUrl proUrl;
        private readonly IUrl accountUrl;
        private readonly HostWhitelist whitelist = new HostWhitelist("translator-app.example");

        public DisplayExternalSites(IRouter router, IEventPublisher eventPublisher)
        {
            this.eventPublisher = eventPublisher;

            Routes routes = router.Routes;
            externalRoot = routes.BaseUrl;
            proUrl = routes.ProUrl;
            // Building the Uris here means a malformed route throws UriFormatException while the
            // object is being constructed, not when a page is opened.
            feedbackUri = new Uri(routes.FeedbackUrl.FullPathWithQuery);
            supportUri = new Uri(routes.SupportUrl.FullPathWithQuery);
            passwordForgottenUri = new Uri(routes.PasswordForgottenUrlRoot.FullPathWithQuery);
            privacyPolicyUri = new Uri(routes.PrivacyUrl.FullPathWithQuery);
            accountUrl = routes.AccountUrl;
        }

        private void ShowUrl(IUrl url)
        {
            ProcessHelper.OpenExternalWebsite(new Uri(url.FullPathWithQuery));
        }

        public void ShowFeedbackSite()
        {
            ProcessHelper.OpenExternalWebsite(feedbackUri);
        }

        public void ShowSupportSite()
        {
            ProcessHelper.OpenExternalWebsite(supportUri);
        }

        public void ShowPasswordForgottenPage()
        {
            ProcessHelper.OpenExternalWebsite(passwordForgottenUri);
        }

        /// <summary>
        /// Unlike the other fixed pages, the Pro page goes through ShowExternalSite as an absolute
        /// target, so it gets click-out tagging when source is non-blank and is checked against the
        /// whitelist.
        /// </summary>
        public void ShowProSite(string source)
        {
            ShowExternalSite(proUrl.FullPathWithQuery, false, source);
        }

        public void ShowPrivacyPolicySite()
        {
            ProcessHelper.OpenExternalWebsite(privacyPolicyUri);
        }

        /// <summary>
        /// Relative targets are appended to the base URL. Absolute targets must parse as absolute
        /// Uris, otherwise null is returned and the caller opens nothing.
        /// </summary>
        private Url TryCreateNormalizedUri(string target, bool isRelative)
        {
            if (isRelative)
            {
                return externalRoot.AppendSubPathAndQuery(target);
            }

            if (!Uri.TryCreate(target, UriKind.Absolute, out Uri uri) || !uri.IsAbsoluteUri)
            {
                return null;
            }

            return new Url(uri.AbsoluteUri);
        }

        public void ShowExternalSite(string target, bool isRelative, string utmMedium)
        {
            Url uri = TryCreateNormalizedUri(target, isRelative);
            ClickOutStatistic clickOutStatistic = null;

            // Only a non-blank medium adds the utm and cid parameters. Each call creates a fresh
            // Guid cid, which is shared by the query and the published statistic.
            if (utmMedium != null && !string.IsNullOrWhiteSpace(utmMedium))
            {
                clickOutStatistic = new ClickOutStatistic(utmMedium, Guid.NewGuid().ToString());
                uri = uri?.AppendQuery(new ClickOutQuery(clickOutStatistic.UtmMedium, clickOutStatistic.Cid));
            }

            // The whitelist check runs on the final URL after the query has been appended. Null or
            // rejected targets are dropped without any error and without publishing a statistic.
            if (uri != null && whitelist.IsAllowed(uri))
            {
                ShowUrl(uri);

                if (clickOutStatistic != null)
                {
                    eventPublisher.Publish(clickOutStatistic);
                }
            }
        }

        public void ShowAccountPage()
        {
            ShowUrl(accountUrl);
        }

        private class ClickOutQuery : UrlQuery
        {
            public ClickOutQuery(string utmMedium, string cid) : base()
            {
                AddParameter("utm_source", "windows");
                AddParameter("utm_medium", utmMedium);
                AddParameter("cid", cid);
            }
        }

        private sealed class HostWhitelist
        {
            private readonly string[] allowedHosts;

            public HostWhitelist(params string[] allowedHosts)
            {
                this.allowedHosts = allowedHosts;
            }

            /// <summary>
            /// Parses the URL again to read DnsSafeHost, then compares it with plain string
            /// equality.
            /// </summary>
            public bool IsAllowed(Url url)
            {
                if (Uri.TryCreate(url.FullPathWithQuery, UriKind.Absolute, out Uri uri) && uri.IsAbsoluteUri)
                {
                    string hostName = uri.DnsSafeHost;

                    foreach (string allowedHost in allowedHosts)
                    {
                        // Besides an exact match, only a suffix preceded by a dot passes, so a
                        // host such as othertranslator-app.example does not match
                        // translator-app.example.
                        if (hostName == allowedHost)
                        {
                            return true;
                        }
                        else if (hostName.EndsWith("." + allowedHost))
                        {
                            return true;
                        }
                    }
                }

                return false;
            }
        }
    }
}
