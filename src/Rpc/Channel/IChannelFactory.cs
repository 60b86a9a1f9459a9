using DeepL.Utilities.Url;
using Grpc.Core;

namespace DeepL.Rpc.Channel
{
    /// <summary>
    /// Callers pass only a url. The implementation chooses the credentials and the port.
    /// </summary>
    public interface IChannelFactory
    {
        /// <summary>
        /// Creates a gRPC channel.
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        ChannelBase CreateChannel(IUrl url);
    }
}
