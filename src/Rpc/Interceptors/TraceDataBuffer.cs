using System;
using System.Collections.Generic;
using DeepL.Utilities;
using DeepL.Utilities.Logging;

namespace DeepL.Rpc.Interceptors
{
    /// <summary>
    /// Keeps the last HTTP requests (time, method, url without query, outcome) so an error report can
    /// tell what the app sent just before it.
    /// </summary>
    public sealed class TraceDataBuffer
    {
        internal const int Capacity = 20;

        private readonly Queue<string> entries = new();

        public ILogger Logger { get; init; }
        public IDateTimeOffsetSource DateTimeOffsetSource { get; init; }
        public UrlLoggingFilter UrlLoggingFilter { get; init; }

        public void Add(string method, string url, string outcome, TimeSpan elapsed)
        {
            var entry = $"{DateTimeOffsetSource.UtcNow:O} {method} {UrlLoggingFilter.Filter(url)} {outcome} {(long)elapsed.TotalMilliseconds}ms";

            lock (entries)
            {
                // The oldest entry goes first once the buffer is full.
                if (entries.Count == Capacity)
                {
                    entries.Dequeue();
                }

                entries.Enqueue(entry);
            }

            Logger.Debug("Http trace: {Entry}", entry);
        }

        public IReadOnlyList<string> GetEntries()
        {
            lock (entries)
            {
                return entries.ToArray();
            }
        }
    }
}
