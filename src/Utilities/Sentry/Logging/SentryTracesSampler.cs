/*
 * Chooses the trace sample rate for a transaction: every trace in debug run mode, otherwise a
 * per-name rate from a fixed table or the 0.009 default.
 */
using System.Collections.Generic;
using DeepL.Utilities.Environment;

namespace DeepL.Utilities.Sentry.Logging;

internal sealed class SentryTracesSampler : ISentryTracesSampler
{
    internal const double DefaultTracingSample = 0.009;

    private static readonly IDictionary<string, double> traceSamples = new Dictionary<string, double>
    {
        { "/deepl.pb.analytics.windows.StatisticsService/Push", 0.0005 },
        { "/deepl.pb.account_service.AccountService/GetAccountInformation", 0.002 }
    };

    private readonly IRunMode runMode;

    public SentryTracesSampler(IRunMode runMode)
    {
        this.runMode = runMode;
    }

    public double DetermineTraces(string name)
    {
        if (runMode.IsDebug) return 1;

        // Lookup is exact and case-sensitive; for example, the statistics push call samples at
        // 0.0005 and an unlisted name at 0.009.
        return traceSamples.TryGetValue(name, out var sample) ? sample : DefaultTracingSample;
    }
}
