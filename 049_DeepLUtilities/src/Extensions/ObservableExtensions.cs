using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using Newtonsoft.Json;

namespace DeepL.Utilities.Extensions
{
  /// <summary>
  /// Rx helpers for observers, tracing, collections and event streams.
  /// </summary>
  public static class ObservableExtensions
  {
    /// <summary>
    /// Wraps *observer* in an observer that implements no-op *OnError* and *OnCompleted*.
    /// </summary>
    /// <param name="observer">Observer to be wrapper.</param>
    /// <typeparam name="T">Type of items published by the *observer*.</typeparam>
    public static IObserver<T> ToInfiniteObserver<T>(this IObserver<T> observer) =>
      new InfiniteObserver<T>(observer);

    /// <summary>
    /// Manifests items of the *items* collection by propagaging them to the *target* collection,
    /// meaning always *target.Value = item* is invoked.
    /// </summary>
    /// <param name="items">Collection producing the items to be manifested.</param>
    /// <param name="target">Collection receiving the items to be manifested.</param>
    /// <typeparam name="T">Type of collection items.</typeparam>
    public static IDisposable Manifest<T>(this IObservable<T> items, IWriteable<T> target) =>
      items.Subscribe(x => target.Value = x);

    /// <summary>
    /// Simply traces items to standard trace output. Use this extension to debug Rx pipelines.
    /// </summary>
    /// <param name="items">Items to trace.</param>
    /// <param name="name">Name of source *items*. Optional.</param>
    // ReSharper disable once MethodOverloadWithOptionalParameter
    public static IObservable<T> Trace<T>(this IObservable<T> items, string? name = null) =>
      // ReSharper disable once ExplicitCallerInfoArgument
      items.Do(x => System.Diagnostics.Trace.WriteLine($"{name} [{System.Threading.Thread.CurrentThread.ManagedThreadId}] {x.ToJSON()}", "Rx"));

    /// <summary>
    /// Converts event-based *collection* to Rx.
    /// </summary>
    /// <param name="collection">The event-based collection.</param>
    public static IObservable<NotifyCollectionChangedEventArgs> ObserveCollectionChanges(
      this INotifyCollectionChanged collection) =>
        Observable.FromEvent<NotifyCollectionChangedEventHandler, NotifyCollectionChangedEventArgs>(
          handler => (_, args) => handler(args),
          handler => collection.CollectionChanged += handler,
          handler => collection.CollectionChanged -= handler);
    
    /// <summary>
    /// Converts event-based *NotifyCollectionChanged* collection to Rx.
    /// </summary>
    /// <param name="collection">The event-based collection.</param>
    public static IObservable<ItemStatus<T>> ObserveItems<T, TSource>(
      this TSource collection)
      where TSource : INotifyCollectionChanged, System.Collections.Generic.ICollection<T> =>
        collection
          .ObserveCollectionChanges()
          .SelectMany(e =>
          {
            // OfType drops nulls and items that are not T. NewItems or OldItems is null for some
            // actions, such as Reset, which gives an empty list.
            var newItems = (e.NewItems?.OfType<T>() ?? Enumerable.Empty<T>())
              .Select(x => new ItemStatus<T> { Item = x, Change = ChangeType.New });
            var oldItems = (e.OldItems?.OfType<T>() ?? Enumerable.Empty<T>())
              .Select(x => new ItemStatus<T> { Item = x, Change = ChangeType.Old });

            // New items come before old ones, so a Replace produces New then Old.
            return newItems.Concat(oldItems);
          });

    /// <summary>
    /// Projects seuqence items to *Unit* item type by dropping item.
    /// </summary>
    /// <param name="observable">Source sequence.</param>
    public static IObservable<Unit> SelectUnit<T>(this IObservable<T> observable) =>
      observable.Select(_ => Unit.Default);

    internal static string ToJSON<T>(this T item)
    {
      try
      {
        // Null prints as "<null>". A serialization failure returns the exception text, so tracing
        // never throws inside the pipeline.
        return item == null
          ? "<null>"
          : JsonConvert.SerializeObject(item);
      }
      catch (Exception e)
      {
        return e.ToString();
      }
    }
    
    /// <summary>
    /// Swallows completion and errors, so the wrapped observer keeps receiving OnNext until the
    /// subscription is disposed.
    /// </summary>
    private sealed class InfiniteObserver<T> : IObserver<T>
    {
      private readonly IObserver<T> observer;

      public InfiniteObserver(IObserver<T> observer) => this.observer = observer;

      public void OnCompleted() { }
      public void OnError(Exception error) { }
      public void OnNext(T value) => this.observer.OnNext(value);
    }
  }
}
