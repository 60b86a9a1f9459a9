using Google.Protobuf;
using Grpc.Core;

namespace DeepL.Rpc.ClientEvents;

/// <summary>Client for the DeepL <c>ClientEventService</c>.</summary>
/// <seealso cref="Grpc.Core.ClientBase" />
internal sealed class ClientEventServiceClient : ClientBase<ClientEventServiceClient>
{
    /// <summary>
    /// The service and method names must match the server's protobuf definition exactly, or every
    /// call fails as unimplemented.
    /// </summary>
    private static readonly Method<DeepL.PB.Tracking.ClientEvent.ClientEvent, DeepL.PB.Tracking.ClientEvent.Response>
        pushMethod = new(
            MethodType.Unary,
            "deepl.pb.tracking.client_event.ClientEventService",
            "Push",
            Marshallers.Create<DeepL.PB.Tracking.ClientEvent.ClientEvent>(
                request => request.ToByteArray(),
                DeepL.PB.Tracking.ClientEvent.ClientEvent.Parser.ParseFrom),
            Marshallers.Create<DeepL.PB.Tracking.ClientEvent.Response>(
                response => response.ToByteArray(),
                DeepL.PB.Tracking.ClientEvent.Response.Parser.ParseFrom));

    /// <summary>Initializes a new instance of the <see cref="ClientEventServiceClient"/> class.</summary>
    /// <param name="callInvoker">The call invoker to use to make calls.</param>
    public ClientEventServiceClient(CallInvoker callInvoker) : base(callInvoker) {}

    /// <summary>
    /// Used only by NewInstance when ClientBase derives a reconfigured copy of this client.
    /// </summary>
    private ClientEventServiceClient(ClientBaseConfiguration configuration) : base(configuration) {}

    /// <summary>Pushes a client event to the DeepL server.</summary>
    /// <param name="request">The request to send to the server.</param>
    /// <param name="headers">The initial metadata to send with the call.</param>
    /// <param name="deadline">An optional deadline for the call.</param>
    /// <param name="cancellationToken">An optional token for canceling the call.</param>
    /// <returns>The response received from the server.</returns>
    public AsyncUnaryCall<DeepL.PB.Tracking.ClientEvent.Response> PushAsync(
        DeepL.PB.Tracking.ClientEvent.ClientEvent request,
        Metadata headers,
        DateTime deadline,
        CancellationToken cancellationToken)
    {
        // The null host lets the channel target decide where the call is sent.
        return CallInvoker.AsyncUnaryCall(pushMethod, null, new CallOptions(headers, deadline, cancellationToken), request);
    }

    /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
    protected override ClientEventServiceClient NewInstance(ClientBaseConfiguration configuration) =>
        new(configuration);
}
