/*
 * Gives a built HttpClient as its current value and as an observable.
 */
using System;
using System.Net.Http;
using System.Reactive.Linq;

namespace DeepL.Rpc.Http
{
    public interface IHttpClientBuild
    {
        IObservable<HttpClient> ObserveHttpClient { get; }
        HttpClient CurrentHttpClient { get; }
    }
}
