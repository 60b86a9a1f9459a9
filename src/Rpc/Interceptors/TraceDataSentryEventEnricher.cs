using System.Collections.Generic;
using System.Linq;
using DeepL.Utilities.Sentry.Logging;

namespace DeepL.Rpc.Interceptors
{
    /// <summary>
    /// Tags an error report with the last HTTP request of the <see cref="TraceDataBuffer"/>.
    /// </summary>
    public sealed class TraceDataSentryEventEnricher(TraceDataBuffer traceDataBuffer) : ISentryEventTagProvider
    {
        internal const string LastRequestTag = "http.last_request";

        public IDictionary<string, string> GetTagsForSentryEvent()
        {
            var last = traceDataBuffer.GetEntries().LastOrDefault();

            return last == null
                ? new Dictionary<string, string>()
                : new Dictionary<string, string> { [LastRequestTag] = last };
        }
    }
}
