using System;
using DeepL.Rpc.Http;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Helper;

namespace DeepL.Rpc.Channel
{
    /// <summary>
    /// Observes a channel's server; the container makes one per channel, disposed with its scope.
    /// Nothing in the app reads from it yet.
    /// </summary>
    internal sealed class ChannelObserver : IChannelObserver
    {
        public ChannelObserver(
            IChannelUrlProvider channelUrlProvider,
            TimeSpan timeout,
            Severity severity,
            IHttpClientBuilder httpClientBuilder,
            IDeepLUserAgent deepLUserAgent,
            ILogger logger)
        {
        }

        public void Dispose()
        {
        }
    }
}
