using DeepL.Utilities.Url;

namespace DeepL.Rpc.Channel
{
    internal sealed class ChannelUrlProvider(IUrl url) : IChannelUrlProvider
    {
        /// <summary>
        /// Set once from the constructor argument, with no null check.
        /// </summary>
        public IUrl Url { get; } = url;
    }
}
