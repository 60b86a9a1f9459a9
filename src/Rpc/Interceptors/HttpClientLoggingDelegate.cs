using System;
using System.Diagnostics;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using DeepL.Models.Redact;
using DeepL.Utilities.Environment;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Routing;

namespace DeepL.Rpc.Interceptors
{
    /// <summary>
    /// Logs every request with its outcome and duration at the given severity, and records it in the
    /// <see cref="TraceDataBuffer"/>. Outside a debug run against production, the url is logged
    /// without query and fragment; the line is always redacted.
    /// </summary>
    public sealed class HttpClientLoggingDelegate(
        HttpMessageHandler innerHandler,
        Severity severity,
        TraceDataBuffer traceDataBuffer,
        IRedactor redactor,
        ILogger logger,
        IRunMode runMode,
        IServerInformationViewModel serverInformation
    ) : DelegatingHandler(innerHandler)
    {
        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            var method = request.Method.Method;
            var url = request.RequestUri?.ToString() ?? "";
            // The query and fragment are logged only in a debug run or against a non-production
            // server. Otherwise the filtered url is logged.
            var shownUrl = runMode.IsDebug || serverInformation.RouteServerViewModel != RouteServerViewModel.Production
                ? url
                : traceDataBuffer.UrlLoggingFilter.Filter(url);
            var stopwatch = Stopwatch.StartNew();

            try
            {
                var response = await base.SendAsync(request, cancellationToken).ConfigureAwait(false);
                // The numeric status, for example 404, is the outcome. A non-success status still
                // counts as a completed request here.
                var outcome = ((int)response.StatusCode).ToString();

                // The buffer gets the raw url because Add filters it itself.
                traceDataBuffer.Add(method, url, outcome, stopwatch.Elapsed);
                logger.Log(severity, "Http {Method} {Url}: {Outcome} after {Elapsed} ms",
                    method, redactor.Redact(shownUrl), outcome, stopwatch.ElapsedMilliseconds);

                return response;
            }
            catch (Exception e)
            {
                // On failure, the exception type name, for example TaskCanceledException, takes
                // the place of the status code.
                traceDataBuffer.Add(method, url, e.GetType().Name, stopwatch.Elapsed);
                // Failures log at Warning whatever severity was configured.
                logger.Log(Severity.Warning, e, "Http {Method} {Url} failed after {Elapsed} ms",
                    method, redactor.Redact(shownUrl), stopwatch.ElapsedMilliseconds);
                throw;
            }
        }
    }
}
