using DeepL.Rpc.Channel;
using DeepL.Utilities;
using DeepL.Utilities.Logging;
using Grpc.Core;

namespace DeepL.Rpc
{
    /// <summary>
    /// What every gRPC client shares: its logger, the call metadata, the clock and the channel factory.
    /// </summary>
    public interface IGrpcClientBaseContext
    {
        ILogger Logger { get; }
        Metadata Metadata { get; }
        IDateTimeSource DateTimeSource { get; }
        IChannelFactory ChannelFactory { get; }
    }
}
