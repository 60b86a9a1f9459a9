using Google.Protobuf;
using Grpc.Core;

namespace DeepL.Pb.Analytics.Windows;

/// <summary>The service that collects the usage statistics of the Windows client.</summary>
public static class StatisticsService
{
    /// <summary>
    /// The service and method names form the gRPC path and must match the server's definition. Both
    /// directions use protobuf binary encoding.
    /// </summary>
    private static readonly Method<WindowsStatistic, Response> pushMethod = new(
        MethodType.Unary,
        "deepl.pb.analytics.windows.StatisticsService",
        "Push",
        Marshallers.Create(request => request.ToByteArray(), WindowsStatistic.Parser.ParseFrom),
        Marshallers.Create(response => response.ToByteArray(), Response.Parser.ParseFrom));

    /// <summary>Client for StatisticsService.</summary>
    public sealed class StatisticsServiceClient : ClientBase<StatisticsServiceClient>
    {
        public StatisticsServiceClient(CallInvoker callInvoker) : base(callInvoker) { }

        private StatisticsServiceClient(ClientBaseConfiguration configuration) : base(configuration) { }

        /// <summary>Pushes one statistic.</summary>
        public AsyncUnaryCall<Response> PushAsync(WindowsStatistic request, Metadata headers, DateTime deadline, CancellationToken cancellationToken) =>
            CallInvoker.AsyncUnaryCall(pushMethod, null, new CallOptions(headers, deadline, cancellationToken), request);

        protected override StatisticsServiceClient NewInstance(ClientBaseConfiguration configuration) => new(configuration);
    }
}
