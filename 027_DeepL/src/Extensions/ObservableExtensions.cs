/*
 * Adds a Trace operator to Rx sequences. It writes each item to System.Diagnostics.Trace under the
 * category "Rx", tagged with the given name and the managed thread id, and passes the items
 * through unchanged.
 */
using System;
using System.Reactive.Linq;
using System.Threading;
using Newtonsoft.Json;

namespace DeepL.Extensions
{
    internal static class ObservableExtensions
    {
        public static IObservable<T> Trace<T>(this IObservable<T> items, string name = null)
        {
            return items.Do(x => System.Diagnostics.Trace.WriteLine($"{name} [{Thread.CurrentThread.ManagedThreadId}] {Display(x)}", "Rx"));
        }

        internal static string Display<T>(T item)
        {
            try
            {
                // Items are shown as JSON and null as "<null>". If serialization throws, the
                // exception text is printed instead, so the error is not raised from inside Do.
                return item == null ? "<null>" : JsonConvert.SerializeObject(item);
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }
    }
}
