/*
 * Picks the fraction of performance transactions to sample, based on the transaction name.
 */
using System.Collections.Generic;

namespace DeepL.Utilities.Sentry.Logging;

using DeepL.Utilities.Environment;
using DeepL.Utilities.Logging;

internal sealed class SentryTracesSampler : ISentryTracesSampler
{
    internal const double DefaultTracingSample = 0.009;

    private static readonly IDictionary<string, double> traceSamples = new Dictionary<string, double>
    {
        ["/deepl.pb.analytics.windows.StatisticsService/Push"] = 0.0005,
        ["/deepl.pb.account_service.AccountService/GetAccountInformation"] = 0.002,
    };

    private readonly IRunMode runMode;

    public SentryTracesSampler(IRunMode runMode)
    {
        this.runMode = runMode;
    }

    public double DetermineTraces(string name)
    {
        // In debug run mode every transaction is sampled, overriding the table.
        if (runMode.IsDebug)
        {
            return 1.0;
        }

        // Names must match exactly and case-sensitively; for example
        // ".../AccountService/GetAccountInformation" gives 0.002, and any unlisted name gives
        // 0.009.
        var traceSampler = SentryTracesSampler.DefaultTracingSample;
        if(SentryTracesSampler.traceSamples.TryGetValue(name, out var trace))
        {
            traceSampler = trace;
        }

        return traceSampler;
    }
}
