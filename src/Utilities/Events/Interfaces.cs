/*
 * Splits event aggregation into observing by type, publishing and subject creation;
 * IEventAggregator joins all three with disposal.
 */
using System;
using System.Reactive.Subjects;

namespace DeepL.Utilities.Events;

public interface IEventObserver {
  IObservable<T> Observe<T>();
}

public interface IEventPublisher {
  void Publish(object message);
}

public interface IEventSubjectFactory {
  ISubject<T> CreateSubject<T>();
}

public interface IEventAggregator : IEventObserver, IEventPublisher, IEventSubjectFactory, IDisposable {
}
