/*
 * Builds cached HttpClient sources from a small configuration record. HttpClientBuilder collects
 * options into an immutable record by replacing it with modified copies. Create hands that record
 * to HttpClientBuilderStore, which returns one shared HttpClientBuild per equal configuration.
 * Each HttpClientBuild creates an HttpClient at once from the configuration, the current user's
 * session and SSO cookies and the proxy settings. It creates and publishes a replacement whenever
 * the proxy settings change, or when the user changes while session cookies are enabled, and each
 * replaced client is disposed when its successor is created.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Net;
using System.Net.Http;
using DeepL.Models.Domain;
using DeepL.Models.Domain.Configuration;
using System.Net.Http.Headers;
using DeepL.Rpc.Extensions;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.Oidc.Api;
using DeepL.Models.Proxy;
using DeepL.Models.Services.Helper;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Http;
using DeepL.Utilities.Logging;

namespace DeepL.Rpc.Http
{
    /// <summary>
    /// This record is the cache key, so record value equality decides which callers share a build.
    /// Delegate members compare with Delegate.Equals, meaning same method and same target: lambdas
    /// written at different places never match, and a capturing lambda matches only its own
    /// instance.
    /// </summary>
    internal record HttpClientBuilderConfiguration(
        bool UseCommonRequestHeader,
        bool UseSessionCookie,
        bool UseSessionCookieSso,
        Func<IUser, IEnumerable<Cookie>> SsoCookiesFactory,
        Action<HttpClientHandler> HttpClientHandlerAction,
        Action<HttpClient> HttpClientAction
    );

    /// <summary>
    /// Configuration to create (<see cref="IHttpClientBuild"/> via <see cref="Create"/>).<br/>
    /// Default with common request headers and session-cookie.
    /// </summary>
    internal class HttpClientBuilder :
        IHttpClientBuilder
    {
        private readonly IHttpClientBuilderStore httpClientBuilderStore;

        /// <summary>
        /// Every With method replaces this with a modified copy instead of mutating it, so a
        /// configuration already handed to Create stays unchanged as a store key.
        /// </summary>
        private HttpClientBuilderConfiguration httpClientBuilderConfiguration;

        /// <summary>
        /// To understand builder, make use of StackOverflow-Artikel about
        /// <see href="https://stackoverflow.com/a/5596462">Builder Pattern with Callback to Instance</see>
        /// </summary>
        public HttpClientBuilder(IHttpClientBuilderStore httpClientBuilderStore)
        {
            this.httpClientBuilderStore = httpClientBuilderStore;

            // Initialize with default values.
            httpClientBuilderConfiguration = new HttpClientBuilderConfiguration(true, true, false, null, null, null);
        }

        public IHttpClientBuilder WithoutCommonRequestHeader()
        {
            httpClientBuilderConfiguration = httpClientBuilderConfiguration with
            {
                UseCommonRequestHeader = false
            };

            return this;
        }

        /// <summary>
        /// Sets both flags so the SSO session cookie is used instead of the plain one; a later
        /// WithoutSessionCookie clears both again, because the last call wins.
        /// </summary>
        public IHttpClientBuilder WithSessionCookieForSso()
        {
            httpClientBuilderConfiguration = httpClientBuilderConfiguration with
            {
                UseSessionCookie = true,
                UseSessionCookieSso = true
            };

            return this;
        }

        /// <summary>
        /// So no session-cookie (e.g. logout-http-request) will be used.
        /// </summary>
        public IHttpClientBuilder WithoutSessionCookie()
        {
            httpClientBuilderConfiguration = httpClientBuilderConfiguration with
            {
                UseSessionCookie = false,
                UseSessionCookieSso = false
            };

            return this;
        }

        public IHttpClientBuilder WithSsoCookies(Func<IUser, IEnumerable<Cookie>> factory)
        {
            httpClientBuilderConfiguration = httpClientBuilderConfiguration with
            {
                SsoCookiesFactory = factory
            };

            return this;
        }

        public IHttpClientBuilder WithHttpClientHandler(Action<HttpClientHandler> action)
        {
            httpClientBuilderConfiguration = httpClientBuilderConfiguration with
            {
                HttpClientHandlerAction = action
            };

            return this;
        }

        public IHttpClientBuilder WithHttpClient(Action<HttpClient> action)
        {
            httpClientBuilderConfiguration = httpClientBuilderConfiguration with
            {
                HttpClientAction = action
            };

            return this;
        }

        /// <summary>
        /// Returns the cached build for an equal configuration if one exists, so options set on
        /// this builder afterwards do not affect the returned instance.
        /// </summary>
        public IHttpClientBuild Create()
        {
            return httpClientBuilderStore.GetOrAdd(httpClientBuilderConfiguration);
        }
    }

    /// <summary>
    /// Cache http-clients by configuration.
    /// </summary>
    internal class HttpClientBuilderStore :
        IHttpClientBuilderStore
    {
        private readonly ConcurrentDictionary<HttpClientBuilderConfiguration, IHttpClientBuild> httpClientBuildStore = new();
        private readonly Func<HttpClientBuilderConfiguration, IHttpClientBuild> httpClientBuildFactory;

        public HttpClientBuilderStore(Func<HttpClientBuilderConfiguration, IHttpClientBuild> httpClientBuildFactory)
        {
            this.httpClientBuildFactory = httpClientBuildFactory;
        }

        /// <summary>
        /// ConcurrentDictionary may run the factory more than once when threads race on a new key,
        /// but only one result is stored and returned to all callers.
        /// </summary>
        public IHttpClientBuild GetOrAdd(HttpClientBuilderConfiguration httpClientBuilderConfiguration)
        {
            return httpClientBuildStore.GetOrAdd(httpClientBuilderConfiguration, httpClientBuildFactory);
        }
    }

    /// <summary>
    /// <see cref="HttpClient"/> changes with <see cref="IUser"/> and <see cref="IInstanceProxyHandling"/>.
    /// </summary>
    internal class HttpClientBuild :
        IHttpClientBuild
    {
        /// <summary>
        /// Holds the subject, the rebuild subscription and the serial disposable, so Dispose
        /// releases all of them together.
        /// </summary>
        private readonly CompositeDisposable compositeDisposable = new ();
        private readonly BehaviorSubject<HttpClient> observeHttpClient;

        public IObservable<HttpClient> ObserveHttpClient => observeHttpClient.AsObservable();

        public HttpClient CurrentHttpClient => observeHttpClient.Value;

        public HttpClientBuild(
            HttpClientBuilderConfiguration configuration,
            ICurrentUser currentUser,
            IInstanceProxyHandling userProxyHandling,
            ISessionCookieFactory sessionCookieFactory,
            ICommonRequestHeaderProvider commonRequestHeaderProvider,
            IDeepLUserAgentWithOS deepLUserAgentWithOs,
            ILogger logger
        )
        {
            // Assigning a new client to this disposes the one it held before, so each rebuild ends
            // the previous client's lifetime.
            var serialHttpClientDisposal = new SerialDisposable()
                .DisposeLaterBy(compositeDisposable);

            HttpClient CreateHttpClient()
            {
                var cookieContainer = new CookieContainer();

                // The session cookie is added only for a user with an account; UseSessionCookieSso
                // picks the SSO variant over the plain one.
                if (configuration.UseSessionCookie && currentUser.User.UsingAnAccount)
                {
                    cookieContainer.Add((configuration.UseSessionCookieSso
                            ? sessionCookieFactory.CreateSessionCookieForSso()
                            : sessionCookieFactory.CreateSessionCookie()
                        ).ToNetCookie()
                    );
                }

                if (configuration.SsoCookiesFactory != null)
                {
                    // SSO cookies are added only when the current user is signed in (all sign-ins go
                    // through the single sign-on); otherwise the factory is not called.
                    if (currentUser.User is { UsingAnAccount: true } userSso)
                    {
                        foreach (var c in configuration.SsoCookiesFactory(userSso))
                        {
                            cookieContainer.Add(c);
                        }
                    }
                }

                // This is null when the proxy settings are not applicable, which leaves the
                // handler on its default proxy behaviour.
                var webProxy = CreateWebProxy(userProxyHandling, logger);

                var httpClientHandler = new HttpClientHandler
                {
                    UseCookies = true, // Enables header Set-Cookie/Cookie
                    UseDefaultCredentials = true,
                    CookieContainer = cookieContainer,
                    Proxy = webProxy
                };

                var httpClient = new HttpClient(httpClientHandler);

                // The client is registered right after creation, so the previous client is
                // disposed as soon as a replacement exists, even if a later step here throws.
                serialHttpClientDisposal.Disposable = httpClient;

                var httpRequestHeaders = httpClient.DefaultRequestHeaders;
                {
                    httpRequestHeaders.Add(RequestHeaderNames.UserAgent, deepLUserAgentWithOs.WithOS);
                }

                if (configuration.UseCommonRequestHeader)
                {
                    foreach (var rhp in commonRequestHeaderProvider.GetCommonRequestHeaders())
                    {
                        httpRequestHeaders.Add(rhp.Key, rhp.Value);
                    }
                }
            
                // The callbacks run last, after the defaults are set, so they can override the
                // handler, cookies and headers. The handler callback runs after the HttpClient
                // wraps the handler but before any request is sent.
                configuration.HttpClientHandlerAction?.Invoke(httpClientHandler);
                configuration.HttpClientAction?.Invoke(httpClient);

                return httpClient;
            }

            // Seeds the subject with a client built now, so CurrentHttpClient has a value from
            // construction on.
            observeHttpClient = new BehaviorSubject<HttpClient>(
                    CreateHttpClient()
                )
                .DisposeLaterBy(compositeDisposable);

            // User changes trigger a rebuild only when UseSessionCookie is set, while proxy
            // changes always do. SelectUnit gives user changes the proxy stream's element type so
            // Merge can combine them. Each resulting client is pushed into the subject for
            // subscribers.
            currentUser.ObserveUserChanges
                .Where(_ => configuration.UseSessionCookie)
                .SelectUnit()
                .Merge(
                    userProxyHandling.ObserveChange
                )
                .Select(_ => CreateHttpClient())
                .Subscribe(observeHttpClient)
                .DisposeLaterBy(compositeDisposable);
        }

        public void Dispose()
        {
            compositeDisposable.Dispose();
        }

        /// <summary>
        /// Builds a WebProxy from the proxy server string only when the settings are applicable,
        /// and logs which case applied. new Uri throws UriFormatException if the string is not an
        /// absolute URI.
        /// </summary>
        internal static WebProxy CreateWebProxy(IInstanceProxyHandling userProxyHandling, ILogger logger)
        {
            var webProxy = userProxyHandling.AreSettingsApplyable
                ? new WebProxy
                {
                    Address = new Uri(userProxyHandling.BuildProxyServerString())
                }
                : null;

            if (webProxy != null)
            {
                logger.Info(
                    "Using webproxy for http request handler '{ProxyAddress}'",
                    webProxy.Address
                );
            }
            else
            {
                logger.Info(
                    "No webproxy for http request handler in use"
                );
            }

            return webProxy;
        }
    }
}
