/*
 * Exposes PropertyChanged events as observable streams of property names; each subscription
 * attaches its own event handler, and disposing the subscription detaches that handler.
 */
using System.ComponentModel;
using System.Reactive.Linq;

namespace DeepL.Utilities.Extensions;

public static class NotifyPropertyChangedExtensions
{
    public static IObservable<string> ObserveProperty(this INotifyPropertyChanged notifyPropertyChanged) =>
        Observable
            .FromEventPattern<PropertyChangedEventArgs>(notifyPropertyChanged, nameof(INotifyPropertyChanged.PropertyChanged))
            .Select(e => e.EventArgs.PropertyName!);

    /// <summary>
    /// Only names listed in propertyNames pass, compared with ordinal string equality; other
    /// changes are dropped before projection.
    /// </summary>
    public static IObservable<string> ObserveProperty(this INotifyPropertyChanged notifyPropertyChanged, params string[] propertyNames) =>
        Observable
            .FromEventPattern<PropertyChangedEventArgs>(notifyPropertyChanged, nameof(INotifyPropertyChanged.PropertyChanged))
            .Where(e => propertyNames.Contains(e.EventArgs.PropertyName))
            .Select(e => e.EventArgs.PropertyName!);
}
