using System;
using DeepL.Rpc.Channel;
using DeepL.Utilities;
using DeepL.Utilities.Logging;
using Grpc.Core;

namespace DeepL.Rpc
{
    /// <summary>
    /// The metadata provider is resolved on first use, so a client can be built before the user is known.
    /// </summary>
    internal sealed class GrpcClientBaseContext(
        Lazy<IMetadataProvider> metadataProvider,
        IChannelFactory channelFactory,
        IDateTimeSource dateTimeSource,
        ILogger logger) : IGrpcClientBaseContext
    {
        public ILogger Logger => logger;
        public Metadata Metadata => metadataProvider.Value.Metadata;
        public IDateTimeSource DateTimeSource => dateTimeSource;
        public IChannelFactory ChannelFactory => channelFactory;
    }
}
