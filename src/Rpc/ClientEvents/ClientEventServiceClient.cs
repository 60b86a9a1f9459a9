using DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf;
using grpc = global::Grpc.Core;

namespace DeepL.Rpc.ClientEvents;

/// <summary>Client for ClientEventService</summary>
internal sealed class ClientEventServiceClient : grpc::ClientBase<ClientEventServiceClient>
{
    /// <summary>
    /// The service and method names form the gRPC path and must match the server's definition. Both
    /// directions use protobuf binary encoding.
    /// </summary>
    private static readonly grpc::Method<ClientEvent, Response> pushMethod = new(
        grpc::MethodType.Unary,
        "deepl.pb.tracking.client_event.ClientEventService",
        "Push",
        grpc::Marshallers.Create<ClientEvent>(request => request.ToByteArray(), ClientEvent.Parser.ParseFrom),
        grpc::Marshallers.Create<Response>(response => response.ToByteArray(), Response.Parser.ParseFrom));

    /// <summary>Creates a new client for ClientEventService</summary>
    /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
    public ClientEventServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker) { }

    /// <summary>Constructor to allow creation of configured clients.</summary>
    /// <param name="configuration">The client configuration.</param>
    private ClientEventServiceClient(ClientBaseConfiguration configuration) : base(configuration) { }

    /// <summary>
    /// Pushes a client event into ceta.
    /// </summary>
    /// <param name="request">The request to send to the server.</param>
    /// <param name="headers">The initial metadata to send with the call.</param>
    /// <param name="deadline">The deadline for the call. The call will be cancelled if deadline is hit.</param>
    /// <param name="cancellationToken">A token for canceling the call.</param>
    /// <returns>The response received from the server.</returns>
    public grpc::AsyncUnaryCall<Response> PushAsync(ClientEvent request, grpc::Metadata headers, DateTime deadline, CancellationToken cancellationToken)
    {
        // A null host uses the channel's target. Headers, deadline and token go in one
        // CallOptions.
        return CallInvoker.AsyncUnaryCall(pushMethod, null, new grpc::CallOptions(headers, deadline, cancellationToken), request);
    }

    /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
    protected override ClientEventServiceClient NewInstance(ClientBaseConfiguration configuration)
    {
        // Grpc.Core's ClientBase calls this when it derives a configured client, for example
        // through WithHost. It is the only user of the private constructor.
        return new ClientEventServiceClient(configuration);
    }
}
