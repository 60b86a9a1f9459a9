/*
 * Supplies gRPC call metadata, alone or with one added entry.
 */
using Grpc.Core;

namespace DeepL.Rpc
{
    public interface IMetadataProvider
    {
        Metadata Metadata { get; }
        Metadata WithEntry(Metadata.Entry entry);
    }
}
