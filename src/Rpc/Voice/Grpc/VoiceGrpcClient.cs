namespace DeepL.Rpc.Voice.Grpc
{
    /// <summary>
    /// The gRPC client of the voice service; the container holds one instance.
    /// </summary>
    internal class VoiceGrpcClient
    {
    }
}
