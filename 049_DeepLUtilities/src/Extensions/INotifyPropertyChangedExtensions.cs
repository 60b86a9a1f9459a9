using System;
using System.ComponentModel;
using System.Linq;
using System.Reactive.Linq;

namespace DeepL.Utilities.Extensions
{
  /// <summary>
  /// Extensions to *INotifyPropertyChanged*.
  /// </summary>
  public static class INotifyPropertyChangedExtensions
  {
    /// <summary>
    /// Convert the *notifyPropertyChanged* to an observable stream of property names
    /// that have changed.
    /// </summary>
    /// <param name="notifyPropertyChanged">The instance to observe. It must publish
    /// *PropertyChanged* event.</param>
    /// <returns>Observable stream of property name that has changed.</returns>
    public static IObservable<string> ObserveProperty(this INotifyPropertyChanged notifyPropertyChanged) =>
      Observable
        .FromEventPattern<PropertyChangedEventArgs>(notifyPropertyChanged, nameof(notifyPropertyChanged.PropertyChanged))
        .Select(e => e.EventArgs.PropertyName);

    /// <summary>
    /// Convert the *notifyPropertyChanged* to an observable stream of property names
    /// that have changed.
    /// </summary>
    /// <param name="notifyPropertyChanged">The instance to observe. It must publish
    /// *PropertyChanged* event.</param>
    /// <param name="propertyNames">Observe only these *PropertyChanged* events.
    /// </param>
    /// <returns>Observable stream of property name that has changed.</returns>
    public static IObservable<string> ObserveProperty(this INotifyPropertyChanged notifyPropertyChanged, params string[] propertyNames) =>
      Observable
        .FromEventPattern<PropertyChangedEventArgs>(notifyPropertyChanged, nameof(notifyPropertyChanged.PropertyChanged))
        .Where(e => propertyNames.Contains(e.EventArgs.PropertyName))
        .Select(e => e.EventArgs.PropertyName);
  }
}
