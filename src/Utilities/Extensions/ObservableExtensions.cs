/*
 * Rx helpers that connect collections, throttling and one-shot awaiting to observables.
 * ObserveCollectionChanges turns CollectionChanged events into a stream, and ObserveItems flattens
 * each event into tagged added and removed items. ThrottleFirst lets one value through and then
 * drops values until a suppression observable emits or completes; the time-based overloads supply
 * a timer for this. NextAsync turns the next emitted element into a Task and releases its
 * subscription once the task is settled.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using DeepL.Utilities.Observables;

namespace DeepL.Utilities.Extensions
{
    public static class ObservableExtensions
    {
        /// <summary>
        /// Writes each value into target.Value; disposing the returned subscription stops the
        /// copying.
        /// </summary>
        public static IDisposable Manifest<T>( this IObservable<T> items, IWriteable<T> target ) =>
            items.Subscribe( x => target.Value = x );

        /// <summary>
        /// The handler is attached when the stream is subscribed and removed on dispose, and only
        /// the event args are passed on.
        /// </summary>
        public static IObservable<NotifyCollectionChangedEventArgs>
            ObserveCollectionChanges( this INotifyCollectionChanged collection ) =>
            Observable.FromEvent<NotifyCollectionChangedEventHandler, NotifyCollectionChangedEventArgs>(
                handler => ( _, args ) => handler( args ),
                handler => collection.CollectionChanged += handler,
                handler => collection.CollectionChanged -= handler
            );

        /// <summary>
        /// For each change, added items come out first tagged New, then removed ones tagged Old, so
        /// a Replace of a by b yields (New, b) then (Old, a). Null lists, as on Reset, add nothing,
        /// and items not of type T are skipped.
        /// </summary>
        public static IObservable<ItemStatus<T>> ObserveItems<T, TSource>( this TSource collection )
            where TSource : INotifyCollectionChanged, ICollection<T> =>
            collection.ObserveCollectionChanges()
                .SelectMany( e => ( e.NewItems?.OfType<T>() ?? Enumerable.Empty<T>() )
                    .Select( x => new ItemStatus<T>( ChangeType.New, x ) )
                    .Concat( ( e.OldItems?.OfType<T>() ?? Enumerable.Empty<T>() )
                        .Select( x => new ItemStatus<T>( ChangeType.Old, x ) ) ) );

        public static IObservable<Unit> SelectUnit<T>( this IObservable<T> observable ) =>
            observable.Select( _ => Unit.Default );

        public static IObservable<T> WhereNotNull<T>( this IObservable<T> source )
            where T : class => source.Where( u => u != null );

        /// <summary>
        /// Runs the suppression timer on the default scheduler.
        /// </summary>
        public static IObservable<T> ThrottleFirst<T>( this IObservable<T> source, TimeSpan suppressionPeriod ) =>
            source.ThrottleFirst( suppressionPeriod, Scheduler.Default );

        /// <summary>
        /// Example with a 100 ms period: values at 0, 50 and 120 ms let 0 and 120 through, because
        /// the timer started at 0 ends suppression at 100.
        /// </summary>
        public static IObservable<T> ThrottleFirst<T>( this IObservable<T> source,
                                                       TimeSpan suppressionPeriod,
                                                       IScheduler scheduler )
        {
            // Validate the parameters
            if(suppressionPeriod < TimeSpan.Zero)
                throw new ArgumentOutOfRangeException( nameof(suppressionPeriod), "Cannot be negative." );
            if(scheduler is null)
                throw new ArgumentNullException( nameof(scheduler) );

            // Use the selector version
            return source.ThrottleFirst( _ => Observable.Timer( suppressionPeriod, scheduler ) );
        }

        /// <summary>
        /// throttling is the gate: null means the next source value passes and opens a suppression
        /// window built from the selector's observable for that value. That observable's first
        /// value or its completion closes the window again; its error goes to the observer.
        /// </summary>
        public static IObservable<T> ThrottleFirst<T, TThrottle>( this IObservable<T> source,
                                                                  Func<T, IObservable<TThrottle>>
                                                                      suppressionPeriodSelector )
        {
            // Verify parameter state
            if(source is null)
                throw new ArgumentNullException( nameof(source) );
            if(suppressionPeriodSelector is null)
                throw new ArgumentNullException( nameof(suppressionPeriodSelector) );

            // Return the observable
            return Observable.Create<T>( observer =>
            {
                var currentValue = default(T);
                IDisposable throttling = null;

                void EmitValue( T value )
                {
                    currentValue = value;
                    observer.OnNext( currentValue );
                    EmitThrottle( value );
                }

                void EmitThrottle( T value )
                {
                    // throttling is set before subscribing, so a selector observable that emits at
                    // once can clear it in EndSuppression; the handle then disposes the inner
                    // subscription as soon as it is assigned.
                    var handle = new SingleAssignmentDisposable();
                    throttling = handle;
                    handle.Disposable = suppressionPeriodSelector( value )
                        .Subscribe( _ => EndSuppression(), observer.OnError, EndSuppression );
                }

                void EndSuppression()
                {
                    throttling?.Dispose();
                    throttling = null;
                }

                var subscription = source.Subscribe( val =>
                                                     {
                                                         if(throttling is null)
                                                             EmitValue( val );
                                                     },
                                                     observer.OnError,
                                                     observer.OnCompleted );

                // Disposal releases the source subscription and any suppression window still
                // running.
                return Disposable.Create( () =>
                                          {
                                              subscription.Dispose();
                                              throttling?.Dispose();
                                          } );
            } );
        }

        #region NextAsync

        /// <summary>
        /// The task gets the first element, faults with the source's error, and is cancelled if the
        /// source completes without a value or the token fires. Without a token it stays pending
        /// for as long as the source stays silent.
        /// </summary>
        public static Task<TElement> NextAsync<TElement>( this IObservable<TElement> observable,
                                                          CancellationToken? cancellationToken = default )
        {
            var taskCompletionSource = new TaskCompletionSource<TElement>();
            var subscription = new SingleAssignmentDisposable();

            // A token that is already cancelled runs this callback at once, before the subscribe,
            // so the task is cancelled and the later subscription is released as soon as it is made.
            if(cancellationToken.HasValue)
                cancellationToken.Value.Register( () =>
                                                  {
                                                      subscription?.Dispose();
                                                      taskCompletionSource.TrySetCanceled();
                                                  } );

            subscription.Disposable = observable.Subscribe( element =>
                                                 {
                                                     // For a source that emits during Subscribe,
                                                     // the handle is released once assigned; TrySetResult
                                                     // ignores later values.
                                                     subscription?.Dispose();
                                                     taskCompletionSource.TrySetResult( element );
                                                 },
                                                 exception =>
                                                 {
                                                     subscription?.Dispose();
                                                     taskCompletionSource.TrySetException( exception );
                                                 },
                                                 () =>
                                                 {
                                                     subscription?.Dispose();
                                                     taskCompletionSource.TrySetCanceled();
                                                 } );

            return taskCompletionSource.Task;
        }

        #endregion NextAsync
    }
}
