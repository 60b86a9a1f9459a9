using System.Buffers.Binary;
using System.Collections.Concurrent;
using System.Net;
using DeepL.Models.Routing;
using DeepL.Models.Statistics;
using DeepL.Pb.Analytics.Windows;
using DeepL.Rpc;
using DeepL.Rpc.Channel;
using DeepL.Rpc.Statistics;
using DeepL.Rpc.Statistics.Resilience;
using DeepL.Utilities;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.Utilities.Url;
using Grpc.Core;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using ILogger = DeepL.Utilities.Logging.ILogger;

namespace DeepL.Tests.Rpc;

/// <summary>
/// A gRPC endpoint on 127.0.0.1 that records each unary request and answers code OK, after failing
/// the first <see cref="FailuresLeft"/> calls as unavailable.
/// </summary>
internal sealed class LoopbackGrpcServer : IAsyncDisposable
{
    private readonly WebApplication app;
    private int failuresLeft;

    public ConcurrentQueue<(string Path, byte[] Message)> Received { get; } = new();

    public string Address { get; private set; } = string.Empty;

    public int FailuresLeft { set => failuresLeft = value; }

    private LoopbackGrpcServer(WebApplication app) => this.app = app;

    public static async Task<LoopbackGrpcServer> StartAsync()
    {
        var builder = WebApplication.CreateSlimBuilder();
        builder.Logging.ClearProviders();
        // gRPC needs HTTP/2. Without TLS, Kestrel only accepts HTTP/2 when it is the only protocol
        // on the endpoint.
        builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, 0, o => o.Protocols = HttpProtocols.Http2));
        var app = builder.Build();
        var server = new LoopbackGrpcServer(app);
        app.Run(server.HandleAsync);
        await app.StartAsync();
        server.Address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First();
        return server;
    }

    public IEnumerable<byte[]> MessagesTo(string method) =>
        Received.Where(r => r.Path.EndsWith("/" + method)).Select(r => r.Message);

    private async Task HandleAsync(HttpContext context)
    {
        using var body = new MemoryStream();
        await context.Request.Body.CopyToAsync(body);
        var frame = body.ToArray();
        // A gRPC frame is one byte for the compressed flag, then the message length as four
        // big-endian bytes. Only the first message of a request is recorded.
        var length = BinaryPrimitives.ReadInt32BigEndian(frame.AsSpan(1, 4));
        Received.Enqueue((context.Request.Path.Value!, frame.AsSpan(5, length).ToArray()));

        context.Response.ContentType = "application/grpc";
        // With FailuresLeft at 2, the first two calls see 1 and 0 and fail, and the third sees -1
        // and succeeds. At the default of 0 no call fails.
        if (Interlocked.Decrement(ref failuresLeft) >= 0)
        {
            // A failure sends no message body, only the status trailer.
            context.Response.AppendTrailer("grpc-status", ((int)StatusCode.Unavailable).ToString());
            return;
        }

        // Field 1, the response code, set to OK.
        byte[] reply = [0, 0, 0, 0, 2, 0x08, 0x01];
        await context.Response.Body.WriteAsync(reply);
        context.Response.AppendTrailer("grpc-status", "0");
    }

    public async ValueTask DisposeAsync() => await app.DisposeAsync();
}

internal sealed class Routes(string address) : IRouteConfiguration
{
    public IUrl StatisticsUrl { get; } = new Url(address);

    /// <summary>
    /// The statistics pipeline only needs StatisticsUrl; any other route throws, so using it fails
    /// the test.
    /// </summary>
    public IUrl SupportUrl => throw new NotSupportedException();

    public IUrl BaseUrl => throw new NotSupportedException();
}

internal sealed class EmptyMetadata : IMetadataProvider
{
    public Metadata Metadata { get; } = new();
    /// <summary>
    /// Returns new metadata holding only the given entry; Metadata itself is left as it is.
    /// </summary>
    public Metadata WithEntry(Metadata.Entry entry) => new() { entry };
}

internal sealed class Clock : IDateTimeSource, IDateTimeOffsetSource
{
    DateTime IDateTimeSource.Now => DateTime.Now;
    DateTime IDateTimeSource.UtcNow => DateTime.UtcNow;
    DateTimeOffset IDateTimeOffsetSource.Now => DateTimeOffset.Now;
    DateTimeOffset IDateTimeOffsetSource.UtcNow => DateTimeOffset.UtcNow;
}

/// <summary>A logger that drops every call; no call it gets returns a value.</summary>
public class SilentLogger : System.Reflection.DispatchProxy
{
    /// <summary>
    /// Value types get a default instance, because returning null for them would throw. void is
    /// left out because Activator cannot create it.
    /// </summary>
    protected override object? Invoke(System.Reflection.MethodInfo? targetMethod, object?[]? args) =>
        targetMethod?.ReturnType is { IsValueType: true } type && type != typeof(void) ? Activator.CreateInstance(type) : null;
}

/// <summary>Builds the statistics pipeline the way the container joins it.</summary>
internal static class Pipeline
{
    public static readonly ILogger Logger = System.Reflection.DispatchProxy.Create<ILogger, SilentLogger>();

    /// <summary>
    /// One scheduler owner shared by every pipeline the tests build.
    /// </summary>
    public static readonly ICreateSchedulerWithDedicatedThread Schedulers = new AppIndependentSchedulersOwner();

    public static IGrpcClientBaseContext Context() =>
        new GrpcClientBaseContext(new Lazy<IMetadataProvider>(() => new EmptyMetadata()), new ChannelFactory(), new Clock(), Logger);

    public static SentStatisticManager SentStatistics() =>
        new((statistic, response) => new SentStatistic(statistic, response, new Clock()));

    public static StatisticPreparer Preparer(IStatisticMapper mapper) =>
        new(new MultiStatisticEnricher([]), new WindowsStatisticConverter([mapper], Logger), Logger);

    /// <summary>
    /// Without a given policy, the default retry policy is used.
    /// </summary>
    public static StatisticSender Sender(string address, ISentStatisticListener listener, PushStatisticRetryPolicy? retryPolicy = null) =>
        new(new Routes(address), listener, retryPolicy ?? new PushStatisticRetryPolicy(Logger),
            receiver => new StatisticBuffer(receiver, Schedulers, Logger), Context());
}
