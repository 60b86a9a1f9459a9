/*
 * Registers a disposable with a CompositeDisposable and returns it unchanged, so creation and
 * registration fit in one expression.
 */
using System.Reactive.Disposables;

namespace DeepL.Utilities.Extensions
{
    public static class DisposableExtensions
    {
        public static T DisposeLaterBy<T>(this T disposable, CompositeDisposable parent)
            where T : System.IDisposable
        {
            parent.Add(disposable);
            return disposable;
        }
    }
}
