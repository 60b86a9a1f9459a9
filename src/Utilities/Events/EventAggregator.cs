/*
 * Routes every published message through one shared Subject<object>, so publishers and subscribers
 * of any type meet in a single stream. Observe<T> filters that stream by runtime type.
 * CreateSubject<T> returns a typed view whose OnNext publishes into the shared stream and whose
 * subscribers are wrapped to receive only values of T. The view ignores OnCompleted and OnError,
 * so it cannot end the stream for other message types.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Utilities.DI;

namespace DeepL.Utilities.Events
{
    internal sealed class EventAggregator : IEventAggregator
    {
        private readonly Subject<object> subject = new();

        public void Dispose() => subject.Dispose();

        public IObservable<T> Observe<T>() => subject.OfType<T>();

        public ISubject<T> CreateSubject<T>() => new InfiniteUntypedWrapper<T>( subject );

        public void Publish( object message ) => subject.OnNext( message );

        private sealed class InfiniteUntypedWrapper<T> : ISubject<T>
        {
            private readonly ISubject<object> subject;

            public InfiniteUntypedWrapper( ISubject<object> subject )
            {
                this.subject = subject;
            }

            public void Dispose() => ( this.subject as IDisposable )?.Dispose();

            public void OnCompleted(){ }

            public void OnError( Exception error ){ }

            public void OnNext( T value ) => subject.OnNext( value );

            public IDisposable Subscribe( IObserver<T> observer ) =>
                this.subject.Subscribe( new UntypedWrapperObserverWrapper<T>( observer ) );

            private sealed class UntypedWrapperObserverWrapper<T2> : IObserver<object>
            {
                private readonly IObserver<T2> observer;

                public UntypedWrapperObserverWrapper( IObserver<T2> observer )
                {
                    this.observer = observer;
                }

                public void OnCompleted() => observer.OnCompleted();

                public void OnError( Exception error ) => observer.OnError( error );

                public void OnNext( object value )
                {
                    // Values of other types are skipped without a call, so a typed subscriber
                    // never sees them.
                    if(value is T2 typedValue) observer.OnNext( typedValue );
                }
            }
        }
    }
}
