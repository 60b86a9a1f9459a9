using DeepL.Utilities.Url;

namespace DeepL.Rpc.Channel
{
    /// <summary>
    /// The address a channel connects to.
    /// </summary>
    public interface IChannelUrlProvider
    {
        IUrl Url { get; }
    }
}
