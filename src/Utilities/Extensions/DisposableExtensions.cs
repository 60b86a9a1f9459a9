/*
 * Registers a disposable with a CompositeDisposable, so disposing the parent disposes it, and
 * returns it unchanged for chaining.
 */
using System.Reactive.Disposables;

namespace DeepL.Utilities.Extensions {
    public static class DisposableExtensions
    {
        public static T DisposeLaterBy<T>(this T disposable, CompositeDisposable parent) where T : IDisposable {
            parent.Add(disposable);
            return disposable;
        }
    }
}
