using System.Net;
using DeepL.Models.Redact;
using DeepL.Rpc.Interceptors;
using DeepL.Rpc.Oidc;
using DeepL.Rpc.Oidc.Legacy;
using DeepL.Tests.Rpc;
using DeepL.Utilities.Environment;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Routing;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Xunit;

namespace DeepL.Tests.Rpc;

/// <summary>An HTTP/1.1 endpoint on 127.0.0.1 that answers each request with the next handler's reply.</summary>
internal sealed class LoopbackHttpServer : IAsyncDisposable
{
    private readonly WebApplication app;

    public string Address { get; private set; } = string.Empty;

    private LoopbackHttpServer(WebApplication app) => this.app = app;

    public static async Task<LoopbackHttpServer> StartAsync(RequestDelegate handler)
    {
        var builder = WebApplication.CreateSlimBuilder();
        builder.Logging.ClearProviders();
        // Port 0 lets the system pick a free port; the real address is only known after
        // StartAsync.
        builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, 0));
        var app = builder.Build();
        app.Run(handler);
        await app.StartAsync();
        return new LoopbackHttpServer(app)
        {
            Address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First()
        };
    }

    public async ValueTask DisposeAsync() => await app.DisposeAsync();
}

public class HttpLoopbackTests
{
    private sealed class NoRedaction : IRedactor { public string Redact(string text) => text; }
    private sealed class Release : IRunMode { public bool IsDebug => false; }
    private sealed class Production : IServerInformationViewModel
    {
        public RouteServerViewModel RouteServerViewModel => RouteServerViewModel.Production;
    }

    [Fact]
    public async Task Logged_request_is_buffered_without_its_query_and_tags_the_error_report()
    {
        await using var server = await LoopbackHttpServer.StartAsync(c => c.Response.WriteAsync("ok"));
        var buffer = new TraceDataBuffer { Logger = Pipeline.Logger, DateTimeOffsetSource = new Clock(), UrlLoggingFilter = new UrlLoggingFilter() };
        using var client = new HttpClient(new HttpClientLoggingDelegate(
            new HttpClientHandler(), Severity.Info, buffer, new NoRedaction(), Pipeline.Logger, new Release(), new Production()));

        // The query carries a value that must not end up in the log.
        await client.GetStringAsync(server.Address + "/renew?token=secret");

        var entry = Assert.Single(buffer.GetEntries());
        // The entry keeps method, address, path and status code, but not the query.
        Assert.Contains("GET " + server.Address + "/renew 200", entry);
        Assert.DoesNotContain("secret", entry);
        // The error report tag holds the same text as the last buffered entry.
        Assert.Equal(entry, new TraceDataSentryEventEnricher(buffer).GetTagsForSentryEvent()["http.last_request"]);
    }

    [Fact]
    public async Task Renew_is_retried_after_server_errors_until_it_succeeds()
    {
        var calls = 0;
        await using var server = await LoopbackHttpServer.StartAsync(c =>
        {
            // Interlocked because requests can be handled on different threads. The first two
            // calls get 503, the third 200, so a success takes exactly three calls.
            c.Response.StatusCode = Interlocked.Increment(ref calls) <= 2 ? 503 : 200;
            return c.Response.WriteAsync("token");
        });
        using var client = new HttpClient();
        // No wait between tries, and 30 seconds in all, far more than three quick calls need.
        IRenewRetryPolicy policy = new RenewRetryPolicy(_ => TimeSpan.Zero, TimeSpan.FromSeconds(30));

        var token = await policy.ExecuteAsync(ct => client.GetStringAsync(server.Address, ct), CancellationToken.None);

        Assert.Equal("token", token);
        Assert.Equal(3, calls);
    }

    [Fact]
    public async Task Renew_gives_up_when_its_time_is_over()
    {
        await using var server = await LoopbackHttpServer.StartAsync(c => { c.Response.StatusCode = 503; return Task.CompletedTask; });
        using var client = new HttpClient();
        // The server always answers 503; with 50 ms between tries the 300 ms budget runs out and
        // the call must end cancelled.
        IRenewRetryPolicy policy = new RenewLegacyRetryPolicy(_ => TimeSpan.FromMilliseconds(50), TimeSpan.FromMilliseconds(300));

        await Assert.ThrowsAnyAsync<OperationCanceledException>(
            () => policy.ExecuteAsync(ct => client.GetStringAsync(server.Address, ct), CancellationToken.None));
    }
}
