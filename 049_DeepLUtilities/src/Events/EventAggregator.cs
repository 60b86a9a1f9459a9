/*
 * Routes messages of any type through one shared Rx subject. Publish pushes each object into it,
 * and Observe<T> returns only the items of type T. CreateSubject<T> returns a typed view whose
 * OnNext feeds that same stream and whose subscribers receive only T items.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DeepL.Utilities.Events
{
  /// <summary>
  /// Default implementation of */IEventAggregator/*. Internally uses Rx's *Subject* to
  /// manifest published events and returns this subject whenever new observer calls
  /// to *Observer&lt;T&gt;()* method. Fully thread safe component.
  /// </summary>
  internal sealed class EventAggregator : IEventAggregator
  {
    /// <summary>
    /// This is the single stream that every publisher and every observer shares, and disposing the
    /// aggregator disposes it.
    /// </summary>
    private readonly Subject<object> subject = new Subject<object>();

    /// <inheritdoc/>
    public void Dispose()
    {
      this.subject.Dispose();
    }

    /// <inheritdoc />
    public IObservable<T> Observe<T>() => this.subject.OfType<T>();

    /// <inheritdoc />
    public ISubject<T> CreateSubject<T>() => new InfiniteUntypedWrapper<T>(this.subject);

    /// <inheritdoc />
    public void Publish(object message) => this.subject.OnNext(message);
    
    private sealed class InfiniteUntypedWrapper<T> : ISubject<T>
    {
      private readonly ISubject<object> subject;
    
      public InfiniteUntypedWrapper(ISubject<object> subject) =>
        this.subject = subject;
    
      public void Dispose() =>
        (this.subject as IDisposable)?.Dispose();
    
      /// <summary>
      /// Completion and errors are dropped, so a typed subject cannot end the shared stream for
      /// other message types.
      /// </summary>
      public void OnCompleted() {}
      public void OnError(Exception error) {}

      /// <summary>
      /// The value enters the shared stream as object, so Observe&lt;T&gt; callers of a matching
      /// type receive it too.
      /// </summary>
      public void OnNext(T value) => this.subject.OnNext(value!);

      public IDisposable Subscribe(IObserver<T> observer) =>
        this.subject.Subscribe(new UntypedWrapperObserverWrapper<T>(observer));
    
      private sealed class UntypedWrapperObserverWrapper<S> : IObserver<object>
      {
        private readonly IObserver<S> observer;
        public UntypedWrapperObserverWrapper(IObserver<S> observer) => this.observer = observer;
    
        public void OnCompleted() => this.observer.OnCompleted();
        public void OnError(Exception error) => this.observer.OnError(error);
    
        public void OnNext(object value)
        {
          // Other message types on the shared stream are skipped; for example, a string published
          // while observing int never reaches this observer.
          if (value is S)
            this.observer.OnNext((S)value);
        }
      }
    }
  }
}
