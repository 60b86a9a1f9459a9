using System;

namespace DeepL.Rpc.Channel
{
    /// <summary>
    /// Watches whether the channel's server can be reached.
    /// </summary>
    public interface IChannelObserver : IDisposable
    {
    }
}
