/*
 * A fluent builder that configures request headers, session or SSO cookies and the HttpClient,
 * then yields an IHttpClientBuild.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using DeepL.Models.Oidc.Api;

namespace DeepL.Rpc.Http
{
    public interface IHttpClientBuilder // Builder Pattern
    {
        IHttpClientBuilder WithoutCommonRequestHeader();
        IHttpClientBuilder WithSessionCookieForSso();
        IHttpClientBuilder WithoutSessionCookie();
        /// <summary>
        /// The factory receives the user and returns the cookies to attach for SSO.
        /// </summary>
        IHttpClientBuilder WithSsoCookies(Func<IUser, IEnumerable<Cookie>> factory);
        IHttpClientBuilder WithHttpClient(Action<HttpClient> action);

        IHttpClientBuild Create();
    }
}
