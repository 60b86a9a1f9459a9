/*
 * Wraps IScheduler's state-based Schedule and ScheduleAsync overloads so callers pass a plain
 * delegate and an optional delay. The Task-returning overloads create a TaskCompletionSource, run
 * the delegate on the scheduler and copy its result or thrown exception into the task. This lets a
 * caller await work that runs wherever the scheduler runs it. A null dueTime means no delay.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Threading;
using System.Threading.Tasks;

namespace DeepL.Utilities.Extensions
{
    public static class SchedulerExtensions
    {
        /// <summary>
        /// The returned handle is the scheduler's own for this work item; the state argument is
        /// unused, so null is passed.
        /// </summary>
        public static IDisposable Schedule( this IScheduler scheduler,
                                            Action action,
                                            TimeSpan? dueTime = default ) =>
            dueTime.HasValue
                ? scheduler.Schedule<object>( null,
                                              dueTime.Value,
                                              ( _, _ ) =>
                                              {
                                                  action();
                                                  return Disposable.Empty;
                                              } )
                : scheduler.Schedule<object>( null,
                                              ( _, _ ) =>
                                              {
                                                  action();
                                                  return Disposable.Empty;
                                              } );

        public static Task<T> Schedule<T>( this IScheduler scheduler,
                                           Func<T> func )
        {
            var taskCompletionSource = new TaskCompletionSource<T>();

            // Resolves to the Action overload above with no delay; the task is returned before
            // func has run.
            scheduler.Schedule( () =>
                                {
                                    try
                                    {
                                        taskCompletionSource.SetResult( func() );
                                    }
                                    catch(Exception x)
                                    {
                                        taskCompletionSource.SetException( x );
                                    }
                                } );

            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Calls the token-taking overload and discards the token.
        /// </summary>
        public static void ScheduleAsync( this IScheduler scheduler,
                                          Func<Task> taskFactory,
                                          TimeSpan? dueTime = default ) =>
            scheduler.ScheduleAsync( _ => taskFactory(), dueTime );

        /// <summary>
        /// The cancellation token comes from the scheduler and is handed to taskFactory; the method
        /// itself returns nothing to await.
        /// </summary>
        public static void ScheduleAsync( this IScheduler scheduler,
                                          Func<CancellationToken, Task> taskFactory,
                                          TimeSpan? dueTime = default )
        {
            if(dueTime.HasValue)
                scheduler.ScheduleAsync<object>( null,
                                                 dueTime.Value,
                                                 async ( _, _, cancel ) => { await taskFactory( cancel ); } );
            else
                scheduler.ScheduleAsync<object>( null,
                                                 async ( _, _, cancel ) => { await taskFactory( cancel ); } );
        }

        public static Task<T> ScheduleAsync<T>( this IScheduler scheduler,
                                                Func<Task<T>> func )
        {
            var taskCompletionSource = new TaskCompletionSource<T>();

            // Runs through the Func<Task> overload with no delay; awaiting inside the try catches
            // both a synchronous throw and a faulted task from func.
            scheduler.ScheduleAsync( async () =>
                                     {
                                         try
                                         {
                                             taskCompletionSource.SetResult( await func() );
                                         }
                                         catch(Exception x)
                                         {
                                             taskCompletionSource.SetException( x );
                                         }
                                     } );

            return taskCompletionSource.Task;
        }
    }
}
